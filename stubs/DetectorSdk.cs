// Stand-in for the detector's SDK, which talks to the device; neither is on this machine.
// It holds one device's attributes in memory, each as the member of the value that its type tag names.
using System.Collections.Generic;

namespace iDetector
{
    public static class DetectorSdk
    {
        /// <summary>
        /// What GetAttr returns for an attribute the device never had set.
        /// </summary>
        public const int ErrAttrNotSet = 1;

        private static readonly Dictionary<int, TelmeNiaVariant> Attributes = new Dictionary<int, TelmeNiaVariant>();

        public static int GetAttr(int nAttrID, ref TelmeNiaVariant var)
        {
            lock (Attributes)
            {
                TelmeNiaVariant kept;
                if (!Attributes.TryGetValue(nAttrID, out kept))
                {
                    return ErrAttrNotSet;
                }
                var = kept;
                return 0;
            }
        }

        public static int SetAttr(int nAttrID, ref TelmeNiaVariant var)
        {
            lock (Attributes)
            {
                TelmeNiaVariant kept = new TelmeNiaVariant();
                kept.vt = var.vt;
                switch (var.vt)
                {
                    case TELMENIA_VAR_TYPE.IVT_FLT:
                        kept.val.fVal = var.val.fVal;
                        break;
                    case TELMENIA_VAR_TYPE.IVT_STR:
                        kept.val.strVal = var.val.strVal;
                        break;
                    default:
                        kept.val.nVal = var.val.nVal;
                        break;
                }
                Attributes[nAttrID] = kept;
                return 0;
            }
        }
    }
}
