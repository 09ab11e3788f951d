namespace Lanrovel.Engineering.SafetyEditor.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Finds the safety descriptions of a device's safety module.
    /// </summary>
    [Service]
    public interface ISafetyDescriptionProvider
    {
        /// <summary>
        /// Returns the parameter set versions that descriptions are available for.
        /// </summary>
        IEnumerable<Version> GetAvailableParametersetVersions (IDevice device, IDeviceModule safetyModule, DriveMode driveMode);

        /// <summary>
        /// Returns the description of the latest parameter set version, or null.
        /// </summary>
        SafetyDescription GetSafetyDescription (IDevice device, IDeviceModule safetyModule, DriveMode driveMode);

        /// <summary>
        /// Returns the description of the parameter set version, or null.
        /// </summary>
        SafetyDescription GetSafetyDescription (IDevice device, IDeviceModule safetyModule, Version parametersetVersion, DriveMode driveMode);

        /// <summary>
        /// Returns the description of the latest parameter set version for the device's safety module, or null.
        /// </summary>
        SafetyDescription GetSafetyDescription (IDevice device, DriveMode driveMode);
    }
}
