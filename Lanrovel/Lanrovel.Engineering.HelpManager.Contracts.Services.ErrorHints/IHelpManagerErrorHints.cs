namespace Lanrovel.Engineering.HelpManager.Contracts.Services.ErrorHints
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The hints to the error codes of devices.
    /// </summary>
    [Service]
    public interface IHelpManagerErrorHints
    {
        /// <summary>
        /// Loads the error hints of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        void LoadErrorHints(IDevice device);

        /// <summary>
        /// Gets the hint to an error code of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="errorId">The error code.</param>
        /// <returns>The hint, or null when the device's description gives none.</returns>
        IErrorHint GetErrorHintData(IDevice device, int errorId);
    }
}
