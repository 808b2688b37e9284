/*
 * Collects every frame of a movie in one memory buffer and writes a multi-frame DICOM file once
 * that buffer is full. StartSave must precede DoSave, and StopSave writes nothing, so the file
 * appears only after exactly totalframes frames of width*height*2 bytes have been added.
 */
using System;

namespace Cinema
{
	/// <summary>
	/// 存储dcm格式的图像电影文件
	/// </summary>
	public class DCMSave : ISave
	{
		private iDetector.MultiFrameDicomInfo dcmInfo;
		private string FilePath;
		byte[]          AllDataBuffer;
		int             DataBufferOffset;

		#region ISave 成员

		public bool StartSave(string filepath, int width, int height, int totalframes)
		{
			FilePath = filepath;
			dcmInfo = new iDetector.MultiFrameDicomInfo();
			dcmInfo.nWidth              = width;
			dcmInfo.nHeight             = height;
			dcmInfo.PixelSize           = 139;
			dcmInfo.FrameTimeInmsec     = 1000;
			dcmInfo.NumberOfFrames      = totalframes;
			try
			{
				DataBufferOffset        = 0;
				// Casting to long first keeps the size product out of int range; for example,
				// 1024x1024 with 100 frames needs 209715200 bytes.
				AllDataBuffer           = new byte[(long)width * height * 2 * totalframes];
			}
			catch
			{
				throw new Exception("Not enough memory space to store, please reduce the number saved");
			}
			return true;
		}

		public void StopSave()
		{
		}

		void SaveToFile()
		{
			if (AllDataBuffer != null && DataBufferOffset != 0)
			{
				// A nonzero return from the DICOM library becomes an exception that carries that
				// code.
				int ret = iDetector.IDicom.DCM_SaveMultiFrameDicomFile(FilePath, dcmInfo, AllDataBuffer);
				if (ret != 0)
				{
					throw new Exception(String.Format("Save failed, Dicom library return err:{0}", ret));
				}
			}
		}
		public void DoSave(ref iDetector.TelmeNiaImageData image)
		{
			Array.Copy(image.ImgData, 0, AllDataBuffer, DataBufferOffset, image.ImgData.Length);
			DataBufferOffset += image.ImgData.Length;
			if (DataBufferOffset == AllDataBuffer.Length)
			{
				SaveToFile();
			}
		}

		public ulong GetMaxFileSize()
		{
			return GetAvailableMaxFileSize();
		}
		/// <summary>
		/// Example: 1000 MB of free physical memory gives 500 - 100 = 400 MB.
		/// </summary>
		public static ulong GetAvailableMaxFileSize()
		{
			// Half the free physical memory less 100 MB, or 0 when less than about 200 MB is free.
			return Math.Max(iDetector.Utility.GetAvailPhysMemory() / 2, 100*1024*1024) - 100*1024*1024;
		}

		public uint ImageHeaderSize()
		{
			return 0;
		}
		#endregion
	}
}
