namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// Why a device found on a connection is not identified.
    /// </summary>
    public enum UnidentificationReason
    {
        /// <summary>
        /// No description of the device is known.
        /// </summary>
        DescriptionNotFound,

        /// <summary>
        /// The device's firmware is not supported; a supported one is recommended.
        /// </summary>
        FirmwareNotSupportedRecommended
    }
}
