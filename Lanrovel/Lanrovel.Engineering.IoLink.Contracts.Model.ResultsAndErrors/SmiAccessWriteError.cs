namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    /// <summary>
    /// The failure of a request through the drive's SMI access parameter: the drive refused the write, or the
    /// IO-Link device answered with a negative response frame.
    /// </summary>
    public class SmiAccessWriteError
    {
        /// <summary>
        /// Creates the error of a refused access.
        /// </summary>
        /// <param name="text">The refusal's text.</param>
        public SmiAccessWriteError(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// Creates the error of a negative response of the device.
        /// </summary>
        /// <param name="ioLinkError">The device's error.</param>
        public SmiAccessWriteError(IoLinkError ioLinkError)
        {
            this.IoLinkError = ioLinkError;
        }

        private readonly string text;

        /// <summary>Gets whether the device answered with a negative response frame.</summary>
        public bool NegativeResponseFrameReceived
        {
            get { return this.IoLinkError != null; }
        }

        /// <summary>Gets the device's error, or null.</summary>
        public IoLinkError IoLinkError { get; }

        /// <summary>
        /// The text of the error.
        /// </summary>
        public string GetText()
        {
            return this.IoLinkError != null ? this.IoLinkError.GetText() : this.text;
        }
    }
}
