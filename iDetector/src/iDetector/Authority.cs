using System;

namespace iDetector
{
	// 项目定义：C#中权限控制ID定义为名字uint实现，C/C++通过扩展位定义结构体实现。 使用时C#转uint传递
	//Basic   Raw image   User config  Generator config Detector config Calibration    iAEC    RawMask  Radiography   RTS  Tomo   Debug
	// 权限控制分三块：SDK Tools Algorithms 、 Detector
	// SDK基础权限：默认设置，登录者都有（SN、Version get相关权限) 
	// SDK: 必须先设置Sdk权限才能访问Tools 和 Dll权限

	#region SDK权限
	public enum Enm_Authority_Sdk
	{
		/// <summary>
		/// Basic is 0, so it sets no bit; a test with HasFlag or a mask is always true for it.
		/// </summary>
		Enm_Authority_SDK_Basic = 0x00,             // 基础权限： SN Version相关定义
		Enm_Authority_SDK_RawImage = 0x01,          // 获取RAW图像  支持 头管理控制+SDK + 算法配置管理 设置Image Robot图像控制权限
		Enm_Authority_SDK_UserDetConfig = 0x02,     // 用户权限： (不再包含Cali), Acq, ACS 等（与具体AECS类型挂钩）
		Enm_Authority_SDK_Tomo = 0x04,             // Tomo权限: 扫描相关
		/// <summary>
		/// The non-Basic members are single bits and can be ORed together, e.g. RawImage|Tomo =
		/// 0x05.
		/// </summary>
		Enm_Authority_SDK_Test = 0x2000,            // Factory权限：设置仅工厂可用的功能。 在更改曝光参数时用到了
		Enm_Authority_SDK_FactoryConfig = 0x4000,   // Factory权限：设置仅工厂可用的功能。 在更改曝光参数时用到了
		Enm_Authority_SDK_WriteSN = 0x8000,         // Factory权限：开放SN设置的权限
		/// <summary>
		/// 0x7FFFFFFF sets every bit of a non-negative int, so it includes every single-bit member.
		/// </summary>
		Enm_Authority_SDK_Full = 0x7FFFFFFF,       // 全权限
	};
	#endregion
	#region 数字工具集权限
	public enum Enm_Authority_Tools
	{
		/// <summary>
		/// Same scheme as the SDK levels: 0 grants nothing extra, and single bits combine by OR.
		/// </summary>
		Enm_Authority_Tls_Basic = 0x00,             // 基础权限 获取SDK等版本信息
		Enm_Authority_Tls_Demo = 0x01,              // 写SN  获取Log     Client.roboot
		Enm_Authority_Tls_CustomSupport = 0x02,     // 用户权限
		Enm_Authority_Tls_Manufacture = 0x10,       // 生产工厂权限
		Enm_Authority_Tls_Diagnose = 0x20,          // 诊断工程师权限
		Enm_Authority_Tlst_Full = 0x7FFFFFFF,       // 全权限
	};
	#endregion
	#region 算法权限
	public enum Enm_Authority_Alg
	{
		Enm_Authority_Alg_Basic = 0x00,             // 基础权限 获取IGS图像 等
		Enm_Authority_Alg_Grid = 0x01,              // 消除滤线栅功能
		Enm_Authority_Alg_Medical = 0x02,           // Medical增益相关操作
		Enm_Authority_Alg_Industry = 0x04,          // Lims等工业算法权限
		Enm_Authority_Alg_Security = 0x08,          // 安保算法
		Enm_Authority_Alg_Full = 0x7FFFFFFF,        // 全开放权限
	};
	#endregion
	#region Det权限

	public enum Enm_Authority_Det
	{
		/// <summary>
		/// These flags are passed as uint, so a cast keeps the bits.
		/// </summary>
		Enm_Authority_Det_Basic = 0x00,             // 基础权限 获取IGS图像 等
		Enm_Authority_Det_RawImage = 0x01,          // 获取RAW图像
		Enm_Authority_Det_iAEC = 0x02,				// 获取AEC结果图像
		Enm_Authority_Det_Tomo = 0x04,				// 获取断层扫描图像
		Enm_Authority_Det_Full = 0x7FFFFFFF,        // 全开放权限
	};
	#endregion
}
