using System.Runtime.InteropServices;

namespace iDetector
{
    /// <summary>
    /// One parameter of a control-box command: its type and its value, as in TelmeNiaVariant.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TelmeNiaCmdParam
    {
        public TELMENIA_VAR_TYPE vt;
        public TelmeNiaVariantValue val;
    }
}
