namespace Lanrovel.Engineering.SafetyEditor.Contracts.Services
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Keeps a device's safety data in the project: its safety parameter set with checksum and version, its drive
    /// mode and its safety passwords.
    /// </summary>
    [Service]
    public interface ISafetyManager
    {
        /// <summary>
        /// Gets the safety edit password of the project settings, or null.
        /// </summary>
        string ProjectSettingsEditPassword { get; }

        /// <summary>
        /// Returns the safety parameter set of the device, or null.
        /// </summary>
        byte[] GetSafetyParameterset (IDevice device);

        /// <summary>
        /// Keeps the safety parameter set of the device with its checksum.
        /// </summary>
        void SetSafetyParameterset (IDevice device, byte[] data, uint checksum);

        /// <summary>
        /// Returns whether the project holds a safety parameter set of the device.
        /// </summary>
        bool HasSafetyParameterset (IDevice device);

        /// <summary>
        /// Returns the checksum of the device's safety parameter set.
        /// </summary>
        uint GetSafetyParametersetCrc (IDevice device);

        /// <summary>
        /// Returns the version of the device's safety parameter set, or null.
        /// </summary>
        Version GetParametersetVersion (IDevice device);

        /// <summary>
        /// Keeps the version of the device's safety parameter set.
        /// </summary>
        void SetParametersetVersion (IDevice device, Version version);

        /// <summary>
        /// Returns whether the device has a safety option whose parameters are set (the project holds its set).
        /// </summary>
        bool HasParameterisedSafetyOption (IDevice device, HostApplication hostApplication);

        /// <summary>
        /// Marks the device modified in the project.
        /// </summary>
        void SetModified (IDevice device);

        /// <summary>
        /// Returns whether safety descriptions of the device are given for more than one drive mode.
        /// </summary>
        bool IsDriveModeSelectable (IDevice device);

        /// <summary>
        /// Returns the drive mode kept for the device (Undefined when none is).
        /// </summary>
        DriveMode GetDriveMode (IDevice device);

        /// <summary>
        /// Keeps the drive mode of the device.
        /// </summary>
        void SetDriveMode (IDevice device, DriveMode driveMode);

        /// <summary>
        /// Returns the first drive mode that a safety description of the device is given for (Undefined when none).
        /// </summary>
        DriveMode GetDefaultDriveMode (IDevice device);

        /// <summary>
        /// Returns the safety download password (its hash value) of the device, or null.
        /// </summary>
        byte[] GetDownloadPassword (IDevice device);

        /// <summary>
        /// Keeps the safety download password (its hash value) of the device.
        /// </summary>
        void SetDownloadPassword (IDevice device, byte[] password);

        /// <summary>
        /// Returns the safety loader password (its hash value) of the device, or null.
        /// </summary>
        byte[] GetLoaderPassword (IDevice device);

        /// <summary>
        /// Keeps the safety loader password (its hash value) of the device.
        /// </summary>
        void SetLoaderPassword (IDevice device, byte[] password);

        /// <summary>
        /// Returns the safety edit password of the device, or null.
        /// </summary>
        string GetEditPassword (IDevice device);

        /// <summary>
        /// Keeps the safety edit password of the device.
        /// </summary>
        void SetEditPassword (IDevice device, string password);

        /// <summary>
        /// Returns the hash value of a safety password.
        /// </summary>
        byte[] CalculateSafetyPassword (string password);
    }
}
