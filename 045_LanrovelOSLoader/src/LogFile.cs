namespace Lanrovel.OSLoader
{
    /// <summary>
    /// The codes of the OS Loader's log file: the source a log line names.
    /// </summary>
    public static class LogFile
    {
        /// <summary>
        /// The application codes that a log line can name as its source.
        /// </summary>
        public enum eAPPLICATION_CODE
        {
            /// <summary>Reading a firmware file from disk failed.</summary>
            FIRMWARE_DOWNLOAD_READ_FROM_DISK_INTERNAL_ERROR = 13
        }
    }
}
