/*
 * Pairs images captured at different energy indices and hands the first two to a native
 * dual-energy subtraction routine, which returns soft-tissue and bone-tissue images. It also
 * builds a per-pixel defect mask from a stack of dark frames through a second native entry point.
 * Images are pushed one at a time into an index-keyed store that DualEnergySubtraction consumes
 * and then empties, so pushes must come before each subtraction call.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.Linq;
namespace iDetector
{
    /// <summary>
    /// Turns an enum member name into a value of T; Enum.Parse throws if the name matches no
    /// member.
    /// </summary>
    public static class EnumConvert<T>
    {
        public static T ParseFromString(string s)
        {
            return (T)Enum.Parse(typeof(T), s);
        }
    }
}
namespace iDetector
{
    using Collection = List<byte[]>;
    public class SpliceCorrect
    {
        [DllImport("SplicingCorrect.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int DualEnergySubtraction([MarshalAs(UnmanagedType.LPStr)] string strFolder, byte[] pHighPowerImage, byte[] pLowPowerImage, int nWidth, int nHeight, byte[] pSoftTissueImage, byte[] pBoneTissueImage);

        /// <summary>
        /// Holds one private copy per index, so a given index may be pushed only once before the
        /// store is cleared.
        /// </summary>
        private Dictionary<int, byte[]> MultiEnergyImageDict;

        [DllImport("SplicingCorrect.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int TELMENIA_ALGO_FindDefectAPI(FindDefectSdkParams pSdkParams, string pszBinning0DefectTemplateFilePath, IntPtr[] pDarkImage, int nImageCount);

        public static byte[] CrateDefectByDarkImage(FindDefectSdkParams pSdkParams, string binning0DefectFilePath, short[] darkImage)
        {
            // Pixel count of one frame, which is also the byte size of the mask since the mask
            // holds one byte per pixel.
            int ArrayDataSize = pSdkParams.nImageWidth * pSdkParams.nImageHeight;
            pSdkParams.pPointMask = Marshal.AllocHGlobal(ArrayDataSize);
            // darkImage.Length counts shorts, so this is the number of whole frames packed back to
            // back.
            int imageCount = (darkImage.Length / ArrayDataSize);
            using (MemLock darkMem = new MemLock(darkImage))
            {
                IntPtr[] ptrImageArr = new IntPtr[imageCount];
                IntPtr basePtr = darkMem.Addr();
                for (int i = 0; i < imageCount; i++)
                {
                    // For an 8-pixel frame, frame 1 starts 16 bytes after the base address.
                    ptrImageArr[i] = basePtr + ArrayDataSize * i * 2; //short类型的大小是2个字节
                }
                TELMENIA_ALGO_FindDefectAPI(pSdkParams, binning0DefectFilePath, ptrImageArr, imageCount);
            }

            {
                byte[] tmp = new byte[ArrayDataSize];
                // The mask is copied out before its unmanaged buffer is freed.
                Marshal.Copy(pSdkParams.pPointMask, tmp, 0, tmp.Length);
                // The frame pointers are only used during the native call inside the using block,
                // so nothing here refers to the dark data once the mask is copied out.
                Marshal.FreeHGlobal(pSdkParams.pPointMask);
                return tmp;
            }

        }

        public SpliceCorrect()
        {
            MultiEnergyImageDict = new Dictionary<int, byte[]>();
        }
        public int GetCollectedImageNumber()
        {
            return MultiEnergyImageDict.Keys.Count;
        }
        public void PushImage(int tftindex, byte[] imgdata)
        {
            byte[] tmp = new byte[imgdata.Length];
            // The copy lets the caller reuse its buffer after pushing.
            Array.Copy(imgdata, tmp, imgdata.Length);

            // Dictionary.Add throws if this index was already pushed.
            MultiEnergyImageDict.Add(tftindex, tmp);
        }
        public Tuple<int, Collection> DualEnergySubtraction(string cfgfilepath, int width, int height)
        {
            if (MultiEnergyImageDict.Count < 1)
            {
                return new Tuple<int, Collection>(21, null);
            }
            // Sorting by key makes ElementAt(0) and ElementAt(1) pick the two lowest indices as
            // the high- and low-power inputs.
            MultiEnergyImageDict = MultiEnergyImageDict.OrderBy(item => item.Key).ToDictionary(o => o.Key, v => v.Value);

            // Output buffers allow two bytes per pixel.
            byte[] soft = new byte[width * height * 2];
            byte[] bone = new byte[width * height * 2];

            var allcollectedenergyindex = MultiEnergyImageDict.Keys;


            try
            {
                int resultcode = DualEnergySubtraction(cfgfilepath,
                 MultiEnergyImageDict[allcollectedenergyindex.ElementAt(0)],
                 MultiEnergyImageDict[allcollectedenergyindex.ElementAt(1)],
                 width, height, soft, bone);

                Collection outImgs = new Collection();
                outImgs.Add(soft);
                outImgs.Add(bone);

                return new Tuple<int, Collection>(resultcode, outImgs);
            }
            catch
            {
                // Any exception, including ElementAt(1) when only one image was pushed, gives code
                // 9 and no images.
                return new Tuple<int, Collection>(9, null);
            }
            finally
            {
                // The store is emptied on every path, so each call needs a fresh set of pushes.
                MultiEnergyImageDict.Clear();
            }
        }
    }
}
