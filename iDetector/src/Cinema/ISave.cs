using iDetector;

namespace Cinema
{
    /// <summary>
    /// Saves a sequence of frames to one file; SaverFactory picks the saver by file extension.
    /// </summary>
    public interface ISave
    {
        /// <summary>
        /// Prepares a file of totalframes frames of width by height pixels.
        /// </summary>
        bool StartSave(string filepath, int width, int height, int totalframes);

        void StopSave();

        /// <summary>
        /// Adds the next frame.
        /// </summary>
        void DoSave(ref TelmeNiaImageData image);

        /// <summary>
        /// The largest file, in bytes, that can be saved now.
        /// </summary>
        ulong GetMaxFileSize();

        uint ImageHeaderSize();
    }
}
