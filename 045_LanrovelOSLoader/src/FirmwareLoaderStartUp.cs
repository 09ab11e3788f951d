namespace Lanrovel.OSLoader
{
    /// <summary>
    /// What the OS Loader's start sets for the whole program: its log file and whether the code based checks
    /// are off.
    /// </summary>
    public static class FirmwareLoaderStartUp
    {
        /// <summary>
        /// Gets or sets the program's log file.
        /// </summary>
        public static OldStyleLogFile LogFile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the checks that read codes of the device are off.
        /// </summary>
        public static bool DisableCodeBasedChecks { get; set; }
    }
}
