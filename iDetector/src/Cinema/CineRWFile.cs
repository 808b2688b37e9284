/*
 * Opens a cine file for both reading and writing on top of the CineFile base class. Open failures
 * are logged and reported through Result instead of being thrown.
 */
using System;
using System.IO;
using iDetector;
namespace Cinema
{
    public class CineRWFile : CineFile
    {
        public CineRWFile(string filePath, int frames, int frameSize)
            : base(frames, frameSize)
        {
            try
            {
                // FileMode.Create truncates any file already at the path, so each new recording
                // starts empty.
                mFile = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite);

                Result = true;
            }
            catch (Exception e)
            {
                mFile = null;
                Result = false;

                Log.Instance().Write(String.Format("Create file:{0} failed！err:{1}", filePath, e.Message));
            }

            // Only the infinite-frame case resets the first-frame index here.
            if(frames == CineFile.InfiniteFrameNumber)
            {
                mFirstFrameIndex = 0;
            }
            
        }

        public void Open(String filePath)
        {
            // A stream that is already open is kept as it is, and Result is left unchanged.
            if (mFile != null)
            {
                return;
            }

            try
            {
                // OpenOrCreate keeps any existing contents, unlike the constructor's Create.
                mFile = new FileStream(filePath, FileMode.OpenOrCreate, FileAccess.ReadWrite);

                Result = true;
            }
            catch (Exception e)
            {
                mFile = null;
                Result = false;
                Log.Instance().Write(String.Format("OpenOrCreate file:{0} failed！ err={1}", filePath, e.Message));
            }
        }

        public override void Close()
        {
            StopWrite();
        }
    }
}
