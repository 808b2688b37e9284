/*
 * Reads and writes a binary file made of a fixed 1024-byte header followed by length-prefixed data
 * sections, and separately dumps raw bytes with no header. FactoryConfigFile keeps one header
 * struct and a list of section byte arrays. Load fills both from disk, AddSection adds to them,
 * and Save writes them back, stamping the header's time, type and software fields.
 * FacBinFileHeader is converted to and from bytes through an unmanaged buffer, so its field sizes
 * must add up to the header length. FactoryConfigBin only collects byte chunks and writes them out
 * in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;

namespace iDetector
{
    /// <summary>
    /// Pack = 1 removes padding, so the field sizes add up to exactly 1024 bytes
    /// (2+32+64+2+32+256+4+4+2+2+2+2+2+546+64+6+2), matching FILE_HEADER_LENGTH; changing any array
    /// size or field type breaks that match. Every array field must be non-null and exactly its
    /// SizeConst long before the struct is marshaled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FacBinFileHeader
    {
        public ushort usByteOrder;                           //字节顺序标志(预留)0x0001/0x0100
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] ucCreationTime;                       //文件创建时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] ucFileType;                           //文件类型描述
        public ushort usFormatVer;                           //格式版本号(预留)=0x00xx
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] ucSwVer;                              //软件名称和版本
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] ucComment;                            //注释
        public uint uDataOffset;                            //数据区偏移
        public uint uTotalDataLen;                           //所有的数据区总长度
        public ushort usDataSectionCount;                    //分段数
        public ushort usProdNo;                              //探测器类型号 1515 1717
        public ushort usSubProdNo;
        public ushort usX;                                   //探测器有效区域像素数量
        public ushort usY;                                   //探测器有效区域像素数量
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 546)]
        public byte[] ex;                                   //扩展区
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] ucID;                                 //探测器ID
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] ucReserved;                           //保留字段
        public ushort usEncryptFlag;                         //加密标志
        public UInt16 ByteOrder
        {
            get { return this.usByteOrder; }
            set { this.usByteOrder = value; }
        }

        public UInt16 FormatVer
        {
            get { return this.usFormatVer; }
            set { this.usFormatVer = value; }
        }

        public UInt32 DataOffset
        {
            get { return this.uDataOffset; }
            set { this.uDataOffset = value; }
        }

        public UInt32 TotalDataLen
        {
            get { return this.uTotalDataLen; }
            set { this.uTotalDataLen = value; }
        }

        public UInt16 DataSectionCount
        {
            get { return this.usDataSectionCount; }
            set { this.usDataSectionCount = value; }
        }
        public UInt16 ProdNo
        {
            get { return this.usProdNo; }
            set { this.usProdNo = value; }
        }

        public UInt16 SubProdNo
        {
            get { return this.usSubProdNo; }
            set { this.usSubProdNo = value; }
        }

        public UInt16 X
        {
            get { return this.usX; }
            set { this.usX = value; }
        }

        public UInt16 Y
        {
            get { return this.usY; }
            set { this.usY = value; }
        }

        public UInt16 EncryptFlag
        {
            get { return this.usEncryptFlag; }
            set { this.usEncryptFlag = value; }
        }
        /// <summary>
        /// The string properties read the whole fixed buffer, including any trailing NULs, which is
        /// why Load trims '\0' before comparing. Setters overwrite only the first value.Length
        /// bytes, so the value must fit the buffer (32 here), or Array.Copy throws.
        /// </summary>
        public string CreationTime
        {
            get { return Encoding.ASCII.GetString(ucCreationTime); }
            set
            {
                if (ucCreationTime == null)
                {
                    ucCreationTime = new byte[32];
                }
                Array.Copy(Encoding.ASCII.GetBytes(value), ucCreationTime, value.Length);
            }
        }

        public string FileType
        {
            get { return Encoding.ASCII.GetString(ucFileType); }
            set
            {
                if (ucFileType == null)
                {
                    ucFileType = new byte[64];
                }
                Array.Copy(Encoding.ASCII.GetBytes(value), ucFileType, value.Length);
            }
        }

        public string SwVer
        {
            get { return Encoding.ASCII.GetString(ucSwVer); }
            set
            {
                if (ucSwVer == null)
                {
                    ucSwVer = new byte[32];
                }
                Array.Copy(Encoding.ASCII.GetBytes(value), ucSwVer, value.Length);
            }
        }

        public string Comment
        {
            get { return Encoding.ASCII.GetString(ucComment); }
            set
            {
                if (ucComment == null)
                {
                    ucComment = new byte[256];
                }
                Array.Copy(Encoding.ASCII.GetBytes(value), ucComment, value.Length);
            }
        }

        public string ID
        {
            get { return Encoding.ASCII.GetString(ucID); }
            set
            {
                if (ucID == null)
                {
                    ucID = new byte[64];
                }
                Array.Copy(Encoding.ASCII.GetBytes(value), ucID, value.Length);
            }
        }
    }

    /// <summary>
    /// A header is only written after at least one section exists, and Load appends to whatever
    /// sections are already held.
    /// </summary>
    public class FactoryConfigFile
    {
        /// <summary>
        /// 1024 is the marshaled size of FacBinFileHeader, and 16 is the size of each section
        /// header that precedes the section data.
        /// </summary>
        const int FILE_HEADER_LENGTH = 1024;
        const int FILE_SECTION_HEADER_LENGTH = 16;
        /// <summary>
        /// Files shorter than this are rejected by Load before any parsing.
        /// </summary>
        const int FILE_MIN_LENGTH = 3120;
        const string FILE_TYPE_FACTORY_CONFIG_FILE = "factory config";

        private FacBinFileHeader _header;
        private List<byte[]> _sections;

        /// <summary>
        /// The header arrays are allocated at their exact marshal sizes so that Save can call
        /// StructureToPtr even if Load was never called.
        /// </summary>
        public FactoryConfigFile()
        {
            _sections = new List<byte[]>();
            _header = new FacBinFileHeader();
            _header.ucCreationTime = new byte[32];
            _header.ucFileType = new byte[64];
            _header.ucSwVer = new byte[32];
            _header.ucComment = new byte[256];
            _header.ex = new byte[546];
            _header.ucID = new byte[64];
            _header.ucReserved = new byte[6];
        }

        #region FileIOMethod
        public bool Load(string strFilePath)
        {
            //判断是否IFRM文件
            int ifrmidx = strFilePath.LastIndexOf('.') + 1;
            // With no dot in the path, LastIndexOf returns -1, the index becomes 0, and the whole
            // path is compared. The comparison ignores case because of ToUpper, so ".ifrm" also
            // passes.
            string fileType = strFilePath.Substring(ifrmidx, strFilePath.Length - ifrmidx);
            fileType = fileType.ToUpper();
            if (fileType != "IFRM") return false;

            FileStream fileStream = null;
            try
            {
                // Any open failure, such as a missing file or a denied path, is caught and becomes
                // a false return.
                fileStream = File.Open(strFilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
            catch
            {
                fileStream = null;
            }

            //判断是否有效文件
            if (fileStream == null) return false;
            if (fileStream.Length < FILE_MIN_LENGTH)
            {
                fileStream.Close();
                return false;
            }

            // The stream starts at offset 0, so these bytes are the header. Section data is then
            // read from offset 1024 on, and uDataOffset is not consulted.
            Byte[] byData = new byte[FILE_HEADER_LENGTH];
            fileStream.Read(byData, 0, FILE_HEADER_LENGTH);
            IntPtr intptr = Marshal.AllocHGlobal(FILE_HEADER_LENGTH);
            Marshal.Copy(byData, 0, intptr, FILE_HEADER_LENGTH);
            // Copying through unmanaged memory lets the marshaler apply the struct layout,
            // splitting the 1024 bytes into its fixed-size fields and arrays.
            _header = (FacBinFileHeader)Marshal.PtrToStructure(intptr, typeof(FacBinFileHeader));
            Marshal.FreeHGlobal(intptr);

            string fileDscp = _header.FileType;
            // The 64-byte field is padded with NULs after "factory config", so trimming is needed
            // for the comparison to succeed.
            string fileDscpTrimed = fileDscp.TrimEnd('\0');
            if (fileDscpTrimed != FILE_TYPE_FACTORY_CONFIG_FILE) //"factory config"
            {
                fileStream.Close();
                return false;
            }

            // The loop runs the number of times the header states. A count of 0 loads no sections
            // but still returns true.
            for (int i = 0; i < _header.DataSectionCount; i++)
            {
                // Stops with false if fewer than 16 bytes remain for the next section header.
                if (fileStream.Length - fileStream.Position < FILE_SECTION_HEADER_LENGTH)
                {
                    fileStream.Close();
                    return false;
                }

                Byte[] byhead = new byte[FILE_SECTION_HEADER_LENGTH];
                fileStream.Read(byhead, 0, FILE_SECTION_HEADER_LENGTH);
                IntPtr ptrhead = Marshal.AllocHGlobal(FILE_SECTION_HEADER_LENGTH);
                Marshal.Copy(byhead, 0, ptrhead, FILE_SECTION_HEADER_LENGTH);
                SectionHeader secHeader = (SectionHeader)Marshal.PtrToStructure(ptrhead, typeof(SectionHeader));
                Marshal.FreeHGlobal(ptrhead);

                // A section whose stated length runs past the end of the file fails the whole
                // load, though sections read before it stay in the list.
                if (secHeader.uDataLen > fileStream.Length - fileStream.Position)
                {
                    fileStream.Close();
                    return false;
                }

                // uDataLen is used directly as the array size, and each section keeps its own
                // buffer.
                Byte[] dataContent = new byte[secHeader.uDataLen];
                fileStream.Read(dataContent, 0, (int)secHeader.uDataLen);
                _sections.Add(dataContent);
            }

            fileStream.Close();
            return true;
        }

        /// <summary>
        /// Returns the header's count, which reflects the last Load or AddSection, not necessarily
        /// the length of the list.
        /// </summary>
        public int GetDataSectionCount()
        {
            return _header.DataSectionCount;
        }

        /// <summary>
        /// The live list is returned, so caller changes affect what Save writes.
        /// </summary>
        public List<byte[]> GetDataSections()
        {
            return _sections;
        }

        public bool AddSection(byte[] sec)
        {
            // The check runs before adding, so counts 0, 1 and 2 are accepted and the list stops
            // at three sections.
            if (_sections.Count > 2) return false;

            _sections.Add(sec);
            // Keeps the header count in step with the list so that Save writes a matching value.
            _header.usDataSectionCount = (ushort)_sections.Count;
            return true;
        }

        /// <summary>
        /// The header is written first, then one 16-byte header plus data for each section in list
        /// order. Numeric header fields such as the data offset and total length are written as
        /// they currently stand.
        /// </summary>
        public bool Save(string strFilePath)
        {
            if (_sections.Count <= 0) return false;

            FileStream fileStream = null;
            try
            {
                // FileMode.Create truncates an existing file.
                fileStream = File.Open(strFilePath, FileMode.Create, FileAccess.Write, FileShare.Write);
            }
            catch (Exception)
            {
                fileStream = null;
            }

            if (fileStream == null) return false;

            // The "FFF" specifier drops trailing zeros, so the string varies in length but is at
            // most 24 characters, which fits in the 32-byte field.
            string str = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.FFF ");
            _header.CreationTime = str;
            _header.FileType = FILE_TYPE_FACTORY_CONFIG_FILE;
            _header.SwVer = "1.0";

            IntPtr ptr = Marshal.AllocHGlobal(FILE_HEADER_LENGTH);
            // fDeleteOld is false because the freshly allocated buffer holds no earlier structure
            // to release.
            Marshal.StructureToPtr(_header, ptr, false);

            Byte[] DataByte = new byte[FILE_HEADER_LENGTH];
            Marshal.Copy(ptr, DataByte, 0, FILE_HEADER_LENGTH);
            Marshal.FreeHGlobal(ptr);

            fileStream.Write(DataByte, 0, FILE_HEADER_LENGTH);

            // The section list, not the header count, decides how many sections are written.
            for (int i = 0; i < _sections.Count; i++)
            {
                Byte[] nHeadInfo = new byte[FILE_SECTION_HEADER_LENGTH];
                int len = _sections[i].Length;
                byte[] lenArr = BitConverter.GetBytes(len);
                // Only the first 4 bytes carry the length, in the machine's byte order, and the
                // other 12 stay zero. On a little-endian machine, a 2000-byte section gets the
                // prefix D0 07 00 00.
                Array.Copy(lenArr, nHeadInfo, 4);

                fileStream.Write(nHeadInfo, 0, FILE_SECTION_HEADER_LENGTH);
                fileStream.Write(_sections[i], 0, len);
            }

            fileStream.Close();
            return true;
        }

        #endregion
    }


    /// <summary>
    /// Concatenates added byte arrays and writes them out as a raw file, with no header or section
    /// prefixes.
    /// </summary>
    public class FactoryConfigBin
    {
        private List<byte> _data;
        /// <summary>
        /// Tracks the total byte count added and always equals _data.Count, since both change
        /// together.
        /// </summary>
        private int _size;

        public FactoryConfigBin()
        {
            _data = new List<byte>();
        }

        public void AddData(byte[] data)
        {
            _data.AddRange(data);
            _size += data.Length;
        }

        public void Clear()
        {
            _data.Clear();
            _size  = 0;
        }

        /// <summary>
        /// Returns false when nothing has been added, so an empty file is never created.
        /// </summary>
        public bool Save(string strFilePath)
        {
            if (_size <= 0) return false;
            
            FileStream fileStream = null;
            try
            {
                fileStream = File.Open(strFilePath, FileMode.Create, FileAccess.Write, FileShare.Write);
            }
            catch (Exception)
            {
                fileStream = null;
            }

            if (fileStream == null) return false;

            // The whole buffer is copied to an array and written in one call, and the file is
            // replaced when it already exists.
            fileStream.Write(_data.ToArray(), 0, _size);             
            fileStream.Close();
            return true;
        }
    }
}
