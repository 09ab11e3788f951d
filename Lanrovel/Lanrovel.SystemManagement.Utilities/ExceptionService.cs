namespace Lanrovel.SystemManagement.Utilities
{
    using System;
    using System.IO;

    /// <summary>
    /// Tells what an exception means.
    /// </summary>
    public static class ExceptionService
    {
        /// <summary>
        /// HRESULT of ERROR_HANDLE_DISK_FULL.
        /// </summary>
        private const int HandleDiskFull = unchecked((int)0x80070027);

        /// <summary>
        /// HRESULT of ERROR_DISK_FULL.
        /// </summary>
        private const int DiskFull = unchecked((int)0x80070070);

        /// <summary>
        /// Returns whether the exception, or one that it wraps, tells that memory or disk space ran out.
        /// </summary>
        /// <param name="exception">The exception.</param>
        public static bool CheckOutOfMemoryException(Exception exception)
        {
            for (var e = exception; e != null; e = e.InnerException)
            {
                if (e is OutOfMemoryException || (e is IOException && (e.HResult == DiskFull || e.HResult == HandleDiskFull)))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
