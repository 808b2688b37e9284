namespace iDetector
{
    /// <summary>
    /// Tells which member of TelmeNiaVariant.val holds the value.
    /// </summary>
    public enum TELMENIA_VAR_TYPE
    {
        IVT_INT,
        IVT_FLT,
        IVT_STR,
    };

    /// <summary>
    /// The value of one device attribute or image parameter, as GetAttr and SetAttr pass it.
    /// </summary>
    public struct TelmeNiaVariant
    {
        public TELMENIA_VAR_TYPE vt;
        public TelmeNiaVariantValue val;
    }

    public struct TelmeNiaVariantValue
    {
        public int nVal;
        public float fVal;
        public string strVal;
    }
}
