namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The program's logic over the project.
    /// </summary>
    [Service]
    public interface IApplicationLogic
    {
        /// <summary>
        /// Removes the elements from the project: online devices are disconnected first.
        /// </summary>
        void RemoveProjectElements (IEnumerable<IProjectElement> projectElements);

        /// <summary>
        /// Gets a value indicating whether the program runs in view-only mode, where nothing is changed.
        /// </summary>
        bool IsViewOnlyModeActive { get; }

        /// <summary>
        /// Returns whether the two devices are of the same device type, so that one's data suits the other.
        /// </summary>
        bool AreDevicesCompatible (Lanrovel.Model.Device.IDevice device1, Lanrovel.Model.Device.IDevice device2);

        /// <summary>
        /// Adds the device at a connection to the online folder: identifies it by the name it reports, creates and
        /// connects it; returns null when it is not identified or its connection fails.
        /// </summary>
        Lanrovel.Model.Device.IDevice AddDevice (Lanrovel.Engineering.Communication.Contracts.Model.IConnection connection);
    }
}
