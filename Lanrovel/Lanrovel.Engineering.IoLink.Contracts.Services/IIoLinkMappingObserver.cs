namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Observes the process data mapping of an IO-Link master.
    /// </summary>
    [Service]
    public interface IIoLinkMappingObserver
    {
        /// <summary>
        /// Starts observing the device's mapping.
        /// </summary>
        void StartObservation (IDevice device);
    }
}
