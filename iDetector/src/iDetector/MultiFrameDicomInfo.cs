/*
 * Carries the image geometry, timing, display window and DICOM identifying text for a multi-frame
 * export through marshaling. With no StructLayout attribute the struct is sequential. Each char
 * array marshals as 512 single-byte ANSI characters, giving 28 bytes of integers followed by
 * twelve 512-byte text blocks, 6172 bytes in all.
 */
using System.Runtime.InteropServices;

namespace iDetector
{
    public struct MultiFrameDicomInfo
    {
        public int nWidth;          // Png宽度
        public int nHeight;         // Png高度
        public int NumberOfFrames;  // 总帧数
        public int FrameTimeInmsec; // 帧间隔
        public int PixelSize;       // 像素大小
        public int nWindowWidth;    // 求道窗宽
        public int nWindowCenter;   // 求到窗位
        /// <summary>
        /// Each array must be allocated with exactly 512 elements before the struct is marshaled to
        /// native memory, or marshaling throws.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strPatientName;           // 患者名称
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strPatientID;             // 患者ID
        /// <summary>
        /// This field is private yet still part of the layout, so the offset of every later field
        /// counts its 512 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        private char[] strPatientBirthDate;     // 出生日期（暂时不需要）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strPatientSex;            // 性别
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strStudyID;               // 检查ID
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strStudyDate;             // 检查时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strImagerPixelSpacing;    // 物理尺寸（mm）(两个数值，表示横向和纵向的实际物理大小)
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strModality;              // 设备类型
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strPixelSpacing;          // 物理尺寸（um）(两个数值，表示横向和纵向的实际物理大小)
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strStudyInstanceUID;      // StudyInstanceUID 检查序列号（一个检查中多个serialUID，一个检查一个StudyInstanceUID）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strSeriesInstanceUID;     // SeriesInstanceUID 序列号（一个serialUID中，包含了若干个SOPUID,一个序列一个SeriesInstanceUID）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public char[] strSOPInstanceUID;        // SopInstanceUID 图像序列号（Sop 一设备一SOP实例(通常是一个图像)）
    }
}
