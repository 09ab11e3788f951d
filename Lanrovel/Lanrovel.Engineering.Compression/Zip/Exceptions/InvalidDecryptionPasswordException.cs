using System;

namespace Lanrovel.Engineering.Compression.Zip.Exceptions
{
    /// <summary>
    /// Thrown when an encrypted file of a zip archive is read without its password.
    /// </summary>
    [Serializable]
    public class InvalidDecryptionPasswordException : ZipException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDecryptionPasswordException"/> class.
        /// </summary>
        /// <param name="itemName">
        /// The full name of the file.
        /// </param>
        /// <param name="innerException">
        /// The error of the zip library.
        /// </param>
        public InvalidDecryptionPasswordException(string itemName, Exception innerException)
            : base("The decryption password is wrong or missing for " + itemName, innerException)
        {
        }
    }
}
