/*
 * Has the same 16-byte shape as FileSecHeader: a uint data length and 12 reserved bytes.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace iDetector
{
    public struct SectionHeader
    {
        public uint uDataLen;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public Byte[] Reserved;
    }
}
