/*
 * Picks the cine writer for a path, CineWMapFile when StoreStrategy.MemoryMapFlag is set and
 * CineWFile otherwise, logging the flag on each call.
 */
namespace Cinema
{
    public class CineWFileFactory
    {
        public static CineFile Create(string filePath, int frames, int width, int height)
        {
			iDetector.Log.Instance().Write("StoreStrategy.MemoryMapFlag:{0}", iDetector.StoreStrategy.MemoryMapFlag);
			if (iDetector.StoreStrategy.MemoryMapFlag)
				return new CineWMapFile(filePath, frames, width, height);
			else
			    return new CineWFile(filePath, frames, width, height);
        }
    }
}
