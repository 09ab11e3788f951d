namespace Lanrovel.Implementations.Safety
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Model;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Implementations.Device.Management;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's safety description provider: the safety descriptions ship as XML files in
    /// Data/SafetyDescriptions beside the program, each with the attributes EncodedType (of the safety module, or of
    /// the device where no module is plugged), DriveMode (left out: any) and ParametersetVersion on its root.
    /// </summary>
    [Component]
    public class SafetyDescriptionProvider : ISafetyDescriptionProvider
    {
        /// <summary>
        /// Gets the folder of the safety descriptions.
        /// </summary>
        public static string DescriptionDirectory => Path.Combine(DescriptionManager.DataDirectory, "SafetyDescriptions");

        /// <inheritdoc />
        public IEnumerable<Version> GetAvailableParametersetVersions (IDevice device, IDeviceModule safetyModule, DriveMode driveMode)
        {
            return Find(device, safetyModule, driveMode).Select(d => d.ParametersetVersion).Distinct().ToList();
        }

        /// <inheritdoc />
        public SafetyDescription GetSafetyDescription (IDevice device, IDeviceModule safetyModule, DriveMode driveMode)
        {
            return Find(device, safetyModule, driveMode).LastOrDefault();
        }

        /// <inheritdoc />
        public SafetyDescription GetSafetyDescription (IDevice device, IDeviceModule safetyModule, Version parametersetVersion, DriveMode driveMode)
        {
            return Find(device, safetyModule, driveMode).LastOrDefault(d => d.ParametersetVersion == parametersetVersion);
        }

        /// <inheritdoc />
        public SafetyDescription GetSafetyDescription (IDevice device, DriveMode driveMode)
        {
            var moduleManager = SystemManager.GetService<IDeviceModuleManager>();
            var slot = moduleManager.GetSlots(device).FirstOrDefault(s => s.Type.StartsWith("MSI", StringComparison.OrdinalIgnoreCase));
            return this.GetSafetyDescription(device, slot == null ? null : moduleManager.GetDeviceModule(slot), driveMode);
        }

        /// <summary>
        /// The descriptions for the module (or the device) and drive mode, by ascending parameter set version.
        /// </summary>
        private static List<SafetyDescription> Find (IDevice device, IDeviceModule safetyModule, DriveMode driveMode)
        {
            var descriptionManager = SystemManager.GetService<IDescriptionManager>();
            var description = safetyModule != null ? (IDescription)descriptionManager.GetDescription(safetyModule) : descriptionManager.GetDescription(device);
            var encodedType = description?.Identity.EncodedType;
            if (encodedType == null || !Directory.Exists(DescriptionDirectory))
            {
                return new List<SafetyDescription>();
            }
            return Directory.GetFiles(DescriptionDirectory, "*.xml").Select(Read).Where(d => d != null && d.EncodedType == encodedType
                && (d.DriveMode == DriveMode.Undefined || d.DriveMode == driveMode)).OrderBy(d => d.ParametersetVersion).ToList();
        }

        private static SafetyDescription Read (string file)
        {
            try
            {
                var root = XDocument.Load(file).Root;
                var driveMode = (string)root.Attribute("DriveMode");
                return new SafetyDescription((string)root.Attribute("EncodedType"), driveMode == null ? DriveMode.Undefined : (DriveMode)Enum.Parse(typeof(DriveMode), driveMode),
                    Version.Parse((string)root.Attribute("ParametersetVersion")), new FileInfo(file));
            }
            catch (XmlException)
            {
                return null;
            }
        }
    }
}
