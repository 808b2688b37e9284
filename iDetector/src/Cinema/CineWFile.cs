namespace Cinema
{
    /// <summary>
    /// Writes cine frames straight to a file.
    /// </summary>
    public class CineWFile : CineRWFile
    {
        public CineWFile(string filePath, int frames, int width, int height)
            : base(filePath, frames, width * height * 2)
        {
        }
    }
}
