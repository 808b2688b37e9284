/*
 * Reads the fixed 1024-byte header of a .gn or .dft file into an FpdFileHeader. Load returns
 * false, without throwing, for any other extension, for a file that cannot be opened, or for a
 * file shorter than 1280 bytes. The section lists start empty and Load does not fill them.
 */
using System;
using System.Windows;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace iDetector
{
    public class BaseFileParser
    {
        private FpdFileHeader _header; 
        private List<FileSecHeader> _sections; 
        private List<IntPtr> _secDatas; 

        public BaseFileParser()
        {
            _sections = new List<FileSecHeader>();
            _secDatas = new List<IntPtr>();
        }

        public FpdFileHeader Header
        {
            get { return _header; }
        }

        public List<FileSecHeader> SecInfos 
        {
            get { return _sections; }
        }

        public List<IntPtr> SecDatas 
        {
            get { return _secDatas; }
        }
        public bool Load(string strFilePath)
        {
            // With no dot, LastIndexOf gives -1, so i is 0 and the whole path is treated as the
            // extension. For "a.dft", i is 2 and the extension is "dft".
            int i = strFilePath.LastIndexOf('.') + 1;
            string strFileType = strFilePath.Substring(i, strFilePath.Length - i);
            strFileType = strFileType.ToUpper();
           if (strFileType != "GN" && strFileType != "DFT")
           {
               return false;
           }

           FileStream fStreamSrc = null;
           try
           {
               fStreamSrc = File.Open(strFilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
           }
           catch
           {
               fStreamSrc = null;
           }
           if (fStreamSrc == null || fStreamSrc.Length < 1024 + 256)
           {
               if (fStreamSrc != null)
               {
                   fStreamSrc.Close();
               }
               return false;
           }
           fStreamSrc.Seek(0, SeekOrigin.Begin);

            Byte[] bHeader = new Byte[1024];
            fStreamSrc.Read(bHeader, 0, 1024);

            // Pinning keeps the byte array from moving while PtrToStructure copies it, and the
            // handle is freed right after.
            GCHandle gchHeader = GCHandle.Alloc(bHeader, GCHandleType.Pinned);
            _header = (FpdFileHeader)Marshal.PtrToStructure(gchHeader.AddrOfPinnedObject(), typeof(FpdFileHeader));
            gchHeader.Free();

            fStreamSrc.Close();

            return true;
        }
    }
}
