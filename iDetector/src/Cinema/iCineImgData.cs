using System;
using iDetector;

namespace Cinema
{
    /// <summary>
    /// Hands the frames pushed to it on to a sink, such as the writer of a cine file.
    /// </summary>
    public interface iCineImgData
    {
        void Start(Action<TelmeNiaImageData> sink);

        /// <summary>
        /// False when the frame could not be taken.
        /// </summary>
        bool Push(TelmeNiaImageData image);

        /// <summary>
        /// Returns once every frame taken has reached the sink.
        /// </summary>
        void Stop();
    }
}
