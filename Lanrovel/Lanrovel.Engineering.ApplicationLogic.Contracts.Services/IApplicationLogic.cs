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
    }
}
