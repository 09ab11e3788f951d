namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System;

    /// <summary>
    /// Thrown when an IO-Link parameter file can't be read: its content is not a parameter file.
    /// </summary>
    public class ReadParameterFileException : Exception
    {
        /// <summary>
        /// Creates the exception.
        /// </summary>
        /// <param name="message">What is wrong with the file.</param>
        /// <param name="innerException">The cause, or null.</param>
        public ReadParameterFileException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
