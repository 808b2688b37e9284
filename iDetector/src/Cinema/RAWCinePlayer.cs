/*
 * Plays raw detector recordings, which are back-to-back frames of width*height*2 bytes starting at
 * offset zero. InitParas opens the stream and sets up the frame layout, and the read methods hand
 * off to the inherited frame readers.
 */
using System;
using System.IO;

namespace Cinema
{
	/// <summary>
	/// 适用于xray探测器原始数据，以RAW后缀
	/// </summary>
	public class RAWCinePlayer : RawBasePlayer, IPlayer
	{
		#region IPlayer 成员

		public int InitParas(string filePath, int width, int height)
		{
			if (!File.Exists(filePath) || width * height == 0)
				return 0;
			// Failures to open the file are logged and reported as 0 frames rather than thrown.
			try
			{
				mFile = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
				if (mFile == null)
					return 0;
			}
			catch (Exception e)
			{
				iDetector.Log.Instance().Write("load raw file failed! {0}", e.ToString());
				return 0;
			}
			
			mFirstOffset = 0;
			mFrameSize = width * height * 2;
			mCurIndex = -1;
			mStartIndex = 0;
		    // A trailing partial frame is dropped: 1024x1024 frames in a 10485761-byte file give
		    // 5.
		    mTotalFrameNumber = (int) (mFile.Length/mFrameSize);
			return mTotalFrameNumber;
		}

		public void Close()
		{
			CloseFile();
		}

		/// <summary>
		/// 读取下一张图像
		/// </summary>
		/// <returns>图像帧下标</returns>
		public int ReadNextImage(ref iDetector.TelmeNiaImageData image)
		{
			return this.NextImage(ref image);
		}
		/// <summary>
		/// 读取前一张图像
		/// </summary>
		/// <returns>图像帧下标</returns>
		public int ReadPrevImage(ref iDetector.TelmeNiaImageData image)
		{
			return this.PrevImage(ref image);
		}
		/// <summary>
		/// 读取下标为id的图像
		/// </summary>
		/// <returns>图像帧下标</returns>
		public int ReadSpecifiedImage(ref iDetector.TelmeNiaImageData image, int id)
		{
			return this.SpecifiedImage(id, ref image);
		}

		#endregion

		#region IPlayer 成员


		/// <summary>
		/// Returns 0 and leaves image untouched.
		/// </summary>
		public int ReadImage(ref iDetector.TelmeNiaImageData image)
		{
		    return 0;
		}

	    #endregion
	}
}
