using System;
using System.Runtime.InteropServices;

namespace iDetector
{
    /// <summary>
    /// 调用libAuxiliaryKit.dll接口
    /// </summary>
    public class IDCAuxiliaryInterface
    {
        /// <summary>
        /// 机械旋转
        /// </summary>
        /// <param name="nProdNo">探测器类型</param>
        /// <param name="nAngle">旋转角度</param>
        /// <param name="pState">AFE状态</param>
        /// <param name="nAfeSize">AFE一维大小</param>
        [DllImport("libAuxiliaryKit.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 iAECRotation(Int32 nProdNo, Int32 nAngle, IntPtr pState, Int32 nAfeSize);

        /// <summary>
        /// 机械回归
        /// </summary>
        /// <param name="nProdNo">探测器类型</param>
        /// <param name="nAngle">旋转角度</param>
        /// <param name="pState">AFE状态</param>
        /// <param name="nAfeSize">AFE一维大小</param>
        [DllImport("libAuxiliaryKit.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 iAECRotationRecover(Int32 nProdNo, Int32 nAngle, IntPtr pState, Int32 nAfeSize);
    }
}
