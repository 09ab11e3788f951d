// Stands in for Lanrovel.Safety.Integration.EditorFactory.SafetyEditorInformation: what a safety editor is created
// for (the device, the safety description file, the host program's adapters).
namespace Lanrovel.Safety.Integration.EditorFactory
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Safety.Integration.Adapters;

    /// <summary>
    /// The device, description and adapters that a safety editor is created with.
    /// </summary>
    public class SafetyEditorInformation
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyEditorInformation"/> class.
        /// </summary>
        public SafetyEditorInformation (ISafetyDeviceInformation deviceInformation, FileInfo descriptionFile, IEnumerable<ISafetyAdapter> adapters)
        {
            this.DeviceInformation = deviceInformation;
            this.DescriptionFile = descriptionFile;
            this.Adapters = new List<ISafetyAdapter>(adapters);
        }

        /// <summary>
        /// Gets the device.
        /// </summary>
        public ISafetyDeviceInformation DeviceInformation { get; }

        /// <summary>
        /// Gets the safety description file.
        /// </summary>
        public FileInfo DescriptionFile { get; }

        /// <summary>
        /// Gets the host program's adapters.
        /// </summary>
        public IList<ISafetyAdapter> Adapters { get; }
    }
}
