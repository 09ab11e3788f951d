namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Lxd;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Implementations.Device.Description;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives each device its description from the data files beside the program: Data/DeviceDescriptions.csv
    /// (the device types) and Data/ParameterDescriptions.csv (the parameters, which every type holds), and a type's
    /// LXD document Data/EncodedType.lxd where one is shipped (its menus, slots and passive modules).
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
            // A module keeps the description that it was plugged in from.
            var description = (deviceModule as DeviceModule)?.Description;
            if (description == null)
            {
                this.tracing.Warn("No description of device module {0}.", deviceModule.Name);
            }
            return description;
        }

        /// <inheritdoc />
        public IApplicationDescription GetDescription (IApplication application)
        {
            if (application == null)
            {
                throw new ArgumentNullException(nameof(application));
            }
            // The data files describe no applications.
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

        private static IEnumerable<string> ReadLines (string fileName)
        {
            // The first line names the columns; lines starting with '#' are comments.
            return File.ReadAllLines(Path.Combine(DataDirectory, fileName)).Skip(1).Where(l => l.Trim().Length > 0 && !l.StartsWith("#", StringComparison.Ordinal));
        }

        private ReadOnlyCollection<IDeviceDescription> Load ()
        {
            this.tracing.Debug("Loading the descriptions from {0} ...", DataDirectory);
            var parameters = ReadLines("ParameterDescriptions.csv").Select(ParameterDescription.FromLine).ToList();
            return new ReadOnlyCollection<IDeviceDescription>(ReadLines("DeviceDescriptions.csv").Select(l => DeviceDescription.FromLine(l, parameters, ReadLxdDevice(l.Split(';')[0]))));
        }

        /// <summary>
        /// Reads the LXD document that the data directory holds for the device type (EncodedType.lxd), or returns null.
        /// </summary>
        private static LXDDevice ReadLxdDevice (string encodedType)
        {
            var fileName = Path.Combine(DataDirectory, encodedType + ".lxd");
            return File.Exists(fileName) ? new LXDReader().Read(fileName).Device : null;
        }
    }
}
