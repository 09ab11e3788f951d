namespace Lanrovel.Engineering.SafetyEditor.Contracts.Model
{
    using System;
    using System.IO;

    /// <summary>
    /// A safety description: the file that describes a safety module's parameters for the safety editor.
    /// </summary>
    public class SafetyDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyDescription"/> class.
        /// </summary>
        public SafetyDescription (string encodedType, DriveMode driveMode, Version parametersetVersion, FileInfo descriptionFile)
        {
            this.EncodedType = encodedType;
            this.DriveMode = driveMode;
            this.ParametersetVersion = parametersetVersion;
            this.DescriptionFile = descriptionFile;
        }

        /// <summary>
        /// Gets the encoded type of the safety module (or device) that the description is for.
        /// </summary>
        public string EncodedType { get; }

        /// <summary>
        /// Gets the drive mode that the description is for (Undefined: any).
        /// </summary>
        public DriveMode DriveMode { get; }

        /// <summary>
        /// Gets the version of the parameter set that the description gives.
        /// </summary>
        public Version ParametersetVersion { get; }

        /// <summary>
        /// Gets the description file.
        /// </summary>
        public FileInfo DescriptionFile { get; }
    }
}
