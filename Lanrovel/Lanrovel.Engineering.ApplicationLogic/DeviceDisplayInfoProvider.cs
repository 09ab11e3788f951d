namespace Lanrovel.Engineering.ApplicationLogic
{
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Shows a device by its name and the product name of its description (its device type without one); a
    /// device named after its product is shown by its name alone.
    /// </summary>
    [Component]
    public class DeviceDisplayInfoProvider : IDeviceDisplayInfoProvider
    {
        /// <inheritdoc/>
        public DeviceDisplayInfo GetDeviceDisplayInfo (IDevice device)
        {
            var productName = SystemManager.GetService<IDescriptionManager>().GetDescription(device)?.ProductName ?? device.DeviceType;
            var displayMode = device.DisplayName == productName ? DeviceDisplayMode.Name : DeviceDisplayMode.J;
            return new DeviceDisplayInfo(device.DisplayName, productName, displayMode, true);
        }
    }
}
