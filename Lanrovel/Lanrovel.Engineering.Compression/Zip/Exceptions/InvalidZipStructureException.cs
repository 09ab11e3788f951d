using System;

namespace Lanrovel.Engineering.Compression.Zip.Exceptions
{
    /// <summary>
    /// Thrown when a file to be read as a zip archive is none.
    /// </summary>
    [Serializable]
    public class InvalidZipStructureException : ZipException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidZipStructureException"/> class.
        /// </summary>
        /// <param name="zipFileName">
        /// The full name of the file.
        /// </param>
        /// <param name="innerException">
        /// The error of the zip library.
        /// </param>
        public InvalidZipStructureException(string zipFileName, Exception innerException)
            : base("The file is not a valid zip archive: " + zipFileName, innerException)
        {
        }
    }
}
