/*
 * Tests SpliceCorrectProxy dual-energy subtraction and the dark-image defect map of SpliceCorrect
 * on tiny images. Pixels are given as 16-bit values and turned into bytes. The proxy is set up
 * with Init and an energy mask, then fed one image per energy index with PushImage.
 * DualEnergySubtraction returns a status code and the soft and bone images, and it succeeds only
 * once HasCollectEnoughImage is true. The defect test passes two stacked dark frames and expects
 * only the pixel that is hot in both to be marked.
 */
using System;
using System.IO;
using System.Linq;
using iDetector;
using Xunit;

namespace iDetector.Tests
{
    public class SpliceCorrectTests
    {
        private const int Width = 3;
        private const int Height = 2;
        // Energy types are bit masks of energies.
        private const int SingleEnergy = 1;
        /// <summary>
        /// 3 sets bits 1 and 2, one bit for each of the two energies.
        /// </summary>
        private const int DualEnergy = 3;

        /// <summary>
        /// BitConverter uses the machine byte order, so on little-endian hosts each pixel becomes
        /// two low-first bytes and 6 pixels make 12 bytes.
        /// </summary>
        private static byte[] Image(params ushort[] pixels)
        {
            return pixels.SelectMany(BitConverter.GetBytes).ToArray();
        }

        [Fact]
        public void DualEnergyTypeSubtractsTheTwoImages()
        {
            SpliceCorrectProxy proxy = new SpliceCorrectProxy();
            proxy.Init(DualEnergy, Path.GetTempPath());
            // Index 2 is pushed first, so push order does not decide which image counts as high
            // energy.
            proxy.PushImage(2, Image(600, 600, 600, 1000, 1000, 100));
            Assert.False(proxy.HasCollectEnoughImage());
            proxy.PushImage(1, Image(1000, 1000, 1000, 600, 2000, 100));
            Assert.True(proxy.HasCollectEnoughImage());

            Tuple<int, System.Collections.Generic.List<byte[]>> result = proxy.DualEnergySubtraction(Width, Height);
            Assert.Equal(0, result.Item1);
            // The lower index is the high-energy image: soft = high - low / 2, bone = low - high / 2.
            Assert.Equal(Image(700, 700, 700, 100, 1500, 50), result.Item2[0]);
            Assert.Equal(Image(100, 100, 100, 700, 0, 50), result.Item2[1]);
        }

        [Fact]
        public void SubtractionNeedsADualEnergyTypeAndTwoImages()
        {
            SpliceCorrectProxy single = new SpliceCorrectProxy();
            single.Init(SingleEnergy, Path.GetTempPath());
            single.PushImage(1, Image(1, 2, 3, 4, 5, 6));
            single.PushImage(2, Image(1, 2, 3, 4, 5, 6));
            Assert.False(single.HasCollectEnoughImage());
            // Under a single-energy mask, two pushes still do not count as enough images, and the
            // subtraction returns status 21.
            Assert.Equal(21, single.DualEnergySubtraction(Width, Height).Item1);

            SpliceCorrectProxy dual = new SpliceCorrectProxy();
            dual.Init(DualEnergy, Path.GetTempPath());
            dual.PushImage(1, Image(1, 2, 3, 4, 5, 6));
            // With a dual mask and only one image, the status is 9, a different code from the
            // wrong-type case.
            Assert.Equal(9, dual.DualEnergySubtraction(Width, Height).Item1);
        }

        [Fact]
        public void DefectMapMarksTheHotPixelAlone()
        {
            FindDefectSdkParams sdkParams = new FindDefectSdkParams();
            sdkParams.nImageWidth = 4;
            sdkParams.nImageHeight = 4;
            // Two 4x4 dark frames stored one after the other make 32 values. Index 5 is row 1,
            // column 1 in the first frame, and index 16 + 5 is the same pixel in the second.
            short[] dark = new short[2 * 16];
            Array.Fill(dark, (short)100);
            dark[5] = 4000;
            dark[16 + 5] = 3800;

            byte[] mask = SpliceCorrect.CrateDefectByDarkImage(sdkParams, "", dark);
            byte[] expected = new byte[16];
            expected[5] = 1;
            // The mask holds one byte per pixel, 16 in all, with 1 only at the hot pixel and 0
            // elsewhere.
            Assert.Equal(expected, mask);
        }
    }
}
