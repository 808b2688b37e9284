namespace iDetector
{
    /// <summary>
    /// How cine frames are stored.
    /// </summary>
    public static class StoreStrategy
    {
        /// <summary>
        /// True: frames are written on the caller's thread into a memory-mapped file; false (the
        /// default): they pass through a queue to a plain file writer.
        /// </summary>
        public static bool MemoryMapFlag = false;
    }
}
