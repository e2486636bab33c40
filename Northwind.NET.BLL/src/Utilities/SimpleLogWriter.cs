using System;
using System.IO;

namespace Northwind.NET.Utilities
{
    /// <summary>
    /// A plain text log, Northwind.NET.log, beside the program's exe.
    /// </summary>
    public static class SimpleLogWriter
    {
        public static readonly string LogFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Northwind.NET.log");

        /// <summary>
        /// Starts the log anew, empty.
        /// </summary>
        public static void ResetLog()
        {
            File.WriteAllText(LogFilePath, string.Empty);
        }

        /// <summary>
        /// Appends one line to the log.
        /// </summary>
        public static void WriteLogLine(string line)
        {
            File.AppendAllText(LogFilePath, line + Environment.NewLine);
        }
    }
}
