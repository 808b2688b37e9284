/*
 * Fixed file header for detector data files, laid out with Pack = 1 so that it takes 1024 bytes
 * under ANSI marshaling. uDataOffset, uTotalDataLen and usDataSectionCount locate the data
 * sections that follow.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace iDetector
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FpdFileHeader
    {
        //1
        public ushort usByteOrder; //0x0055

        //3
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szCreationTime; //文件生成时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public Byte[] szFileType; //文件类型 "平板探测器校正信号"/"静态探伤数据"
        /// <summary>
        /// This field is private, so only marshaling from native memory can fill it, and it still
        /// takes two bytes in the layout.
        /// </summary>
        private ushort usFormatVer; //对应0x06
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public Byte[] szSwVer; //所用int系统软件版本号 10字节版本号参见企业编码+ 构建标志（DEBUG为-1，非DEBUG为0，发布为（日期--天--时--分--秒）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public Byte[] szComment; //备注信息

        //4
        public uint uDataOffset;//数据Section起始位置的偏移量
        public uint uTotalDataLen;//数据Section的总字节数
        public ushort usDataSectionCount; //数据Session个数

        //1
        public ushort usProdNo; //产品标识编号
        public ushort usSubProdNo; //子产品标识编号

        //2
        public ushort usX; //图像宽度像素数
        public ushort usY; //图像高度像素数


        /// <summary>
        /// Pads the header to 1024 bytes together with the trailing flag.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 616)]
        public Byte[] ex; //保留

        public ushort usEncryptFlag; //0加密1

    }
}
