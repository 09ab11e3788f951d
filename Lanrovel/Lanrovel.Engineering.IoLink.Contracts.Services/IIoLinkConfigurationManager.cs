namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The configuration of the IO-Link ports of devices that are IO-Link masters. Written with the member that the
    /// upload (part 061) names; parts 017 and 062 name more, which join with them.
    /// </summary>
    [Service]
    public interface IIoLinkConfigurationManager
    {
        /// <summary>
        /// Returns whether the device is an IO-Link master.
        /// </summary>
        bool IsIoLinkMaster (IDevice device);
    }
}
