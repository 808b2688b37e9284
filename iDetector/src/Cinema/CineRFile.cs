/*
 * Opens a CIN file, reads its trailing eight bytes as the first frame's byte offset, and derives
 * the first frame index and the frame count from it; on any failure it closes the stream and
 * rethrows.
 */
using System;
using System.IO;

namespace Cinema
{
	public class CineRFile : CineFile
	{
		public int FirstFrameIndex
		{
			get { return mFirstFrameIndex; }
		}
		public int MaxFrameCount
		{
			get { return mMaxFrameCount; }
		}

		public long StartOffset { get; private set; }

		// 文件头固定8字节
		public static int HeaderLength = 8;
		public CineRFile(string filePath, int frameSize)
			: base(frameSize)
		{
			try
			{
				mFile = new FileStream(filePath, FileMode.Open, FileAccess.Read);
				byte[] buffer = new byte[HeaderLength];
				mFile.Seek(-HeaderLength, SeekOrigin.End);
				mFile.Read(buffer, 0, buffer.Length);
				StartOffset = BitConverter.ToInt64(buffer, 0);
				mFile.Seek(StartOffset, SeekOrigin.Begin);

				// Example: a frameSize of 2097152 and an offset of 4194304 give a first index of
				// 2.
				mFirstFrameIndex = (int)(StartOffset / frameSize);
				mMaxFrameCount = (int)(mFile.Length / frameSize);

				Result = true;
			}
			catch (Exception e)
			{
				if (mFile != null)
					mFile.Close();
				mFile = null;
				Result = false;
				throw e;
			}
		}
	}
}
