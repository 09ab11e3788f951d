namespace Lanrovel.Engineering
{
    using System;

    /// <summary>
    /// The exit code of the program; codes set during the run are combined.
    /// </summary>
    [Flags]
    public enum ExitCode
    {
        /// <summary>
        /// The program ended without an error.
        /// </summary>
        Success = 0,
    }
}
