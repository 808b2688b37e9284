/*
 * Fixed 16-byte section header: a four-byte content length that excludes the header itself,
 * followed by 12 reserved bytes.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace iDetector
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FileSecHeader
    {
        //1
        public uint uLen;//数组Section内容长度（不包含FileSecHeader结构本身的字节数）

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public Byte[] szEx; //保留
    }
}
