// Stand-in for the maker's Toolbox library: the log file ListPrinter writes to.
using System;
using System.IO;

namespace Toolbox
{
    public class BLog
    {
        public BLog(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; private set; }

        /// <summary>
        /// Appends one timestamped line. A text with placeholders is formatted with the
        /// arguments; a plain label is followed by the arguments.
        /// </summary>
        public void WriteLine(string text, params object[] args)
        {
            string line = text.Contains("{0") ? string.Format(text, args) : string.Join(" ", text, string.Join(" ", args)).TrimEnd();
            File.AppendAllText(FileName, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {line}{Environment.NewLine}");
        }
    }
}
