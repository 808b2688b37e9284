using System;
using System.Runtime.InteropServices;

namespace iDetector
{
    /// <summary>
    /// The native routine reads this block with no padding, so field order and types must not
    /// change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FindDefectSdkParams
    {
        /// <summary>
        /// The native side reads through these pointers, so the buffers behind them must stay
        /// pinned or allocated until the call returns.
        /// </summary>
        public IntPtr pPointMask;
        /// <summary>
        /// LPStr marshals as an ANSI, null-terminated string; characters outside the ANSI code page
        /// are lost.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public string pszDffPathFormat;
        [MarshalAs(UnmanagedType.LPStr)]
        public string pszProductDir;
        /// <summary>
        /// dose组数
        /// </summary>
        public Int32 nDoseGroupCount;
        /// <summary>
        /// 每组里图像张数
        /// </summary>
        public IntPtr pImageCountOfEachGroup;
        public Int32 nImageWidth;
        public Int32 nImageHeight;
        /// <summary>
        /// 像素异常阀值百分比，代表超过一定比例就认为行异常
        /// </summary>
        public byte nMaxBadPointsInLinePercent;
        /// <summary>
        /// 传感器数量
        /// </summary>
        public Int32 nTftCount;
        /// <summary>
        /// 传感器索引：从0开始
        /// </summary>
        public Int32 nTftIndex;
        /// <summary>
        /// 图像基低值
        /// </summary>
        public Int32 nImageBaseValue;

        public Int32 nFpdProductNo;
        public Int32 nFpdSubProductNo;
        public Int32 nFpdProtocolVersion;
        public Int32 nFpdFullWidth;
        public Int32 nFpdFullHeight;
        public Int32 nFpdBinningMode;
        public Int32 nFpdZoomMode;

        /// <summary>
        /// The ROI start and end positions are given in full-panel coordinates, matching
        /// nFpdFullWidth and nFpdFullHeight.
        /// </summary>
        public Int32 nFpdRoiColStartPos;
        public Int32 nFpdRoiColEndPos;
        public Int32 nFpdRoiRowStartPos;
        public Int32 nFpdRoiRowEndPos;

        /// <summary>
        /// 0- 无梳齿
        /// 1- 梳齿在左边
        /// 2- 梳齿在右边
        /// 3- 梳齿在左右都有
        /// 4- 左右都没有
        /// </summary>
        public Int32 nFpdCombWiseTypeX;

        /// <summary>
        /// 0- 无梳齿
        /// 1- 梳齿在上边
        /// 2- 梳齿在下边
        /// 3- 梳齿在上下都有
        /// 4- 上下都没有
        /// </summary>
        public Int32 nFpdCombWiseTypeY;

        /// <summary>
        /// 图像的虚拟像素在左边有多少列
        /// </summary>
        public Int32 nFpdDummyLeft;
        public Int32 nFpdDummyTop;
        public Int32 nFpdDummyRight;
        public Int32 nFpdDummyBottom;

        /// <summary>
        /// 是否为双驱
        /// </summary>
        public byte bFpdDualDriveMode;
        /// <summary>
        /// 一组gate的大小
        /// </summary>
        public Int32 nFpdGateSize;

        /// <summary>
        /// 暗场数据基低值
        /// </summary>
        public IntPtr pPreOffsetData;

        /// <summary>
        /// 增益表
        /// </summary>
        public IntPtr pGainMapOutput;

        /// <summary>
        /// 增益表基低值
        /// </summary>
        public Int32 nGainMapBaseValue;

        /// <summary>
        /// 模板影像路径
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public string pszDefectTemplateFilePath;
    }
}
