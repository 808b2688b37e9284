/*
 * Checks that BaseFileParser.Load reads header fields from a .gn file and refuses a file with
 * another extension or one byte too short.
 */
using System;
using System.IO;
using iDetector;
using Xunit;

namespace iDetector.Tests
{
    public class BaseFileParserTests
    {
        private static string WriteGainFile(string extension, int length)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
            byte[] data = new byte[length];
            // ushort values at offsets 0, 398, 402 and 404 of an otherwise zeroed file; the test
            // expects them back in the header fields.
            BitConverter.GetBytes((ushort)0x0055).CopyTo(data, 0);
            BitConverter.GetBytes((ushort)1717).CopyTo(data, 398);
            BitConverter.GetBytes((ushort)3072).CopyTo(data, 402);
            BitConverter.GetBytes((ushort)2048).CopyTo(data, 404);
            File.WriteAllBytes(path, data);
            return path;
        }

        [Fact]
        public void LoadReadsTheHeaderOfAGainFile()
        {
            BaseFileParser parser = new BaseFileParser();
            Assert.True(parser.Load(WriteGainFile(".gn", 1280)));
            Assert.Equal(0x0055, parser.Header.usByteOrder);
            Assert.Equal(1717, parser.Header.usProdNo);
            Assert.Equal(3072, parser.Header.usX);
            Assert.Equal(2048, parser.Header.usY);
        }

        [Fact]
        public void LoadRefusesOtherExtensionsAndShortFiles()
        {
            Assert.False(new BaseFileParser().Load(WriteGainFile(".raw", 1280)));
            // One byte short of the 1280 accepted above, this .gn file is refused.
            Assert.False(new BaseFileParser().Load(WriteGainFile(".gn", 1279)));
        }
    }
}
