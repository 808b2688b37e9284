using System;
using System.IO;

namespace Cinema
{
    /// <summary>
    /// A cine file: frames lie in slots of mFrameSize bytes from the start of the file, used as a
    /// ring of mMaxFrameCount slots. When writing stops, the file ends right after the slots
    /// written with 8 bytes, the Int64 byte offset of the oldest frame.
    /// </summary>
    public class CineFile
    {
        /// <summary>
        /// A frame count that never wraps: the recording goes on until it is stopped.
        /// </summary>
        public const int InfiniteFrameNumber = int.MaxValue;

        public bool Result { get; protected set; }

        protected FileStream mFile;
        protected int mFrameSize;
        protected int mFirstFrameIndex;
        protected int mMaxFrameCount;

        private int mLastSlot;
        private int mUsedSlots;
        private long mWrittenCount;

        public CineFile(int frameSize)
        {
            mFrameSize = frameSize;
        }

        public CineFile(int frames, int frameSize)
            : this(frameSize)
        {
            mMaxFrameCount = frames;
        }

        /// <summary>
        /// Byte offset of the end of the slots written so far.
        /// </summary>
        protected long EndOffset
        {
            get { return (long)mUsedSlots * mFrameSize; }
        }

        public virtual void WriteData(byte[] data, int slot)
        {
            mFile.Seek((long)slot * mFrameSize, SeekOrigin.Begin);
            mFile.Write(data, 0, data.Length);
            Written(slot);
        }

        protected void Written(int slot)
        {
            mLastSlot = slot;
            mUsedSlots = Math.Max(mUsedSlots, slot + 1);
            mWrittenCount++;
        }

        /// <summary>
        /// Reads the index-th oldest frame into data.
        /// </summary>
        public void ReadData(byte[] data, int index)
        {
            mFile.Seek((long)((mFirstFrameIndex + index) % mMaxFrameCount) * mFrameSize, SeekOrigin.Begin);
            mFile.ReadExactly(data, 0, Math.Min(data.Length, mFrameSize));
        }

        public virtual void Close()
        {
            if (mFile != null)
            {
                mFile.Close();
                mFile = null;
            }
        }

        /// <summary>
        /// Ends the file with the offset of the oldest frame and closes it.
        /// </summary>
        public virtual void StopWrite()
        {
            if (mFile == null)
            {
                return;
            }
            // Once the ring has wrapped, the oldest frame is in the slot after the last one written.
            mFirstFrameIndex = mWrittenCount > mUsedSlots ? (mLastSlot + 1) % mUsedSlots : 0;
            mFile.Seek(EndOffset, SeekOrigin.Begin);
            mFile.Write(BitConverter.GetBytes((long)mFirstFrameIndex * mFrameSize), 0, CineRFile.HeaderLength);
            mFile.SetLength(EndOffset + CineRFile.HeaderLength);
            mFile.Close();
            mFile = null;
        }
    }
}
