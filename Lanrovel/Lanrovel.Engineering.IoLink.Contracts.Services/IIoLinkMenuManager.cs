namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using System.Collections.Generic;
    using System.IO;
    using Iodd.Abstractions;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Model.Menu;

    /// <summary>
    /// Reads the menus of an IO-Link device's user interface from its IODD.
    /// </summary>
    [Service]
    public interface IIoLinkMenuManager
    {
        /// <summary>
        /// The menu of a user role: a top menu whose sub-menus are the role's menu set (identification,
        /// parameter, observation, diagnosis), or, where the IODD gives no set for the role, the menus that no
        /// other menu refers to.
        /// </summary>
        /// <param name="ioddFile">The IODD file.</param>
        /// <param name="userRole">The user role.</param>
        Menu GetMenu(FileInfo ioddFile, UserRole userRole);

        /// <summary>
        /// The parameters that a menu and its sub-menus refer to (each once), including those of their conditions.
        /// </summary>
        /// <param name="menu">The menu.</param>
        /// <param name="ioLinkDeviceDescription">The description.</param>
        IList<IoLinkParameter> GetReferencedParameters(Menu menu, IoLinkDeviceDescription ioLinkDeviceDescription);
    }
}
