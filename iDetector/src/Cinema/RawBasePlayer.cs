/*
 * Holds the open file and the current frame index that the step methods share: each moves
 * mCurIndex, wrapping past either end, and ReadFrame then reads the frame at that index into the
 * caller's image.
 */
using System.IO;
using iDetector;

namespace Cinema
{
    /// <summary>
    /// Plays frames of mFrameSize bytes lying from the start of the file, stepping one frame at a
    /// time and wrapping at either end.
    /// </summary>
    public class RawBasePlayer
    {
        protected FileStream mFile;
        protected int mFileHeaderLength;
        protected long mFirstOffset;
        protected int mStartIndex;
        protected int mTotalFrameNumber;
        protected int mFrameSize;
        protected int mCurIndex;

        protected int NextImage(ref TelmeNiaImageData image)
        {
            mCurIndex++;
            // With 3 frames, index 2 steps to 3 and wraps to 0.
            if (mCurIndex >= mTotalFrameNumber)
            {
                mCurIndex = 0;
            }
            return ReadFrame(ref image);
        }

        protected int PrevImage(ref TelmeNiaImageData image)
        {
            mCurIndex--;
            // With 3 frames, index 0 steps to -1 and wraps to 2.
            if (mCurIndex < 0)
            {
                mCurIndex = mTotalFrameNumber - 1;
            }
            return ReadFrame(ref image);
        }

        /// <summary>
        /// Returns -1, reading nothing, for an id outside the file.
        /// </summary>
        protected int SpecifiedImage(int id, ref TelmeNiaImageData image)
        {
            // mCurIndex is left as it was, so stepping continues from the previous frame.
            if (id < 0 || id >= mTotalFrameNumber)
            {
                return -1;
            }
            mCurIndex = id;
            return ReadFrame(ref image);
        }

        private int ReadFrame(ref TelmeNiaImageData image)
        {
            if (image == null)
            {
                image = new TelmeNiaImageData();
            }
            // A larger buffer is kept and only its first mFrameSize bytes are overwritten.
            if (image.ImgData == null || image.ImgData.Length < mFrameSize)
            {
                image.ImgData = new byte[mFrameSize];
            }
            // Seeking with a long offset avoids int overflow; ReadExactly throws if the file ends
            // before a whole frame.
            mFile.Seek((long)mCurIndex * mFrameSize, SeekOrigin.Begin);
            mFile.ReadExactly(image.ImgData, 0, mFrameSize);
            return mCurIndex;
        }

        protected void CloseFile()
        {
            if (mFile != null)
            {
                mFile.Close();
                mFile = null;
            }
        }
    }
}
