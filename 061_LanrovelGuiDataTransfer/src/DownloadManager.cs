namespace Lanrovel.Gui.DataTransfer
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The rules of downloading data to devices.
    /// </summary>
    public static class DownloadManager
    {
        /// <summary>
        /// Returns whether data of one device can be downloaded to the other: both are of the same device type.
        /// </summary>
        public static bool IsDownloadCompatible (IDevice device1, IDevice device2)
        {
            return device1 != null && device2 != null && device1.DeviceType == device2.DeviceType;
        }
    }
}
