// Stand-in for the native DICOM library of the shipped program, which is not on this machine
// and has no package here: it writes a multi-frame DICOM Part 10 file itself.
using System;
using System.IO;
using System.Numerics;
using System.Text;

namespace iDetector
{
    public static class IDicom
    {
        public const int ErrDataSize = 1;
        public const int ErrWrite = 2;

        private const string ExplicitVRLittleEndian = "1.2.840.10008.1.2.1";
        // Multi-frame Grayscale Word Secondary Capture Image Storage
        private const string SopClassUid = "1.2.840.10008.5.1.4.1.1.7.3";
        private const string ImplementationClassUid = "2.25.1";

        /// <summary>
        /// Writes info.NumberOfFrames frames of 16-bit pixels from data to path; returns 0, or a
        /// non-zero code, writing nothing, when data is not width*height*2*frames bytes or the
        /// file can't be written.
        /// </summary>
        public static int DCM_SaveMultiFrameDicomFile(string path, MultiFrameDicomInfo info, byte[] data)
        {
            if (data == null || info.NumberOfFrames <= 0 || data.Length != (long)info.nWidth * info.nHeight * 2 * info.NumberOfFrames)
            {
                return ErrDataSize;
            }

            string sopInstanceUid = TextOrUid(info.strSOPInstanceUID);
            MemoryStream meta = new MemoryStream();
            Element(meta, 0x0002, 0x0001, "OB", new byte[] { 0, 1 });
            Element(meta, 0x0002, 0x0002, "UI", SopClassUid);
            Element(meta, 0x0002, 0x0003, "UI", sopInstanceUid);
            Element(meta, 0x0002, 0x0010, "UI", ExplicitVRLittleEndian);
            Element(meta, 0x0002, 0x0012, "UI", ImplementationClassUid);

            MemoryStream file = new MemoryStream();
            file.Write(new byte[128], 0, 128);
            file.Write(Encoding.ASCII.GetBytes("DICM"), 0, 4);
            Element(file, 0x0002, 0x0000, "UL", BitConverter.GetBytes((uint)meta.Length));
            meta.WriteTo(file);

            Element(file, 0x0008, 0x0016, "UI", SopClassUid);
            Element(file, 0x0008, 0x0018, "UI", sopInstanceUid);
            OptionalText(file, 0x0008, 0x0020, "DA", info.strStudyDate);
            string modality = Text(info.strModality);
            Element(file, 0x0008, 0x0060, "CS", modality.Length > 0 ? modality : "OT");
            OptionalText(file, 0x0010, 0x0010, "PN", info.strPatientName);
            OptionalText(file, 0x0010, 0x0020, "LO", info.strPatientID);
            OptionalText(file, 0x0010, 0x0040, "CS", info.strPatientSex);
            Element(file, 0x0018, 0x1063, "DS", info.FrameTimeInmsec.ToString());
            Element(file, 0x0020, 0x000D, "UI", TextOrUid(info.strStudyInstanceUID));
            Element(file, 0x0020, 0x000E, "UI", TextOrUid(info.strSeriesInstanceUID));
            OptionalText(file, 0x0020, 0x0010, "SH", info.strStudyID);
            Element(file, 0x0028, 0x0002, "US", BitConverter.GetBytes((ushort)1));
            Element(file, 0x0028, 0x0004, "CS", "MONOCHROME2");
            Element(file, 0x0028, 0x0008, "IS", info.NumberOfFrames.ToString());
            // Frame Increment Pointer: the frames are timed by Frame Time (0018,1063).
            Element(file, 0x0028, 0x0009, "AT", new byte[] { 0x18, 0x00, 0x63, 0x10 });
            Element(file, 0x0028, 0x0010, "US", BitConverter.GetBytes((ushort)info.nHeight));
            Element(file, 0x0028, 0x0011, "US", BitConverter.GetBytes((ushort)info.nWidth));
            Element(file, 0x0028, 0x0100, "US", BitConverter.GetBytes((ushort)16));
            Element(file, 0x0028, 0x0101, "US", BitConverter.GetBytes((ushort)16));
            Element(file, 0x0028, 0x0102, "US", BitConverter.GetBytes((ushort)15));
            Element(file, 0x0028, 0x0103, "US", BitConverter.GetBytes((ushort)0));
            if (info.nWindowWidth != 0)
            {
                Element(file, 0x0028, 0x1050, "DS", info.nWindowCenter.ToString());
                Element(file, 0x0028, 0x1051, "DS", info.nWindowWidth.ToString());
            }
            Element(file, 0x7FE0, 0x0010, "OW", data);

            try
            {
                File.WriteAllBytes(path, file.ToArray());
            }
            catch (Exception)
            {
                return ErrWrite;
            }
            return 0;
        }

        private static string Text(char[] chars)
        {
            return chars == null ? "" : new string(chars).TrimEnd('\0', ' ');
        }

        private static string TextOrUid(char[] chars)
        {
            string text = Text(chars);
            // A UID under the 2.25 root is the decimal form of a random UUID.
            return text.Length > 0 ? text : "2.25." + new BigInteger(Guid.NewGuid().ToByteArray(), true);
        }

        private static void OptionalText(Stream stream, ushort group, ushort element, string vr, char[] chars)
        {
            string text = Text(chars);
            if (text.Length > 0)
            {
                Element(stream, group, element, vr, text);
            }
        }

        private static void Element(Stream stream, ushort group, ushort element, string vr, string value)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(value);
            if (bytes.Length % 2 == 1)
            {
                // Values are padded to an even length: UIDs with a NUL, text with a space.
                Array.Resize(ref bytes, bytes.Length + 1);
                bytes[bytes.Length - 1] = (byte)(vr == "UI" ? 0 : ' ');
            }
            Element(stream, group, element, vr, bytes);
        }

        /// <summary>
        /// Writes one element in explicit VR little endian.
        /// </summary>
        private static void Element(Stream stream, ushort group, ushort element, string vr, byte[] value)
        {
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(group);
            writer.Write(element);
            writer.Write(Encoding.ASCII.GetBytes(vr));
            if (vr == "OB" || vr == "OW")
            {
                writer.Write((ushort)0);
                writer.Write((uint)value.Length);
            }
            else
            {
                writer.Write((ushort)value.Length);
            }
            writer.Write(value);
            writer.Flush();
        }
    }
}
