namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Ldp;
    using Lanrovel.Engineering.Lxd.Application;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the LXD documents that descriptions are read from, and makes descriptions from LXD documents and
    /// document packages (LDP).
    /// </summary>
    [Service]
    public interface ILxdDescriptionManager
    {
        /// <summary>
        /// Returns the document of the description, or null when it was not read from one.
        /// </summary>
        LXD GetLxd (IDescription description);

        /// <summary>
        /// Returns the full name of the package that holds the description's document, or null.
        /// </summary>
        string GetEnclosingDocumentPackageFullName (IDescription description);

        /// <summary>
        /// Opens the package that holds the description's document for reading, or returns null; the caller
        /// closes it.
        /// </summary>
        LDP GetLdp (IDescription description);

        /// <summary>
        /// Returns the LXD description of the device, or null.
        /// </summary>
        LXDDevice GetLxd (IDevice device);

        /// <summary>
        /// Returns the LXD description of the device module, or null.
        /// </summary>
        LXDDeviceModuleBase GetLxd (IDeviceModule deviceModule);

        /// <summary>
        /// Returns the element of the document that the description is made from, or null.
        /// </summary>
        LXDElement GetLxdElement (IDescription description);

        /// <summary>
        /// Makes the description of the device or application that the document describes, or null.
        /// </summary>
        IDescription CreateDescription (LXD lxd);

        /// <summary>
        /// Returns the LXD description of the application, or null.
        /// </summary>
        LXDApplication GetLxd (IApplication application);

        /// <summary>
        /// Writes the data files of the device's document whose names match the pattern to the directory; returns
        /// the paths written, or null.
        /// </summary>
        IList<string> ExportDataFilesFromRelatedLDP (IDevice device, string dataFileNamePattern, string targetDirectory);

        /// <summary>
        /// Makes the description of the first device in the package, or null.
        /// </summary>
        IDeviceDescription CreateDeviceDescription (LDP ldp);

        /// <summary>
        /// Makes the description of the first device in the package, or null, telling where it came from.
        /// </summary>
        IDeviceDescription CreateDeviceDescription (LDP ldp, DescriptionSource source);

        /// <summary>
        /// Makes the description of the first device module in the package, or null.
        /// </summary>
        IDeviceModuleDescription CreateDeviceModuleDescription (LDP ldp);

        /// <summary>
        /// Makes the descriptions of the passive device modules that the package's devices list.
        /// </summary>
        ReadOnlyCollection<IDeviceModuleDescription> CreatePassiveDeviceModuleDescriptions (LDP ldp);

        /// <summary>
        /// Makes the description of the first application in the package, or null.
        /// </summary>
        IApplicationDescription CreateApplicationDescription (LDP ldp, bool suppressResolvePreview = false);
    }
}
