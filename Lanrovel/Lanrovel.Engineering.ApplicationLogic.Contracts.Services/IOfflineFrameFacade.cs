namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The offline frame: the offline devices opened from device files, under the offline folder of the project.
    /// </summary>
    [Service]
    public interface IOfflineFrameFacade
    {
        /// <summary>
        /// Gets the offline folder of the project, or null while no offline data is open.
        /// </summary>
        IOfflineFolder OfflineFolderRoot { get; }

        /// <summary>
        /// Gets the offline devices, in the order they were opened.
        /// </summary>
        IList OfflineDevicesCollectionView { get; }

        /// <summary>
        /// Returns the directory that the element's offline data was opened from, or null when it was never saved.
        /// </summary>
        DirectoryInfo GetSourceDirectory (IProjectElement projectElement);

        /// <summary>
        /// Returns whether the element belongs to the offline data.
        /// </summary>
        bool IsOfflineElement (IProjectElement projectElement);

        /// <summary>
        /// Closes the offline data: its folder leaves the project.
        /// </summary>
        void CloseOfflineData ();

        /// <summary>
        /// Returns whether the directory holds device files.
        /// </summary>
        bool ContainsDeviceFiles (DirectoryInfo directory);

        /// <summary>
        /// Returns the device files of the directory, and with <paramref name="recursive"/> of its subdirectories.
        /// </summary>
        IEnumerable<IDeviceFile> GetDeviceFiles (DirectoryInfo directory, bool recursive);

        /// <summary>
        /// Returns the axis ("AxisA", "AxisB") that an info.xml gives for the archive's unique id, and the id of
        /// the other axis' archive; either is null when not given.
        /// </summary>
        Tuple<string, string> GetAxisAndGuidInfo (XmlDocument infoXml, string uniqueGuid);

        /// <summary>
        /// Selects which of the matching device descriptions a device file is opened with.
        /// </summary>
        void SelectDeviceDescription (IDeviceFile deviceFile, IDeviceDescription deviceDescription);

        /// <summary>
        /// Sets the directory that the element's offline data is saved in.
        /// </summary>
        void SetSourceDirectory (IProjectElement projectElement, DirectoryInfo directory);

    }
}
