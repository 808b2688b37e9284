using System;
using System.Runtime.InteropServices;

namespace iDetector
{
    /// <summary>
    /// Pins an array for the life of a using block, so native code can be handed its address.
    /// </summary>
    public class MemLock : IDisposable
    {
        private GCHandle _handle;

        public MemLock(Array array)
        {
            _handle = GCHandle.Alloc(array, GCHandleType.Pinned);
        }

        public IntPtr Addr()
        {
            return _handle.AddrOfPinnedObject();
        }

        public void Dispose()
        {
            if (_handle.IsAllocated)
            {
                _handle.Free();
            }
        }
    }
}
