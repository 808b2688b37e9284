/*
 * Keeps one shared instance that appends each message as a timestamped line, holding a lock so
 * writes from several threads don't interleave.
 */
using System;
using System.IO;

namespace iDetector
{
    /// <summary>
    /// Appends timestamped lines to iDetector.log beside the program.
    /// </summary>
    public class Log
    {
        private static readonly Log _instance = new Log();

        private readonly string _path = Path.Combine(AppContext.BaseDirectory, "iDetector.log");

        public static Log Instance()
        {
            return _instance;
        }

        public void Write(string format, params object[] args)
        {
            // Without args the format is written as is, so braces in a plain message are not
            // parsed.
            string text = args.Length == 0 ? format : String.Format(format, args);
            lock (this)
            {
                File.AppendAllText(_path, String.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1}{2}", DateTime.Now, text, Environment.NewLine));
            }
        }
    }
}
