namespace Lanrovel.Engineering.LflManagement.Contracts.Model
{
    /// <summary>
    /// The passwords that a loader file carries for a device.
    /// </summary>
    public interface ILoaderPasswords
    {
        /// <summary>
        /// Gets or sets the device password, or null.
        /// </summary>
        string DevicePassword { get; set; }

        /// <summary>
        /// Gets or sets the safety loader password (its hash value), or null.
        /// </summary>
        byte[] SafetyLoaderPassword { get; set; }

        /// <summary>
        /// Gets or sets the safety edit password, or null.
        /// </summary>
        string SafetyEditPassword { get; set; }
    }
}
