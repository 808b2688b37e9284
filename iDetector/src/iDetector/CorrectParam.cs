/*
 * Enums for the light/dark frame order of an exposure and for the packet size with bit depth of
 * the acquisition data stream.
 */
namespace iDetector
{
	public enum Enm_CorrParam_ExpFramePos
	{
		Enm_ExpFramePos_Default = 0,	//默认
		Enm_ExpFramePos_LightAndDark = 1,
		Enm_ExpFramePos_DarkAndLight = 2,	//CBCT 后暗，前暗
	};
	/// <summary>
	/// 采集数据流规格参数
	/// </summary>
	public enum Enm_DataPacketSize:int
	{
		/// <summary>
		/// No member equals zero, so a default value names no size.
		/// </summary>
		Enm_DataPacketSize_1K_16bit	= 1,
		Enm_DataPacketSize_4K_16bit	= 2,
		Enm_DataPacketSize_8K_16bit	= 3,
		Enm_DataPacketSize_1K_12bit = 4,
		Enm_DataPacketSize_4K_12bit	= 5,
		Enm_DataPacketSize_8K_12bit	= 6,
		Enm_DataPacketSize_1K_14bit	= 7,
		Enm_DataPacketSize_4K_14bit	= 8,
		Enm_DataPacketSize_8K_14bit	= 9,
		Enm_DataPacketSize_16K_16bit = 10,
		Enm_DataPacketSize_32K_16bit = 11,
	};
}
