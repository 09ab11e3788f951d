namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    /// <summary>
    /// An error that an IO-Link device answers to a request (ErrorType: error code and additional code).
    /// </summary>
    public class IoLinkError
    {
        /// <summary>
        /// Creates an error.
        /// </summary>
        /// <param name="errorCode">The error code (0x80: device application error).</param>
        /// <param name="additionalCode">The additional code.</param>
        public IoLinkError(int errorCode, int additionalCode)
        {
            this.ErrorCode = errorCode;
            this.AdditionalCode = additionalCode;
        }

        /// <summary>Gets the error code.</summary>
        public int ErrorCode { get; }

        /// <summary>Gets the additional code.</summary>
        public int AdditionalCode { get; }

        /// <summary>
        /// The error's text: its IO-Link name where the specification names it, and its codes.
        /// </summary>
        public string GetText()
        {
            string name;
            switch (this.AdditionalCode)
            {
                case 0x11: name = "Index not available"; break;
                case 0x12: name = "Subindex not available"; break;
                case 0x20: name = "Service temporarily not available"; break;
                case 0x23: name = "Access denied"; break;
                case 0x30: name = "Parameter value out of range"; break;
                case 0x33: name = "Parameter length overrun"; break;
                case 0x34: name = "Parameter length underrun"; break;
                case 0x35: name = "Function not available"; break;
                case 0x41: name = "Inconsistent parameter set"; break;
                default: name = "Application error"; break;
            }

            return string.Format("{0} (0x{1:X2}{2:X2})", name, this.ErrorCode, this.AdditionalCode);
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return this.GetText();
        }
    }
}
