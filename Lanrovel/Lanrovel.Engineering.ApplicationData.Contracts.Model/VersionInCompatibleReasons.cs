namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// Why the firmware of a device does not support the download of a file.
    /// </summary>
    public enum VersionInCompatibleReasons
    {
        /// <summary>No conflict: the download is supported.</summary>
        None,

        /// <summary>The device application can't be downloaded transparently to a device that needs its version changed.</summary>
        DeviceApplicationFailure,
    }
}
