namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    /// <summary>
    /// The identification of the IO-Link device found at a terminal.
    /// </summary>
    public class IoLinkIdentifierValues
    {
        /// <summary>
        /// Gets or sets the vendor id of the connected device, or null when no IO-Link device is connected.
        /// </summary>
        public uint? CurrentVendorId { get; set; }

        /// <summary>
        /// Gets or sets the device id of the connected device, or null when no IO-Link device is connected.
        /// </summary>
        public uint? CurrentDeviceId { get; set; }
    }
}
