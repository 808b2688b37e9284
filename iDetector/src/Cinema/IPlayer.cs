using iDetector;

namespace Cinema
{
    /// <summary>
    /// Plays the frames of a cine file; PlayerFactory picks the player by file extension.
    /// </summary>
    public interface IPlayer
    {
        /// <summary>
        /// Opens the file; returns its frame count, 0 when it can't be played.
        /// </summary>
        int InitParas(string filePath, int width, int height);

        void Close();

        /// <summary>
        /// The Read methods return the index of the frame read into image.
        /// </summary>
        int ReadNextImage(ref TelmeNiaImageData image);

        int ReadPrevImage(ref TelmeNiaImageData image);

        int ReadSpecifiedImage(ref TelmeNiaImageData image, int id);

        int ReadImage(ref TelmeNiaImageData image);
    }
}
