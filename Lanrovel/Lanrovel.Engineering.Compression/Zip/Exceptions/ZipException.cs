using System;

namespace Lanrovel.Engineering.Compression.Zip.Exceptions
{
    /// <summary>
    /// Thrown when a zip archive can't be read or written.
    /// </summary>
    [Serializable]
    public class ZipException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZipException"/> class.
        /// </summary>
        /// <param name="message">
        /// The message.
        /// </param>
        /// <param name="innerException">
        /// The error of the zip library.
        /// </param>
        public ZipException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
