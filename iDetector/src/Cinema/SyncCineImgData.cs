using System;
using iDetector;

namespace Cinema
{
    /// <summary>
    /// Hands each pushed frame straight to the sink on the caller's thread.
    /// </summary>
    public class SyncCineImgData : iCineImgData
    {
        private Action<TelmeNiaImageData> mSink;

        public void Start(Action<TelmeNiaImageData> sink)
        {
            mSink = sink;
        }

        public bool Push(TelmeNiaImageData image)
        {
            mSink(image);
            return true;
        }

        public void Stop()
        {
        }
    }
}
