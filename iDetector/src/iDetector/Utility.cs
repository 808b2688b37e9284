/*
 * Reports free physical memory in bytes, from GlobalMemoryStatusEx on Windows and from the
 * MemAvailable line of /proc/meminfo elsewhere.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace iDetector
{
    public static class Utility
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct MEMORYSTATUSEX
        {
            public uint dwLength;
            public uint dwMemoryLoad;
            public ulong ullTotalPhys;
            public ulong ullAvailPhys;
            public ulong ullTotalPageFile;
            public ulong ullAvailPageFile;
            public ulong ullTotalVirtual;
            public ulong ullAvailVirtual;
            public ulong ullAvailExtendedVirtual;
        }

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool GlobalMemoryStatusEx(ref MEMORYSTATUSEX lpBuffer);

        /// <summary>
        /// The free physical memory in bytes.
        /// </summary>
        public static ulong GetAvailPhysMemory()
        {
            if (OperatingSystem.IsWindows())
            {
                MEMORYSTATUSEX status = new MEMORYSTATUSEX();
                // The call reads dwLength to learn the size of the structure, so it is set before
                // the call.
                status.dwLength = (uint)Marshal.SizeOf(typeof(MEMORYSTATUSEX));
                GlobalMemoryStatusEx(ref status);
                return status.ullAvailPhys;
            }
            // Linux: "MemAvailable:   12345678 kB"
            foreach (string line in File.ReadLines("/proc/meminfo"))
            {
                if (line.StartsWith("MemAvailable:"))
                {
                    // The second space-separated token is the amount in kB: 12345678 gives
                    // 12345678 * 1024 = 12641974272 bytes.
                    return ulong.Parse(line.Split(' ', StringSplitOptions.RemoveEmptyEntries)[1]) * 1024;
                }
            }
            // 0 when no MemAvailable line is found.
            return 0;
        }
    }
}
