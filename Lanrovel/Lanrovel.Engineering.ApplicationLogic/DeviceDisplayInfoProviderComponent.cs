namespace Lanrovel.Engineering.ApplicationLogic
{
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells how a device is shown: its product name is that of its description (its device type without one);
    /// a device named after its product is shown by its name alone, a connected one with its address.
    /// </summary>
    [Component]
    public class DeviceDisplayInfoProviderComponent : IDeviceDisplayInfoProvider
    {
        /// <inheritdoc/>
        public DeviceDisplayInfo GetDeviceDisplayInfo (IDevice device)
        {
            var productName = SystemManager.GetService<IDescriptionManager>().GetDescription(device)?.ProductName ?? device.DeviceType;
            var displayMode = device.DisplayName == productName ? DeviceDisplayMode.Name : DeviceDisplayMode.J;
            // Devices of one type read apart by the address they are connected at.
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            var connection = connectionManager?.GetConnection(device);
            var text = connection == null ? device.DisplayName : device.DisplayName + " (" + connection.Id + ")";
            return new DeviceDisplayInfo(text, productName, displayMode, true);
        }
    }
}
