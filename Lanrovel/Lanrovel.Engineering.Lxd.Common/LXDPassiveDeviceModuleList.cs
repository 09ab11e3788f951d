namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Collections.Generic;

    /// <summary>
    /// The passive device modules that a device description lists.
    /// </summary>
    public class LXDPassiveDeviceModuleList
    {
        /// <summary>
        /// Gets or sets the passive device modules.
        /// </summary>
        public List<LXDPassiveDeviceModule> PassiveDeviceModules { get; set; } = new List<LXDPassiveDeviceModule>();
    }
}
