/*
 * Creates, names and removes devices through a thin layer. A device is built from its
 * description's encoded type and product name, its name is read straight from it, and deletion
 * hands it to the project manager as a one-element array. Each method rejects a null argument
 * first.
 */
namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Creates the devices of the project from their descriptions.
    /// </summary>
    [Component]
    public class DeviceManager : IDeviceManager
    {
        /// <inheritdoc />
        public IDevice CreateDevice (IDeviceDescription deviceDescription)
        {
            if (deviceDescription == null)
            {
                throw new ArgumentNullException(nameof(deviceDescription));
            }
            // Only the encoded type and the product name are taken from the description.
            return new Device(deviceDescription.Identity.EncodedType, deviceDescription.ProductName);
        }

        /// <inheritdoc />
        public string GetDeviceName (IDevice device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            return device.Name;
        }

        /// <inheritdoc />
        public void DeleteDevice (IDevice device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            // Removal goes through the project manager, which takes the device out of the project.
            SystemManager.GetService<IProjectManager>().RemoveProjectElements(new[] { device });
        }
    }
}
