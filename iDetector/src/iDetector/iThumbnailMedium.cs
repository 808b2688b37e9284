/*
 * Storage contract for thumbnail data: create it with a name and size, read and write at given
 * positions, then close it.
 */
namespace iDetector
{
    public interface iThumbnailMedium
    {
        bool Create(string fileName, int totalSize);
        void Close();
        int Write(long position, byte[] array, int offset, int count);
        int Read(long position, byte[] array, int offset, int count);
    }
}
