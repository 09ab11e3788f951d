namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    /// <summary>
    /// Why a parameter value could not be read, or why the value read is invalid.
    /// </summary>
    public class ParameterReadError
    {
        /// <summary>
        /// Creates the error of a failed access.
        /// </summary>
        /// <param name="smiAccessWriteError">The failed access.</param>
        public ParameterReadError(SmiAccessWriteError smiAccessWriteError)
        {
            this.SmiAccessWriteError = smiAccessWriteError;
        }

        /// <summary>
        /// Creates the error of a value read that does not fit the parameter's description.
        /// </summary>
        /// <param name="text">The reason.</param>
        public ParameterReadError(string text)
        {
            this.text = text;
            this.ReadResultIsInvalid = true;
        }

        private readonly string text;

        /// <summary>Gets the failed access, or null.</summary>
        public SmiAccessWriteError SmiAccessWriteError { get; }

        /// <summary>Gets whether bytes were read but give no valid value.</summary>
        public bool ReadResultIsInvalid { get; }

        /// <summary>
        /// The text of the error.
        /// </summary>
        public string GetText()
        {
            return this.SmiAccessWriteError != null ? this.SmiAccessWriteError.GetText() : this.text;
        }
    }
}
