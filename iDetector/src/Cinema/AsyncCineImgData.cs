using System;
using System.Collections.Concurrent;
using System.Threading;
using iDetector;

namespace Cinema
{
    /// <summary>
    /// Queues copies of the pushed frames for a writer thread that hands them to the sink.
    /// </summary>
    public class AsyncCineImgData : iCineImgData
    {
        /// <summary>
        /// Frames that may wait in the queue; Push refuses one more.
        /// </summary>
        public const int QueueCapacity = 32;

        private BlockingCollection<TelmeNiaImageData> mQueue;
        private Thread mWriter;

        public void Start(Action<TelmeNiaImageData> sink)
        {
            mQueue = new BlockingCollection<TelmeNiaImageData>(QueueCapacity);
            BlockingCollection<TelmeNiaImageData> queue = mQueue;
            mWriter = new Thread(() =>
            {
                foreach (TelmeNiaImageData image in queue.GetConsumingEnumerable())
                {
                    sink(image);
                }
            });
            mWriter.IsBackground = true;
            mWriter.Start();
        }

        /// <summary>
        /// Queues a copy, since callers reuse their image for the next frame.
        /// </summary>
        public bool Push(TelmeNiaImageData image)
        {
            TelmeNiaImageData copy = new TelmeNiaImageData();
            copy.ImgData = (byte[])image.ImgData.Clone();
            copy.Params = (TelmeNiaVariantMapItem[])image.Params.Clone();
            return mQueue.TryAdd(copy);
        }

        public void Stop()
        {
            mQueue.CompleteAdding();
            mWriter.Join();
        }
    }
}
