namespace Lanrovel.Engineering.SafetyEditor.Contracts.Model
{
    /// <summary>
    /// The drive mode that a device's safety parameters are described for.
    /// </summary>
    public enum DriveMode
    {
        /// <summary>
        /// No drive mode is set: the device's default applies.
        /// </summary>
        Undefined,

        /// <summary>
        /// The device is controlled as a CiA 402 drive.
        /// </summary>
        CiA402,

        /// <summary>
        /// The device is controlled through the device's own control word.
        /// </summary>
        DeviceControl,
    }
}
