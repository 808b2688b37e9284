/*
 * Writes each frame through a view of a file mapped at full ring size plus the trailing offset;
 * stopping disposes the mapping and leaves CineFile.StopWrite to write that offset and trim the
 * file.
 */
using System;
using System.IO;
using System.IO.MemoryMappedFiles;
using iDetector;

namespace Cinema
{
    /// <summary>
    /// Writes cine frames into a memory-mapped file; the bytes are those CineWFile writes.
    /// </summary>
    public class CineWMapFile : CineFile
    {
        private MemoryMappedFile mMap;
        private MemoryMappedViewAccessor mView;

        public CineWMapFile(string filePath, int frames, int width, int height)
            : base(frames, width * height * 2)
        {
            try
            {
                mFile = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite);
                // The last argument, true, leaves mFile open when the map is disposed, so
                // base.StopWrite can still seek, write and set its length.
                mMap = MemoryMappedFile.CreateFromFile(mFile, null, (long)frames * mFrameSize + CineRFile.HeaderLength, MemoryMappedFileAccess.ReadWrite, HandleInheritability.None, true);
                mView = mMap.CreateViewAccessor();
                Result = true;
            }
            catch (Exception e)
            {
                Result = false;
                Log.Instance().Write("Map file:{0} failed! err:{1}", filePath, e.Message);
            }
        }

        public override void WriteData(byte[] data, int slot)
        {
            mView.WriteArray((long)slot * mFrameSize, data, 0, data.Length);
            Written(slot);
        }

        public override void Close()
        {
            StopWrite();
        }

        public override void StopWrite()
        {
            // mView is null after the first stop, so a repeated call skips disposal and
            // base.StopWrite returns early.
            if (mView != null)
            {
                mView.Dispose();
                mMap.Dispose();
                mView = null;
            }
            base.StopWrite();
        }
    }
}
