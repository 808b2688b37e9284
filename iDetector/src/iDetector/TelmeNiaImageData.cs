namespace iDetector
{
    /// <summary>
    /// One image parameter: its key and its value.
    /// </summary>
    public struct TelmeNiaVariantMapItem
    {
        public int nMapKey;
        public TelmeNiaVariant varMapVal;
    }

    /// <summary>
    /// One frame: two bytes per pixel in ImgData, and the parameters the detector sent with it.
    /// </summary>
    public class TelmeNiaImageData
    {
        /// <summary>
        /// The key of the parameter that carries the frame number.
        /// </summary>
        public const int FrameNoKey = 1;

        public byte[] ImgData;

        public TelmeNiaVariantMapItem[] Params;

        /// <summary>
        /// The frame number carried in Params, or -1 when none is.
        /// </summary>
        public int GetFrameNo()
        {
            if (Params != null)
            {
                foreach (TelmeNiaVariantMapItem item in Params)
                {
                    if (item.nMapKey == FrameNoKey)
                    {
                        return item.varMapVal.val.nVal;
                    }
                }
            }
            return -1;
        }
    }
}
