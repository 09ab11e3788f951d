namespace Lanrovel.Engineering.HelpManager.Contracts.Services.ErrorHints
{
    /// <summary>
    /// The hint to an error code of a device: its cause, remedies and the device's response.
    /// </summary>
    public interface IErrorHint
    {
        /// <summary>
        /// Gets the cause of the error.
        /// </summary>
        string Cause { get; }

        /// <summary>
        /// Gets the remedies of the error.
        /// </summary>
        string Remedies { get; }

        /// <summary>
        /// Gets the device's response to the error.
        /// </summary>
        string Response { get; }
    }
}
