/*
 * Mirrors a fixed native block of device description and firmware version data so that it can be
 * marshaled byte for byte to or from unmanaged memory. With Pack = 1 and the default ANSI
 * character set, the fields sit back to back: 348 text bytes, 8 bytes of main version, 24 internal
 * version bytes, a 4-byte mask, twelve 4-byte version or build arrays and 80 reserved bytes, 512
 * bytes in total.
 */
using System;
using System.Runtime.InteropServices;

namespace iDetector
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ExtraDescriptionInfo
    {
        /// <summary>
        /// When this struct is marshaled to native memory, the last of the 348 bytes receives a
        /// terminator, so at most 347 characters survive the trip.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 348)]
        public string strDescription; //无0结束符 0

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public ushort[] usMainVer; //主版本号 定长8字节，十进制，二进制存储，例：123.04，usMainVer[0] = 123; usMainVer[1] = 4
        /// <summary>
        /// Each fixed array must hold exactly its SizeConst elements before the struct is marshaled
        /// to native memory, or the marshaler throws.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] szInternalVer0; //内部版本号 定长 8 字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] szInternalVer1; //内部版本号 定长 8 字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] szInternalVer2; //内部版本号 定长 8 字节
        public uint nEffectiveMask; //有效位掩码 4 =4bit 0X000F; ex.["0","-","1","02","04.0.5.0"]  注意高位的顺序和单词版的掩码一致，也就是先检查第4位，再检查第0位。这个以SDK版本为主
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucArmVer; //arm 版本
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucKernelVer; //内核版本
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucMasterVer; //主机版本
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucMasterBuild; //主机版build号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucSlaveVer; //从机版本
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucSlaveBuild; //从机版本build号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucMcuVer; //主板内部通信版本
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucMcuBuild; //主板内部通信版本build号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucShockMcuVer;//震动探测板版本号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucShockMcuBuild; //震动探测版build号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucMainMbCpuVer; //影像处理主板CPU版本号
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] ucMainMbCpuBuild; //影像处理主板CPU BUILD号

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
        public Byte[] ucReserved; // 保留

    }
}
