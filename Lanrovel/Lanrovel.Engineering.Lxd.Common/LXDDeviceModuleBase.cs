namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// The description of a device module, active (with its own firmware) or passive.
    /// </summary>
    public abstract class LXDDeviceModuleBase : LXDElement
    {
        /// <summary>
        /// Gets or sets the identity of the module.
        /// </summary>
        public LXDIdentity Identity { get; set; }
    }
}
