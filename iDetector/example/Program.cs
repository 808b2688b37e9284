/*
 * Runs the library end to end: it sets and reads back three detector attributes, records five 64
 * by 64 frames into a three-slot cine ring under the given folder, plays that file back and saves
 * each played frame into one multi-frame DICOM file beside it. One image object carries every
 * frame through all three stages.
 */
using System;
using System.IO;
using Cinema;
using iDetector;

namespace iDetector.Example
{
    /// <summary>
    /// Uses the library as a caller does: dotnet run --project iDetector/example -- &lt;folder&gt;
    /// </summary>
    public static class Program
    {
        private const int Width = 64;
        private const int Height = 64;

        public static int Main(string[] args)
        {
            // Exactly one argument, the output folder, is accepted; otherwise usage is printed and
            // 1 returned.
            if (args.Length != 1)
            {
                Console.WriteLine("usage: iDetector.Example <folder>");
                return 1;
            }
            Directory.CreateDirectory(args[0]);

            Detector detector = new Detector();
            detector.Prop_Attr_Height = Height;
            detector.Prop_Attr_Battery_Temperature = 36.5f;
            detector.Prop_Attr_UROM_MainMBCpuBuildTime = "2026-12-13_16-00";
            Console.WriteLine("attributes: height {0}, battery temperature {1}, CPU build time {2}",
                detector.Prop_Attr_Height, detector.Prop_Attr_Battery_Temperature, detector.Prop_Attr_UROM_MainMBCpuBuildTime);

            // Five frames into a ring of three: the .cin file keeps frames 3, 4 and 5.
            string cinePath = Path.Combine(args[0], "sequence.cin");
            CineBuffer buffer = new CineBuffer(139, 3, Width, Height);
            buffer.StartWrite(cinePath);
            TelmeNiaImageData image = new TelmeNiaImageData();
            // Two bytes per pixel: 64 * 64 * 2 = 8192 bytes per frame.
            image.ImgData = new byte[Width * Height * 2];
            image.Params = new TelmeNiaVariantMapItem[1];
            image.Params[0].nMapKey = TelmeNiaImageData.FrameNoKey;
            for (int frameNo = 1; frameNo <= 5; frameNo++)
            {
                // Every byte holds the frame number, so a played frame shows which recorded frame
                // it is.
                Array.Fill(image.ImgData, (byte)frameNo);
                image.Params[0].varMapVal.val.nVal = frameNo;
                buffer.WriteData(ref image);
            }
            buffer.Close();
            Console.WriteLine("recorded {0} frames into {1} ({2} bytes)", buffer.MaxFrameCount, cinePath, new FileInfo(cinePath).Length);

            IPlayer player = PlayerFactory.Create(cinePath);
            // InitParas returns the frame count, 3 here, or 0 when the file can't be played, so
            // the loop then does nothing.
            int frames = player.InitParas(cinePath, Width, Height);
            string dicomPath = Path.Combine(args[0], "sequence.dcm");
            ISave saver = SaverFactory.Create(dicomPath);
            saver.StartSave(dicomPath, Width, Height, frames);
            for (int i = 0; i < frames; i++)
            {
                // Playback starts at the oldest frame, printing pixel values 3, 4 and 5.
                int index = player.ReadNextImage(ref image);
                Console.WriteLine("played slot {0}: pixel value {1}", index, image.ImgData[0]);
                saver.DoSave(ref image);
            }
            player.Close();
            saver.StopSave();
            Console.WriteLine("saved {0} frames as {1} ({2} bytes)", frames, dicomPath, new FileInfo(dicomPath).Length);
            return 0;
        }
    }
}
