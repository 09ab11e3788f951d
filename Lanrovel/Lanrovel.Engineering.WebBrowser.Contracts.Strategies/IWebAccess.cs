namespace Lanrovel.Engineering.WebBrowser.Contracts.Strategies
{
    using global::Engineering.ComponentModel.DeviceStrategies;

    /// <summary>
    /// Gives the address of the web server of a device.
    /// </summary>
    [Strategy]
    public interface IWebAccess : IDeviceStrategy
    {
        /// <summary>
        /// Gets the URL of the device's http server, or an empty string.
        /// </summary>
        string GetHttpServerUrl ();
    }
}
