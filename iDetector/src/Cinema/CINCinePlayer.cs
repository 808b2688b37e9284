/*
 * Reads CIN cine files, whose last eight bytes hold the byte offset of the first frame. InitParas
 * must run first: it uses a temporary CineRFile to get that offset, the starting frame index and
 * the frame count, then opens its own read-only stream positioned at the offset for the inherited
 * frame readers.
 */
using System.IO;

namespace Cinema
{
	/// <summary>
	/// 默认的以CIN为后缀的Cine文件读取实现，请注意CIN文件中的首个文件头长度为8。
	/// </summary>
	public class CINCinePlayer : RawBasePlayer, IPlayer
	{
		/// <summary>
		/// Any exception from CineRFile is swallowed and reported as false; the temporary file is
		/// closed once its values are copied.
		/// </summary>
		private bool InitFileStream(string filePath, int frameSize)
		{
			bool result = false;
			try
			{
				CineRFile readFile = new CineRFile(filePath, frameSize);
				mFileHeaderLength = CineRFile.HeaderLength;
				mFirstOffset = readFile.StartOffset;
				mStartIndex = readFile.FirstFrameIndex;
				mTotalFrameNumber = readFile.MaxFrameCount;
				result = readFile.Result;
				readFile.Close();
				readFile = null;
			}
			catch
			{ }
			return result;
		}
		public int InitParas(string filePath, int width, int height)
		{
			if (!File.Exists(filePath) || width * height == 0)
				return 0;
			mFrameSize = width * height * 2;
			if (!InitFileStream(filePath, mFrameSize))
				return 0;
			mFile = new FileStream(filePath, FileMode.Open, FileAccess.Read);
			if (mFile == null)
				return 0;
			mFile.Seek(mFirstOffset, SeekOrigin.Begin);              
			                
			// mCurIndex is left one before mStartIndex, the same relation RAWCinePlayer sets up
			// with -1 and 0.
			mCurIndex = mStartIndex;
			mCurIndex--;

			return mTotalFrameNumber;
		}

		public void Close()
		{
			CloseFile();
		}
		public int ReadNextImage(ref iDetector.TelmeNiaImageData image)
		{
			return NextImage(ref image);
		}
		public int ReadPrevImage(ref iDetector.TelmeNiaImageData image)
		{
			return PrevImage(ref image);
		}
		public int ReadSpecifiedImage(ref iDetector.TelmeNiaImageData image, int id)
		{
			return SpecifiedImage(id, ref image);
		}

		#region IPlayer 成员

		public int ReadImage(ref iDetector.TelmeNiaImageData image)
		{
		    return 0;
		}

	    #endregion
	}
}
