/*
 * Serves the project logic by fetching the services it needs from SystemManager on each call, with
 * no state of its own. Removing disconnects each connected device among the elements, then hands
 * the whole list to the project manager. Adding a device reads the name a connection reports,
 * finds its description, creates the device, connects it, and only then places it in the online
 * folder.
 */
namespace Lanrovel.Engineering.ApplicationLogic
{
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Gui.DeviceInsertionControls.Online;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The program's logic over the project: removing elements disconnects the online devices among them and
    /// removes them from the project.
    /// </summary>
    [Component]
    public class ApplicationLogicComponent : IApplicationLogic
    {
        /// <inheritdoc/>
        public void RemoveProjectElements (IEnumerable<IProjectElement> projectElements)
        {
            // The input is enumerated once here, so a lazy sequence feeds both the disconnect loop
            // and the removal with the same elements.
            var elements = projectElements.ToList();
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            // Non-device elements and devices without a connection skip this loop and go straight
            // to removal.
            foreach (var device in elements.OfType<IDevice>().Where(d => connectionManager.GetConnection(d) != null))
            {
                connectionManager.Disconnect(device);
            }
            // This runs after the disconnects, so no device leaves the project while still
            // connected.
            SystemManager.GetService<IProjectManager>().RemoveProjectElements(elements);
        }

        /// <inheritdoc/>
        public bool IsViewOnlyModeActive => SystemManager.GetService<IApplicationController>()?.IsSwitchSet(ApplicationSwitches.IsViewOnly) == true;

        /// <inheritdoc/>
        public bool AreDevicesCompatible (IDevice device1, IDevice device2) => device1.DeviceType == device2.DeviceType;

        /// <inheritdoc/>
        public IDevice AddDevice (IConnection connection)
        {
            var description = SearchOnlineDevicesControl.FindDescription(SearchOnlineDevicesControl.ReadDeviceName(connection));
            // A null description means the reported name matched no known device, so nothing is
            // created.
            if (description == null)
            {
                return null;
            }
            var device = SystemManager.GetService<IDeviceManager>().CreateDevice(description);
            // When the connection reports an error, the created device is dropped and never added
            // to the project.
            if (SystemManager.GetService<IConnectionManager>().Connect(device, connection).HasError)
            {
                return null;
            }
            var projectManager = SystemManager.GetService<IProjectManager>();
            // Only a connected device reaches the online folder.
            projectManager.AddProjectElement(device, projectManager.OnlineFolder);
            return device;
        }
    }
}
