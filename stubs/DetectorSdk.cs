// Stand-in for the detector's SDK, which talks to the device; neither is on this machine.
// It holds one device's attributes in memory.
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
                Attributes[nAttrID] = var;
                return 0;
            }
        }
    }
}
