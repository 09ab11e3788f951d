namespace Lanrovel.Engineering.DeviceApplication.Contracts.Services
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;

    /// <summary>
    /// Reads and writes the files of device applications (.lda).
    /// </summary>
    [Service]
    public interface IDeviceApplicationBuilder
    {
        /// <summary>
        /// Opens the device application, or returns null.
        /// </summary>
        IDeviceApplication Open (FileInfo file);

        /// <summary>
        /// Returns the files of the kind.
        /// </summary>
        IEnumerable<IFileInformation> GetFiles (IDeviceApplication deviceApplication, FileType fileType);

        /// <summary>
        /// Opens the file to read.
        /// </summary>
        Stream OpenFile (IDeviceApplication deviceApplication, IFileInformation file);

        /// <summary>
        /// Gets the builder of the parameter sets.
        /// </summary>
        IParametersetBuilder ParametersetBuilder { get; }

        /// <summary>
        /// Gets the builder of the loader configurations.
        /// </summary>
        ILoaderConfigurationBuilder LoaderConfigurationBuilder { get; }

        /// <summary>
        /// Creates an empty device application to write.
        /// </summary>
        IDeviceApplication CreateDeviceApplication ();

        /// <summary>
        /// Adds the parameter set (its values and the identification of its device and modules).
        /// </summary>
        void AddParametersetFile (IDeviceApplication deviceApplication, IParameterset parameterset);

        /// <summary>
        /// Adds the loader configuration.
        /// </summary>
        void AddLoaderConfigurationFile (IDeviceApplication deviceApplication, ILoaderConfiguration loaderConfiguration);

        /// <summary>
        /// Keeps the connection that the device was reached by.
        /// </summary>
        void SetConnection (IDeviceApplication deviceApplication, ConnectionInformation connectionInformation);

        /// <summary>
        /// Adds a file of the kind, under its own name.
        /// </summary>
        IFileInformation AddFile (IDeviceApplication deviceApplication, FileInfo file, FileType fileType);

        /// <summary>
        /// Adds the data as a file of the kind, under the name.
        /// </summary>
        IFileInformation AddFile (IDeviceApplication deviceApplication, byte[] data, FileType fileType, string fileName);

        /// <summary>
        /// Keeps a named value beside the added file.
        /// </summary>
        void SetSupplement (IFileInformation file, string name, string value);

        /// <summary>
        /// Writes the device application to the file.
        /// </summary>
        void Save (IDeviceApplication deviceApplication, FileInfo file, ModificationToolData modificationToolData);
    }
}
