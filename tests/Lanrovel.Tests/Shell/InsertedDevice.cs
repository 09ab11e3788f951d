namespace Lanrovel.Tests.Shell
{
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.DeviceInsertionControls.Online;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gets a test its device as a user does: Insert devices, Search, the drive at one address chosen, Insert. The
    /// device's type is the one that the insertion matches to the name the drive reports.
    /// </summary>
    public static class InsertedDevice
    {
        /// <summary>
        /// Searches the drives, inserts the one at the address into the online folder, connected, and returns it.
        /// </summary>
        public static IDevice At (string address)
        {
            StartedProgram.Start();
            var projectManager = SystemManager.GetService<IProjectManager>();
            using (var control = new SearchOnlineDevicesControl())
            {
                control.Search();
                foreach (var found in control.FoundDevices)
                {
                    found.IsChosen = found.Connection.Id == address;
                }

                var before = projectManager.GetChildren(projectManager.OnlineFolder).OfType<IDevice>().ToList();
                control.Insert();
                return projectManager.GetChildren(projectManager.OnlineFolder).OfType<IDevice>().Except(before).Single();
            }
        }

        /// <summary>
        /// Inserts the drive at the address and disconnects it as the program does: the device stays, offline.
        /// </summary>
        public static IDevice OfflineAt (string address)
        {
            var device = At(address);
            SystemManager.GetService<IConnectionManager>().Disconnect(device);
            return device;
        }
    }
}
