namespace Lanrovel.Engineering.DeviceStrategies.Strategies.Motor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Windows functions that load the native calculation libraries and find their functions.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// Loads the library from the file and returns its handle, or zero when it can't be loaded.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern IntPtr LoadLibrary (string fileName);

        /// <summary>
        /// Returns the address of the library's function with the name, or zero when it has none.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        internal static extern IntPtr GetProcAddress (IntPtr module, string procName);

        /// <summary>
        /// Frees the library.
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool FreeLibrary (IntPtr module);
    }
}
