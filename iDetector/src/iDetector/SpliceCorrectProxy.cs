/*
 * Wraps SpliceCorrect so that detectors reporting fewer than two energies get no corrector, and
 * every call then returns a neutral result instead.
 */
using System;
using System.Collections.Generic;
namespace iDetector
{
    public class SpliceCorrectProxy
    {
        private string _WorkDirPath;
        private SpliceCorrect _SpliceCorrect;
        public void Init(int EnergyType, string workdirpath)
        {
            _WorkDirPath = workdirpath;
            // Init must run first; before that, or for single-energy types, the field stays null.
            _SpliceCorrect = Detector.GetEnergyNumber(EnergyType) < 2 ? null : new SpliceCorrect();
        }
        public Tuple<int, List<byte[]>> DualEnergySubtraction(int width, int height)
        {
            if (_SpliceCorrect == null)
            {
                // Same code as an empty image store.
                return new Tuple<int, List<byte[]>>(21, null);
            }
            return _SpliceCorrect.DualEnergySubtraction(_WorkDirPath, width, height);
        }
        public void PushImage(int tftindex, byte[] imgdata)
        {
            if (_SpliceCorrect == null)
            {
                return;
            }
            _SpliceCorrect.PushImage(tftindex, imgdata);
        }
        public bool HasCollectEnoughImage()
        {
            if (_SpliceCorrect == null)
            {
                return false;
            }
            // Two images are the minimum the subtraction reads.
            return _SpliceCorrect.GetCollectedImageNumber() > 1;
        }
    }
}
