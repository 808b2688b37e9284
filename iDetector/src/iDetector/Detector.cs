using System.ComponentModel;
using System.Numerics;

namespace iDetector
{
    /// <summary>
    /// The calls every Prop_* accessor goes through: each hands the variant on to the detector's
    /// SDK and returns the SDK's result, 0 on success.
    /// </summary>
    public partial class Detector : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public int GetAttr(int nAttrID, ref TelmeNiaVariant var)
        {
            return DetectorSdk.GetAttr(nAttrID, ref var);
        }

        public int SetAttr(int nAttrID, ref TelmeNiaVariant var)
        {
            return DetectorSdk.SetAttr(nAttrID, ref var);
        }

        /// <summary>
        /// How many energy images one exposure of the energy type gives: the type is a bit mask
        /// of energies, so a single-energy type gives 1 and a dual-energy type 2.
        /// </summary>
        public static int GetEnergyNumber(int energyType)
        {
            return BitOperations.PopCount((uint)energyType);
        }
    }
}
