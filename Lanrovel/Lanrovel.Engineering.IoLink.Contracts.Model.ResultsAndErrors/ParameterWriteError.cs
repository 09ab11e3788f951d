namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    /// <summary>
    /// Why a parameter value (or a command) could not be written.
    /// </summary>
    public class ParameterWriteError
    {
        /// <summary>
        /// Creates the error of a failed access.
        /// </summary>
        /// <param name="smiAccessWriteError">The failed access.</param>
        public ParameterWriteError(SmiAccessWriteError smiAccessWriteError)
        {
            this.SmiAccessWriteError = smiAccessWriteError;
        }

        /// <summary>
        /// Creates the error of a value that was not written, e.g. an invalid one.
        /// </summary>
        /// <param name="text">The reason.</param>
        public ParameterWriteError(string text)
        {
            this.text = text;
        }

        private readonly string text;

        /// <summary>Gets the failed access, or null.</summary>
        public SmiAccessWriteError SmiAccessWriteError { get; }

        /// <summary>Gets the device's error, or null.</summary>
        public IoLinkError IoLinkError
        {
            get { return this.SmiAccessWriteError?.IoLinkError; }
        }

        /// <summary>
        /// The text of the error.
        /// </summary>
        public string GetText()
        {
            return this.SmiAccessWriteError != null ? this.SmiAccessWriteError.GetText() : this.text;
        }
    }
}
