namespace Lanrovel.OSLoader
{
    using System;
    using System.Globalization;
    using System.IO;

    /// <summary>
    /// The OS Loader's log file: one line a message, with time, source, level, code and text, tab separated.
    /// Without a path nothing is written.
    /// </summary>
    public class OldStyleLogFile
    {
        private const int LevelError = 1;
        private const int LevelInfo = 4;
        private readonly object gate = new object();

        /// <summary>
        /// Creates a log file that writes to the given path.
        /// </summary>
        /// <param name="logFilePath">The file's path; null writes nothing.</param>
        /// <param name="debugMessages">Whether the debug messages are written too.</param>
        public OldStyleLogFile(string logFilePath, bool debugMessages)
        {
            this.LogFilePath = logFilePath;
            this.DebugMessages = debugMessages;
        }

        /// <summary>
        /// Gets the path of the log file.
        /// </summary>
        public string LogFilePath { get; }

        /// <summary>
        /// Gets or sets a value indicating whether debug messages are written.
        /// </summary>
        public bool DebugMessages { get; set; }

        /// <summary>
        /// Writes a line.
        /// </summary>
        /// <param name="source">The source of the message.</param>
        /// <param name="level">The level of the message.</param>
        /// <param name="time">The time of the message.</param>
        /// <param name="text">The message.</param>
        /// <param name="code">The result code.</param>
        /// <param name="additionalText">Further text.</param>
        public void WriteLogLine(int source, int level, DateTime time, string text, int code, string additionalText)
        {
            if (string.IsNullOrEmpty(this.LogFilePath))
            {
                return;
            }

            string line = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss.fff}\t{1}\t{2}\t{3}\t{4}\t{5}", time, source, level, code, text, additionalText);
            lock (this.gate)
            {
                File.AppendAllText(this.LogFilePath, line + Environment.NewLine);
            }
        }

        /// <summary>
        /// Writes an error line.
        /// </summary>
        /// <param name="source">The source of the message.</param>
        /// <param name="text">The message.</param>
        /// <param name="code">The error code.</param>
        public void WriteLogLineInternalError(int source, string text, int code)
        {
            this.WriteLogLine(source, LevelError, DateTime.Now, text, code, string.Empty);
        }

        /// <summary>
        /// Writes an error line of an application code.
        /// </summary>
        /// <param name="source">The application code of the message.</param>
        /// <param name="text">The message.</param>
        /// <param name="code">The error code.</param>
        public void WriteLogLineInternalError(LogFile.eAPPLICATION_CODE source, string text, int code)
        {
            this.WriteLogLineInternalError((int)source, text, code);
        }

        /// <summary>
        /// Writes an information line.
        /// </summary>
        /// <param name="source">The source of the message.</param>
        /// <param name="text">The message.</param>
        /// <param name="code">The code.</param>
        /// <param name="additionalText">Further text.</param>
        public void WriteLogLineInternalInfo(int source, string text, int code, string additionalText)
        {
            this.WriteLogLine(source, LevelInfo, DateTime.Now, text, code, additionalText);
        }
    }
}
