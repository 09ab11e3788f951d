namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The warnings about the descriptions of devices (an online device whose description is only similar).
    /// </summary>
    [Service]
    public interface IDescriptionWarnings
    {
        /// <summary>
        /// Returns whether there are warnings about the device's description.
        /// </summary>
        bool HasWarnings (IDevice device);
    }
}
