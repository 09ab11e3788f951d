namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    /// <summary>
    /// What the navigator shows of a device: its text, its product name and how they are shown.
    /// </summary>
    public class DeviceDisplayInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceDisplayInfo"/> class.
        /// </summary>
        public DeviceDisplayInfo (string deviceDisplayText, string deviceProductName, DeviceDisplayMode deviceDisplayMode, bool hasName)
        {
            this.DeviceDisplayText = deviceDisplayText;
            this.DeviceProductName = deviceProductName;
            this.DeviceDisplayMode = deviceDisplayMode;
            this.HasName = hasName;
        }

        /// <summary>
        /// Gets the text of the device.
        /// </summary>
        public string DeviceDisplayText { get; }

        /// <summary>
        /// Gets the product name of the device.
        /// </summary>
        public string DeviceProductName { get; }

        /// <summary>
        /// Gets how the device is shown.
        /// </summary>
        public DeviceDisplayMode DeviceDisplayMode { get; }

        /// <summary>
        /// Gets a value indicating whether the device has a name of its own.
        /// </summary>
        public bool HasName { get; }
    }
}
