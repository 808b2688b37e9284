using System.Runtime.InteropServices;

namespace iDetector
{
    /// <summary>
    /// A bool under sequential marshaling becomes a 4-byte Win32 BOOL, unlike the byte used in
    /// FindDefectSdkParams.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct TELMENIA_ALGO_ProductSdkParams
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public string pszProductDir;
        [MarshalAs(UnmanagedType.LPStr)]
        public string pszDefectTemplateFilePath;
        public int nImageWidth;
        public int nImageHeight;
        public int nTftCount;
        public int nTftIndex;
        public int nFpdProductNo;
        public int nFpdSubProductNo;
        public int nFpdProtocolVersion;
        public int nFpdFullWidth;
        public int nFpdFullHeight;
        public int nFpdBinningMode;
        public int nFpdZoomMode;
        public int nFpdRoiColStartPos;
        public int nFpdRoiColEndPos;
        public int nFpdRoiRowStartPos;
        public int nFpdRoiRowEndPos;
        /// <summary>
        /// 0- 无梳齿
        /// 1- 梳齿在左边
        /// 2- 梳齿在右边
        /// 3- 梳齿在左右都有
        /// 4- 左右都没有
        /// </summary>
        public int nFpdCombWiseTypeX;
        /// <summary>
        /// 0- 无梳齿
        /// 1- 梳齿在上边
        /// 2- 梳齿在下边
        /// 3- 梳齿在上下都有
        /// 4- 上下都没有
        /// </summary>
        public int nFpdCombWiseTypeY;
        /// <summary>
        /// 图像的虚拟像素在左边有多少列
        /// </summary>
        public int nFpdDummyLeft;
        public int nFpdDummyTop;
        public int nFpdDummyRight;
        public int nFpdDummyBottom;
        /// <summary>
        /// 是否为双驱
        /// </summary>
        public bool bFpdDualDriveMode;
        /// <summary>
        /// 一组gate的大小
        /// </summary>
        public int nFpdGateSize;
        /// <summary>
        /// 图像基低值
        /// </summary>
        public int nImageBaseValue;

        /// <summary>
        /// The gain area is a rectangle inside the image; X1 and Y1 may be positioned so that
        /// adding the width or height runs past the image edge.
        /// </summary>
        public int nGainAreaX1; //过滤出图像中间某块矩形区域  此值用于X方向X+W可能超界的起始坐标点
        public int nGainAreaY1; //过滤出图像中间某块矩形区域  此值用于Y方向  X+W，Y+H可能超界的起始坐标点
        /// <summary>
        /// Must be 0 when the gate size is odd.
        /// </summary>
        public int nGainAreaX2; //过滤出图像中间某块矩形区域  usCombGateSize%2 == 1时必传0，usCombGateSize%2 == 0时任意可传值,nPointAlgParam[1]
        /// <summary>
        /// Must be 0 when the AFE size is odd.
        /// </summary>
        public int nGainAreaY2; //过滤出图像中间某块矩形区域 usCombAfeSize%2 == 1时必传0，usCombAfeSize%2 == 0时任意可传值,nPointAlgParam[2]

        public int nFpdGateEdgeTop; //上侧定位探测器梳齿
        public int nFpdGateEdgeBottom; //下侧定位探测器
        public int nFpdAfeSize; //一块感光区域的长度
        public int nFpdAfeEdgeLeft; //左侧定位探测器
        public int nFpdAfeEdgeRight; //右侧定位探测器
        /// <summary>
        /// Selects the correction algorithm; only one method type is handled so far.
        /// </summary>
        public int nFpdImageAdjustMethod; //保存算矫正 算法类型参数，目前只有1种方法 附加一 实现算法方法类型 仅用于 algmethod
    }
}
