namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Ldp;
    using Lanrovel.Engineering.Lxd;
    using Lanrovel.Implementations.Device.Description;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives each device its description from the data files beside the program: Data/DeviceDescriptions.csv
    /// (the device types), Data/ParameterDescriptions.csv (the parameters, each with the device types that have it) and the LXD
    /// documents Data/*.lxd and the document packages Data/*.ldp.
    /// </summary>
    [Component]
    public class DescriptionManager : IDescriptionManager
    {
        private readonly ITracing tracing;
        private readonly Lazy<ReadOnlyCollection<IDeviceDescription>> descriptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="DescriptionManager"/> class.
        /// </summary>
        public DescriptionManager ()
        {
            this.tracing = SystemManager.GetTracing(this);
            this.descriptions = new Lazy<ReadOnlyCollection<IDeviceDescription>>(this.Load);
        }

        /// <summary>
        /// Gets the directory of the data files.
        /// </summary>
        public static string DataDirectory => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        /// <inheritdoc />
        public ReadOnlyCollection<IDeviceDescription> DeviceDescriptions => this.descriptions.Value;

        /// <inheritdoc />
        public IDeviceDescription GetDescription (IDevice device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            var description = this.DeviceDescriptions.FirstOrDefault(d => string.Equals(d.Identity.EncodedType, device.DeviceType, StringComparison.OrdinalIgnoreCase));
            if (description == null)
            {
                this.tracing.Warn("No description of device type {0}.", device.DeviceType);
            }
            return description;
        }

        /// <inheritdoc />
        public IDeviceModuleDescription GetDescription (IDeviceModule deviceModule)
        {
            if (deviceModule == null)
            {
                throw new ArgumentNullException(nameof(deviceModule));
            }
            // A module plugged by the device module manager knows its description.
            if (deviceModule is DeviceModule module)
            {
                return module.Description;
            }
            this.tracing.Warn("No description of device module {0}.", deviceModule.Name);
            return null;
        }

        /// <inheritdoc />
        public IApplicationDescription GetDescription (IApplication application)
        {
            if (application == null)
            {
                throw new ArgumentNullException(nameof(application));
            }
            // The data files describe no applications: a controller's application brings its description.
            if (application is ControllerApplication controllerApplication)
            {
                return controllerApplication.Description;
            }
            this.tracing.Warn("No description of application {0}.", application.Name);
            return null;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IDeviceModuleDescription> GetDeviceModuleDescriptions (IDeviceDescription deviceDescription)
        {
            var modules = new List<IDeviceModuleDescription>();
            if (deviceDescription is LxdDeviceDescription lxdDeviceDescription && lxdDeviceDescription.LxdDevice.PassiveDeviceModuleList != null)
            {
                modules.AddRange(lxdDeviceDescription.LxdDevice.PassiveDeviceModuleList.PassiveDeviceModules.Select(m => new LxdPassiveDeviceModuleDescription(m, lxdDeviceDescription.EnclosingDocumentPackageFile)));
            }
            return new ReadOnlyCollection<IDeviceModuleDescription>(modules);
        }

        /// <inheritdoc />
        public void ResolvePreview (IDescription description)
        {
            (description as LxdDescription)?.ResolvePreview();
        }

        /// <summary>
        /// Returns the lines of a data file of <see cref="DataDirectory"/>: the first line names the columns; lines starting
        /// with '#' are comments.
        /// </summary>
        public static IEnumerable<string> ReadLines (string fileName)
        {
            return File.ReadAllLines(Path.Combine(DataDirectory, fileName)).Skip(1).Where(l => l.Trim().Length > 0 && !l.StartsWith("#", StringComparison.Ordinal));
        }

        /// <summary>
        /// Returns the descriptions of the devices in the document package (LDP), made from its preview.
        /// </summary>
        private static IEnumerable<IDeviceDescription> ReadPackage (string fileName)
        {
            var ldp = new LDP();
            try
            {
                ldp.Open(fileName, FileAccess.Read);
                return ldp.GetPreviewList().Where(l => l.Device != null)
                    .Select(l => (IDeviceDescription)new LxdDeviceDescription(l.Device, new FileInfo(fileName), DescriptionSource.Unspecified)).ToList();
            }
            finally
            {
                ldp.Close();
            }
        }

        private ReadOnlyCollection<IDeviceDescription> Load ()
        {
            this.tracing.Debug("Loading the descriptions from {0} ...", DataDirectory);
            var parameters = ReadLines("ParameterDescriptions.csv").Select(ParameterDescription.FromLine).ToList();
            // The LXD documents beside them (Data/*.lxd, and those of the packages Data/*.ldp) come first: a device type
            // they describe is given their description, and takes its parameters and strategies from the data file's
            // line of its type.
            var lxdDescriptions = Directory.GetFiles(DataDirectory, "*.lxd").Select(f => new LXDReader().Read(f)).Where(l => l.Device != null)
                .Select(l => (IDeviceDescription)new LxdDeviceDescription(l.Device, l.FileInfo))
                .Concat(Directory.GetFiles(DataDirectory, "*.ldp").SelectMany(ReadPackage));
            return new ReadOnlyCollection<IDeviceDescription>(lxdDescriptions.Concat(ReadLines("DeviceDescriptions.csv").Select(l => DeviceDescription.FromLine(l, parameters))).ToList());
        }
    }
}
