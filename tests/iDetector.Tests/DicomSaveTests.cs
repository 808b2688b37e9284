/*
 * Saves two small frames through the saver that SaverFactory picks for a ".dcm" path, then
 * searches the raw file bytes. It looks for the DICOM marker, the size and frame-count elements,
 * and one pixel data element holding both frames back to back. The call order it uses is
 * StartSave, then DoSave once per frame, then StopSave. Nothing exists on disk until StopSave.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Cinema;
using iDetector;
using Xunit;

namespace iDetector.Tests
{
    public class DicomSaveTests
    {
        /// <summary>
        /// Each frame is 4*3*2 = 24 bytes counting up from first: Frame(10) holds 10..33 and
        /// Frame(100) holds 100..123, so the frames differ and their order in the file can be
        /// checked.
        /// </summary>
        private static TelmeNiaImageData Frame(byte first)
        {
            TelmeNiaImageData image = new TelmeNiaImageData();
            image.ImgData = Enumerable.Range(first, 4 * 3 * 2).Select(i => (byte)i).ToArray();
            return image;
        }

        /// <summary>
        /// Matches the byte run anywhere in the file, since element offsets depend on what else the
        /// header holds.
        /// </summary>
        private static bool Holds(byte[] file, params byte[] bytes)
        {
            return file.AsSpan().IndexOf(bytes) >= 0;
        }

        [Fact]
        public void TwoFramesAreSavedAsOneDicomFile()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dcm");
            ISave saver = SaverFactory.Create(path);
            Assert.IsType<DCMSave>(saver);
            Assert.True(saver.StartSave(path, 4, 3, 2));

            TelmeNiaImageData first = Frame(10);
            TelmeNiaImageData second = Frame(100);
            saver.DoSave(ref first);
            // After the first frame nothing is written yet; the frames are expected to be held
            // until StopSave.
            Assert.False(File.Exists(path));
            saver.DoSave(ref second);
            saver.StopSave();

            byte[] file = File.ReadAllBytes(path);
            // A DICOM file starts with a 128-byte preamble followed by the four ASCII bytes
            // "DICM".
            Assert.Equal("DICM", Encoding.ASCII.GetString(file, 128, 4));
            // (0028,0010) Rows US 3, (0028,0011) Columns US 4, (0028,0008) Number of Frames IS "2 "
            Assert.True(Holds(file, 0x28, 0, 0x10, 0, (byte)'U', (byte)'S', 2, 0, 3, 0));
            Assert.True(Holds(file, 0x28, 0, 0x11, 0, (byte)'U', (byte)'S', 2, 0, 4, 0));
            Assert.True(Holds(file, 0x28, 0, 0x08, 0, (byte)'I', (byte)'S', 2, 0, (byte)'2', (byte)' '));
            // (7FE0,0010) Pixel Data OW, 48 bytes: both frames
            byte[] pixels = first.ImgData.Concat(second.ImgData).ToArray();
            // Little-endian explicit VR layout: tag bytes E0 7F 10 00, "OW", two reserved zero
            // bytes, then the 4-byte length 48 = 2 frames * 24 bytes, followed directly by the
            // pixels.
            Assert.True(Holds(file, new byte[] { 0xE0, 0x7F, 0x10, 0, (byte)'O', (byte)'W', 0, 0, 48, 0, 0, 0 }.Concat(pixels).ToArray()));
        }
    }
}
