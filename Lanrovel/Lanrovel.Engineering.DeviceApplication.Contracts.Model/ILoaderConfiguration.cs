namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// A loader configuration being built for a device application: what the download loads into the device.
    /// </summary>
    public interface ILoaderConfiguration
    {
    }
}
