namespace Lanrovel.Engineering.HelpManager
{
    using Lanrovel.Engineering.HelpManager.Contracts.Services.ErrorHints;

    /// <summary>
    /// An error hint taken from a device description's error list.
    /// </summary>
    public class ErrorHint : IErrorHint
    {
        /// <inheritdoc/>
        public string Cause { get; set; }

        /// <inheritdoc/>
        public string Remedies { get; set; }

        /// <inheritdoc/>
        public string Response { get; set; }
    }
}
