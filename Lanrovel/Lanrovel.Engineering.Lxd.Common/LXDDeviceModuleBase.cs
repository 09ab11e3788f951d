namespace Lanrovel.Engineering.Lxd.Common
{
    using Lanrovel.Engineering.Lxd.Code;

    /// <summary>
    /// The description of a device module, active (with its own firmware) or passive.
    /// </summary>
    public abstract class LXDDeviceModuleBase : LXDElement
    {
        /// <summary>
        /// Gets or sets the identity of the module.
        /// </summary>
        public LXDIdentity Identity { get; set; }

        /// <summary>
        /// Gets or sets the codes (code parameters) of the module, or null.
        /// </summary>
        public LXDCodeList CodeList { get; set; }

        /// <summary>
        /// Gets or sets the errors that the module reports, or null.
        /// </summary>
        public LXDErrorList ErrorList { get; set; }
    }
}
