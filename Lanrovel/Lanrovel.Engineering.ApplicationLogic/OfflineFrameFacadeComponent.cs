namespace Lanrovel.Engineering.ApplicationLogic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The offline frame: device archives (.lda) of a folder, and the offline folder of the project that devices
    /// opened from them go into, with the directory they came from. An info.xml beside the archives tells the
    /// axes of double-axis drives: an element with the attributes Guid, Axis and LinkedGuid per archive.
    /// </summary>
    [Component]
    public class OfflineFrameFacadeComponent : IOfflineFrameFacade, IDeviceInsertionController
    {
        private const string DeviceFilePattern = "*.lda";
        private readonly Dictionary<IProjectElement, DirectoryInfo> sourceDirectories = new Dictionary<IProjectElement, DirectoryInfo>();

        /// <inheritdoc/>
        public IOfflineFolder OfflineFolderRoot { get; private set; }

        /// <inheritdoc/>
        public IList OfflineDevicesCollectionView => this.OfflineFolderRoot == null
            ? new List<IProjectElement>()
            : SystemManager.GetService<IProjectManager>().GetChildren(this.OfflineFolderRoot).ToList();

        /// <inheritdoc/>
        public DirectoryInfo GetSourceDirectory (IProjectElement projectElement)
        {
            return projectElement != null && this.sourceDirectories.TryGetValue(projectElement, out var directory) ? directory : null;
        }

        /// <inheritdoc/>
        public bool IsOfflineElement (IProjectElement projectElement)
        {
            var projectManager = SystemManager.GetService<IProjectManager>();
            for (var element = projectElement; element != null; element = projectManager.GetParent(element))
            {
                if (element is IOfflineFolder)
                {
                    return true;
                }
            }
            return false;
        }

        /// <inheritdoc/>
        public void CloseOfflineData ()
        {
            if (this.OfflineFolderRoot == null)
            {
                return;
            }
            var folder = this.OfflineFolderRoot;
            this.OfflineFolderRoot = null;
            this.sourceDirectories.Remove(folder);
            SystemManager.GetService<IProjectManager>().RemoveProjectElements(new IProjectElement[] { folder });
        }

        /// <inheritdoc/>
        public bool ContainsDeviceFiles (DirectoryInfo directory)
        {
            try
            {
                return directory.EnumerateFiles(DeviceFilePattern).Any();
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <inheritdoc/>
        public IEnumerable<IDeviceFile> GetDeviceFiles (DirectoryInfo directory, bool recursive)
        {
            return directory.GetFiles(DeviceFilePattern, recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                .OrderBy(f => f.FullName, StringComparer.OrdinalIgnoreCase)
                .Select(f => (IDeviceFile)new DeviceFile(f))
                .ToList();
        }

        /// <inheritdoc/>
        public Tuple<string, string> GetAxisAndGuidInfo (XmlDocument infoXml, string uniqueGuid)
        {
            var element = infoXml.DocumentElement?.SelectNodes("//*[@Guid]").OfType<XmlElement>()
                .FirstOrDefault(e => string.Equals(e.GetAttribute("Guid"), uniqueGuid, StringComparison.OrdinalIgnoreCase));
            if (element == null)
            {
                return Tuple.Create<string, string>(null, null);
            }
            var axis = element.GetAttribute("Axis");
            var linkedGuid = element.GetAttribute("LinkedGuid");
            return Tuple.Create(axis.Length > 0 ? axis : null, linkedGuid.Length > 0 ? linkedGuid : null);
        }

        /// <inheritdoc/>
        public void SelectDeviceDescription (IDeviceFile deviceFile, IDeviceDescription deviceDescription)
        {
            ((DeviceFile)deviceFile).SelectedDeviceDescription = deviceDescription;
        }

        /// <inheritdoc/>
        public void SetSourceDirectory (IProjectElement projectElement, DirectoryInfo directory)
        {
            this.sourceDirectories[projectElement] = directory;
        }

        /// <inheritdoc/>
        public IList<IDevice> InsertDeviceFiles (IEnumerable<IDeviceFile> deviceFiles, DirectoryInfo sourceDirectory)
        {
            var projectManager = SystemManager.GetService<IProjectManager>();
            var deviceManager = SystemManager.GetService<IDeviceManager>();
            var deviceApplicationManager = SystemManager.GetService<IDeviceApplicationManager>();
            var devices = new List<IDevice>();
            foreach (var deviceFile in deviceFiles.Where(f => f.CanInsert))
            {
                if (this.OfflineFolderRoot == null)
                {
                    this.OfflineFolderRoot = new OfflineFolder("Offline devices", projectManager.GetParent);
                    this.sourceDirectories[this.OfflineFolderRoot] = sourceDirectory;
                    projectManager.AddProjectElement(this.OfflineFolderRoot, projectManager.CurrentProject);
                }
                var device = deviceManager.CreateDevice(deviceFile.SelectedDeviceDescription);
                var preview = deviceApplicationManager.OpenPreview(deviceFile.File);
                using (var values = preview == null ? null : deviceApplicationManager.OpenRead(preview, ProjectManagerComponent.ParameterFileName, FileType.Parameter))
                {
                    if (values != null)
                    {
                        projectManager.ReadParameterValues(device, values);
                    }
                }

                projectManager.AddProjectElement(device, this.OfflineFolderRoot);
                devices.Add(device);
            }
            return devices;
        }
    }
}
