namespace Lanrovel.Engineering.LflManagement.Contracts.Services
{
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.LflManagement.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Previews, reads and writes loader files (.lfl) and keeps each device's loader passwords in the project.
    /// </summary>
    [Service]
    public interface ILflManager
    {
        /// <summary>
        /// Returns the preview of a loader file.
        /// </summary>
        ILflPreview GetPreview (FileInfo lflFile);

        /// <summary>
        /// Creates a project device from the loader file of the preview, or null.
        /// </summary>
        IDevice CreateDevice (ILflPreview lflPreview);

        /// <summary>
        /// Creates an empty loader file.
        /// </summary>
        ILoaderFile CreateLoaderFile ();

        /// <summary>
        /// Returns the loader passwords kept for the device.
        /// </summary>
        ILoaderPasswords GetPasswords (IDevice device);

        /// <summary>
        /// Keeps the loader passwords for the device.
        /// </summary>
        void SetPasswords (IDevice device, ILoaderPasswords passwords);

        /// <summary>
        /// Returns whether the loader file gives a version for the part of the type that it names.
        /// </summary>
        bool IsValid (ILflPreview lflPreview, DescriptionType type);

        /// <summary>
        /// Returns whether an installed description matches the part of the type that the loader file names.
        /// </summary>
        bool HasDescription (ILflPreview lflPreview, DescriptionType type);
    }
}
