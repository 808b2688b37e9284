/*
 * Runs FactoryConfigFile and FactoryConfigBin through round trips on temporary files. Sections
 * added to FactoryConfigFile are saved in order and must load back byte for byte. The tests also
 * fix its limits: at most three sections, and no save while it is empty. Load must refuse a wrong
 * extension, a too-short file, altered text at offset 34 and a cut-off body. FactoryConfigBin
 * writes its AddData chunks joined together and refuses to save while empty.
 */
using System;
using System.IO;
using System.Text;
using iDetector;
using Xunit;

namespace iDetector.Tests
{
    public class FactoryConfigFileTests
    {
        private static string TempPath(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>
        /// Bytes count up from value and wrap past 255, so Filled(3, 254) is 254, 255, 0, and
        /// sections built from different start values differ.
        /// </summary>
        private static byte[] Filled(int length, byte value)
        {
            byte[] data = new byte[length];
            for (int i = 0; i < length; i++)
            {
                data[i] = (byte)(value + i);
            }
            return data;
        }

        [Fact]
        public void SavedSectionsLoadBack()
        {
            string path = TempPath(".ifrm");
            FactoryConfigFile file = new FactoryConfigFile();
            // The two sections have different lengths, so a load that mixed up their sizes or
            // order would fail the equality checks.
            Assert.True(file.AddSection(Filled(1500, 1)));
            Assert.True(file.AddSection(Filled(700, 2)));
            Assert.True(file.Save(path));

            FactoryConfigFile loaded = new FactoryConfigFile();
            Assert.True(loaded.Load(path));
            Assert.Equal(2, loaded.GetDataSectionCount());
            Assert.Equal(Filled(1500, 1), loaded.GetDataSections()[0]);
            Assert.Equal(Filled(700, 2), loaded.GetDataSections()[1]);
            File.Delete(path);
        }

        [Fact]
        public void FourthSectionAndEmptySaveAreRefused()
        {
            FactoryConfigFile file = new FactoryConfigFile();
            // Saving is refused while no section has been added.
            Assert.False(file.Save(TempPath(".ifrm")));
            for (int i = 0; i < 3; i++)
            {
                Assert.True(file.AddSection(new byte[1]));
            }
            // The fourth section is refused and the count stays at 3, so a failed add leaves the
            // earlier sections in place.
            Assert.False(file.AddSection(new byte[1]));
            Assert.Equal(3, file.GetDataSectionCount());
        }

        [Fact]
        public void LoadRefusesOtherFiles()
        {
            string saved = TempPath(".ifrm");
            FactoryConfigFile file = new FactoryConfigFile();
            file.AddSection(new byte[3000]);
            file.Save(saved);
            // The bytes are identical to a file that loads, so refusing the copy under ".bin"
            // shows that Load checks the extension, not only the content.
            string renamed = Path.ChangeExtension(saved, ".bin");
            File.Copy(saved, renamed);
            Assert.False(new FactoryConfigFile().Load(renamed));

            string shortFile = TempPath(".ifrm");
            // 3119 zero bytes is one byte under the 3120-byte prefix used further down, and such a
            // short file must be refused.
            File.WriteAllBytes(shortFile, new byte[3119]);
            Assert.False(new FactoryConfigFile().Load(shortFile));

            string otherType = TempPath(".IFRM");
            byte[] bytes = File.ReadAllBytes(saved);
            // Overwrites the bytes from offset 34 of an otherwise valid saved file with other
            // ASCII text; the refusal shows that Load checks what is stored there.
            Encoding.ASCII.GetBytes("calibration").CopyTo(bytes, 34);
            File.WriteAllBytes(otherType, bytes);
            Assert.False(new FactoryConfigFile().Load(otherType));

            string truncated = TempPath(".ifrm");
            // Only the first 3120 bytes are kept, dropping most of the 3000-byte section, and Load
            // must refuse them while the full file on the next line still loads.
            File.WriteAllBytes(truncated, File.ReadAllBytes(saved).AsSpan(0, 3120).ToArray());
            Assert.False(new FactoryConfigFile().Load(truncated));
            Assert.True(new FactoryConfigFile().Load(saved));
        }

        [Fact]
        public void BinWritesItsBytes()
        {
            string path = TempPath(".bin");
            FactoryConfigBin bin = new FactoryConfigBin();
            Assert.False(bin.Save(path));
            bin.AddData(new byte[] { 1, 2 });
            bin.AddData(new byte[] { 3 });
            Assert.True(bin.Save(path));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(path));
            // Clear empties the collected bytes, so Save is refused again.
            bin.Clear();
            Assert.False(bin.Save(path));
        }
    }
}
