/*
 * Tests recording into a three-slot cine ring with both storage strategies, reading the ring back
 * oldest frame first, and playing .cin and raw files through PlayerFactory. Each frame is filled
 * with its own number and carries it as a parameter, so pixels and parameters can be matched after
 * wrapping. StoreStrategy.MemoryMapFlag is static, so tests that change it set it back to false.
 */
using System;
using System.IO;
using Cinema;
using iDetector;
using Xunit;

namespace iDetector.Tests
{
    public class CinemaTests
    {
        private const int Width = 4;
        private const int Height = 3;
        /// <summary>
        /// 4 * 3 pixels at two bytes each: 24 bytes per frame.
        /// </summary>
        private const int FrameSize = Width * Height * 2;

        private static string TempPath(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        private static TelmeNiaImageData Frame(int frameNo)
        {
            TelmeNiaImageData image = new TelmeNiaImageData();
            image.ImgData = new byte[FrameSize];
            Array.Fill(image.ImgData, (byte)frameNo);
            image.Params = new TelmeNiaVariantMapItem[1];
            image.Params[0].nMapKey = TelmeNiaImageData.FrameNoKey;
            image.Params[0].varMapVal.val.nVal = frameNo;
            return image;
        }

        /// <summary>
        /// Records frames 1 to 5 into a ring of three; the same image object is reused, as callers do.
        /// </summary>
        private static CineBuffer Record(string path)
        {
            CineBuffer buffer = new CineBuffer(139, 3, Width, Height);
            Assert.True(buffer.StartWrite(path));
            TelmeNiaImageData image = Frame(1);
            for (int frameNo = 1; frameNo <= 5; frameNo++)
            {
                // The one image is refilled for every frame, so frames kept by reference instead
                // of copied would all read back as 5.
                Array.Fill(image.ImgData, (byte)frameNo);
                image.Params[0].varMapVal.val.nVal = frameNo;
                buffer.WriteData(ref image);
            }
            buffer.StopWrite();
            return buffer;
        }

        [Fact]
        public void CineBufferKeepsTheLatestFramesWithTheirParams()
        {
            string[] paths = new string[2];
            bool[] flags = { false, true };
            // The first pass writes through the queue to a plain file, the second straight into a
            // memory-mapped file.
            for (int i = 0; i < flags.Length; i++)
            {
                StoreStrategy.MemoryMapFlag = flags[i];
                paths[i] = TempPath(".cin");
                CineBuffer buffer = Record(paths[i]);
                // Five frames into three slots leave three: frames 3, 4 and 5.
                Assert.Equal(3, buffer.FrameCount);

                buffer.StartRead(paths[i]);
                TelmeNiaImageData image = new TelmeNiaImageData { ImgData = new byte[FrameSize] };
                for (int index = 0; index < 3; index++)
                {
                    // Index 0 is the oldest frame, so indexes 0, 1 and 2 hold frames 3, 4 and 5,
                    // in pixels and frame numbers alike.
                    Assert.Equal(1, buffer.ReadData(ref image, index));
                    Assert.Equal(Frame(index + 3).ImgData, image.ImgData);
                    Assert.Equal(index + 3, image.GetFrameNo());
                }
                Assert.Equal(4, buffer.ReadParasByIndex(2)[0].varMapVal.val.nVal);
                buffer.StopRead();
            }
            StoreStrategy.MemoryMapFlag = false;
            // 3 slots of 24 bytes plus the 8-byte offset make 80 bytes, and both strategies must
            // produce the same bytes.
            Assert.Equal(3 * FrameSize + 8, new FileInfo(paths[0]).Length);
            Assert.Equal(File.ReadAllBytes(paths[0]), File.ReadAllBytes(paths[1]));
        }

        [Fact]
        public void ANullFrameInAFullRingKeepsFramesAndParamsInStep()
        {
            // Three frames fill the ring exactly; a null frame after them must neither take a slot
            // nor shift the parameters, so reads still give frames 1, 2 and 3.
            StoreStrategy.MemoryMapFlag = true;
            string path = TempPath(".cin");
            CineBuffer buffer = new CineBuffer(139, 3, Width, Height);
            buffer.StartWrite(path);
            for (int frameNo = 1; frameNo <= 3; frameNo++)
            {
                TelmeNiaImageData frame = Frame(frameNo);
                buffer.WriteData(ref frame);
            }
            TelmeNiaImageData none = null;
            buffer.WriteData(ref none);
            buffer.StopWrite();
            // Reset before reading, so later tests start with the default strategy.
            StoreStrategy.MemoryMapFlag = false;

            buffer.StartRead(path);
            TelmeNiaImageData image = new TelmeNiaImageData { ImgData = new byte[FrameSize] };
            for (int index = 0; index < 3; index++)
            {
                buffer.ReadData(ref image, index);
                Assert.Equal(Frame(index + 1).ImgData, image.ImgData);
                Assert.Equal(index + 1, image.GetFrameNo());
            }
            buffer.StopRead();
        }

        [Fact]
        public void CinPlayerPlaysTheRingFromItsOldestFrame()
        {
            string path = TempPath(".cin");
            Record(path);

            IPlayer player = PlayerFactory.Create(path);
            Assert.IsType<CINCinePlayer>(player);
            Assert.Equal(3, player.InitParas(path, Width, Height));
            TelmeNiaImageData image = new TelmeNiaImageData();
            // Playback starts at the oldest frame, 3, and after 5 wraps back to it.
            int[] expected = { 3, 4, 5, 3 };
            foreach (int frameNo in expected)
            {
                player.ReadNextImage(ref image);
                Assert.Equal(Frame(frameNo).ImgData, image.ImgData);
            }
            player.Close();
        }

        [Fact]
        public void RawPlayerPlaysForwardBackwardAndByIndex()
        {
            // The upper-case extension must still select the raw player.
            string path = TempPath(".RAW");
            using (FileStream file = File.Create(path))
            {
                for (int frameNo = 0; frameNo < 3; frameNo++)
                {
                    file.Write(Frame(frameNo).ImgData);
                }
                // A trailing half frame is not counted: InitParas gives 3.
                file.Write(new byte[FrameSize / 2]);
            }

            IPlayer player = PlayerFactory.Create(path);
            Assert.IsType<RAWCinePlayer>(player);
            Assert.Equal(3, player.InitParas(path, Width, Height));
            // A null image is allocated by the player on the first read.
            TelmeNiaImageData image = null;
            // From the start, next gives 0 then 1, prev goes back to 0 and wraps to 2, next wraps
            // to 0, and index 3 lies outside a 3-frame file, so it gives -1.
            Assert.Equal(0, player.ReadNextImage(ref image));
            Assert.Equal(1, player.ReadNextImage(ref image));
            Assert.Equal(Frame(1).ImgData, image.ImgData);
            Assert.Equal(0, player.ReadPrevImage(ref image));
            Assert.Equal(2, player.ReadPrevImage(ref image));
            Assert.Equal(Frame(2).ImgData, image.ImgData);
            Assert.Equal(0, player.ReadNextImage(ref image));
            Assert.Equal(1, player.ReadSpecifiedImage(ref image, 1));
            Assert.Equal(Frame(1).ImgData, image.ImgData);
            Assert.Equal(-1, player.ReadSpecifiedImage(ref image, 3));
            player.Close();
        }

        [Fact]
        public void MissingFilesAndUnknownExtensionsGiveNothingToPlay()
        {
            // Files that don't exist give 0 frames, and an unknown extension gives no player.
            Assert.Equal(0, new CINCinePlayer().InitParas(TempPath(".cin"), Width, Height));
            Assert.Equal(0, new RAWCinePlayer().InitParas(TempPath(".raw"), Width, Height));
            Assert.Null(PlayerFactory.Create(TempPath(".avi")));
        }
    }
}
