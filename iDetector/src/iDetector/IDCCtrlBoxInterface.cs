using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

/// <summary>
/// 调用CtrlBox.dll（曝光主机）底层库
/// </summary>
namespace iDetector
{
    public class IDCCtrlBoxInterface
    {
        /// <summary>
        /// Cdecl matches the native library; delegates passed to the Register functions must be
        /// kept referenced by the caller for as long as the library may call them, or the garbage
        /// collector may free them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void ScanCallbackHandler(IntPtr pProfile);

        /// <summary>
        /// 初始化动态库，必须第一个函数
        /// </summary>
        /// <param name="pInfo">动态库返回信息(保留)</param>
        [DllImport("CtrlBox.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void InitLibrary(IntPtr pInfo);

        /// <summary>
        /// 结束函数，必须最后一个函数
        /// </summary>
        [DllImport("CtrlBox.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UnInitLibrary();

        /// <summary>
        /// 执行控制命令
        /// </summary>
        /// <param name="nCommandID">函数接口命令枚举量</param>
        /// <param name="pars">函数输入参数</param>
        /// <param name="nParCount">输入参数个数</param>
        /// <returns>
        /// 错误码:-2 函数内部错误,-1 函数一直报告忙碌,0 执行成功。:1 发送命令成功,立即返回,2 发送命令成功，异步返回
        /// </returns>
        [DllImport("CtrlBox.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 Invoke(Int32 nCommandID, TelmeNiaCmdParam[] pars, Int32 nParCount);

        /// <summary>
        /// 查询上一条控制命令的执行进度
        /// </summary>
        /// <param name="pProgress"> -1:手控其他操作，0:空闲,1-100:手控设备命令执行，除配置IP指令外，无需关心进度是否达到100（收到完成信号时，即达到100）</param>
        /// <returns>
        /// 错误码:-2 函数内部错误,-1 函数一直报告忙碌,0 执行成功。
        /// </returns>
        [DllImport("CtrlBox.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 QueryTransactionProgress(ref Int32 pProgress);

        /// <summary>
        /// 搜索设备 ，《不可阻塞》前端线程。
        /// </summary>
        /// <param name="pszSourceIP">绑定的本机IP</param>
        /// <returns>：0:无异常，1-255：发现的XRay Source 数量</returns>
        [DllImport("CtrlBox.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 ScanDevice(String pszSourceIP);
 
        /// <summary>
        /// 注册扫描结果通知函数
        /// </summary>
        /// <param name="fpCallback">设备搜索结果回调函数</param>
        /// <returns>
        ///错误码:-1 函数一直报告忙碌,0 成功。
        /// </returns>
        [DllImport("CtrlBox.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 RegisterScanNotify(ScanCallbackHandler fpCallback);

        //event notify callback:
        public delegate void DeviceTaskResultCallback(Int32 nEventID, Int32 nParam1, Int32 nParam2, Int32 nPtrParamLen, IntPtr pParam);

        /// <summary>
        /// 注册异步操作事件通知回调函数
        /// </summary>
        /// <param name="fpCallback">设备事件回调函数</param>
        /// <returns>
        /// 错误码:-2 函数内部错误,-1 函数一直报告忙碌,0 执行成功。
        /// </returns>
        [DllImport("CtrlBox.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 RegisterTaskResultNotify(DeviceTaskResultCallback fpCallback);

    }
}
