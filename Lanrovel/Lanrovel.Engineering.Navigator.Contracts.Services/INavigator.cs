namespace Lanrovel.Engineering.Navigator.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The navigator of the main window: the project's elements, of which the user selects some.
    /// </summary>
    [Service]
    public interface INavigator
    {
        /// <summary>
        /// Occurs when the selection changed.
        /// </summary>
        event EventHandler SelectionChanged;

        /// <summary>
        /// Gets the selected elements.
        /// </summary>
        IList<IProjectElement> SelectedElements { get; }

        /// <summary>
        /// Gets the selected devices.
        /// </summary>
        IList<IDevice> SelectedDevices { get; }

        /// <summary>
        /// Gets the selected devices of the online folder.
        /// </summary>
        IList<IDevice> SelectedOnlineDevices { get; }

        /// <summary>
        /// Gets the selected devices of the offline folders.
        /// </summary>
        IList<IDevice> SelectedOfflineDevices { get; }

        /// <summary>
        /// Selects the element alone.
        /// </summary>
        void SelectElement (IProjectElement projectElement);

        /// <summary>
        /// Selects the elements.
        /// </summary>
        void SelectElements (IEnumerable<IProjectElement> projectElements);
    }
}
