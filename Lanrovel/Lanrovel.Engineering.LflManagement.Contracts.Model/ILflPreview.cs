namespace Lanrovel.Engineering.LflManagement.Contracts.Model
{
    using System.IO;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The preview of a loader file: its device type, parameter set and the descriptions that match it.
    /// </summary>
    public interface ILflPreview
    {
        /// <summary>
        /// Gets the loader file.
        /// </summary>
        FileInfo File { get; }

        /// <summary>
        /// Gets the PDB id of the parameter set, or null.
        /// </summary>
        string PdbId { get; }

        /// <summary>
        /// Gets the name of the parameter set, or null.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the number of parameters in the parameter set.
        /// </summary>
        int ParameterCount { get; }

        /// <summary>
        /// Gets the encoded type of the device, or null when the file could not be read.
        /// </summary>
        string EncodedType { get; }

        /// <summary>
        /// Gets the product name of the matching device description, or null.
        /// </summary>
        string DeviceProductName { get; }

        /// <summary>
        /// Gets the content list of the file, or null when it could not be read.
        /// </summary>
        ProjectExportList ProjectExportList { get; }

        /// <summary>
        /// Returns the installed description that matches the part of the type, or null.
        /// </summary>
        IDescription GetDescription (DescriptionType type);
    }
}
