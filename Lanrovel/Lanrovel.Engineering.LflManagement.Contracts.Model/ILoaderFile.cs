namespace Lanrovel.Engineering.LflManagement.Contracts.Model
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
    using Lanrovel.Model.Device;
    using Version = System.Version;

    /// <summary>
    /// A loader file (.lfl): a zip archive of the content list, the parameter set, the device password and the
    /// safety files.
    /// </summary>
    public interface ILoaderFile
    {
        /// <summary>
        /// Gets the content list, or null.
        /// </summary>
        ProjectExportList ProjectExportList { get; }

        /// <summary>
        /// Gets the parameter set read from the file, or null.
        /// </summary>
        IParameterFileInfo ParameterFileInfo { get; }

        /// <summary>
        /// Gets or sets the safety edit password.
        /// </summary>
        string SafetyEditPassword { get; set; }

        /// <summary>
        /// Gets or sets the device password.
        /// </summary>
        string DevicePassword { get; set; }

        /// <summary>
        /// Gets whether the file holds a safety loader password.
        /// </summary>
        bool HasSafetyLoaderPassword { get; }

        /// <summary>
        /// Gets whether the file holds a safety download password.
        /// </summary>
        bool HasSafetyDownloadPassword { get; }

        /// <summary>
        /// Names the device type and version.
        /// </summary>
        void AddDevice (string encodedType, Version version);

        /// <summary>
        /// Names the communication module type and version.
        /// </summary>
        void AddCommunicationModule (string encodedType, Version version);

        /// <summary>
        /// Names the safety module type and version.
        /// </summary>
        void AddSafetyModule (string encodedType, Version version);

        /// <summary>
        /// Adds the parameter values as the application of the name.
        /// </summary>
        void AddApplication (IEnumerable<IParameterValue> values, string applicationName);

        /// <summary>
        /// Adds a file to the safety package.
        /// </summary>
        void AddSafetyFile (byte[] data, string fileName);

        /// <summary>
        /// Adds a file to the safety package, listed under its transfer name with the comment.
        /// </summary>
        void AddSafetyFile (byte[] data, string fileName, string transferFileName, string comment);

        /// <summary>
        /// Writes the loader file.
        /// </summary>
        void Save (IDevice device, FileInfo lflFile);

        /// <summary>
        /// Reads a loader file; one that can't be opened loads nothing.
        /// </summary>
        void Open (FileInfo lflFile);

        /// <summary>
        /// Returns a file of the safety package, or null.
        /// </summary>
        byte[] GetSafetyFile (string fileName);
    }
}
