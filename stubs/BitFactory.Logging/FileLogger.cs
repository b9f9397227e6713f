// Stand-in for the BitFactory.Logging library, which is not available here. Only the members this
// project calls.
using System;
using System.IO;

namespace BitFactory.Logging
{
    /// <summary>
    /// Appends log entries, one a line, to a file; its folder is created when missing.
    /// </summary>
    public class FileLogger : Logger
    {
        private static readonly object fileLock = new object();

        private readonly string fileName;

        public FileLogger(string fileName)
        {
            this.fileName = fileName;
        }

        protected override void WriteEntry(string entry)
        {
            lock (fileLock)
            {
                string folder = Path.GetDirectoryName(Path.GetFullPath(fileName));
                if (!string.IsNullOrEmpty(folder))
                {
                    Directory.CreateDirectory(folder);
                }
                File.AppendAllText(fileName, entry + Environment.NewLine);
            }
        }
    }
}
