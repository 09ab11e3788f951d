namespace Lanrovel.Engineering.Lxd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Lxd.Object;

    /// <summary>
    /// The description of a device in an LXD document: its identity, parameter groups and passive modules.
    /// </summary>
    public class LXDDevice : LXDElement
    {
        /// <summary>
        /// Gets or sets the identity of the device.
        /// </summary>
        public LXDIdentity Identity { get; set; }

        /// <summary>
        /// Gets or sets the codes of the device, or null.
        /// </summary>
        public Lanrovel.Engineering.Lxd.Code.LXDCodeList CodeList { get; set; }

        /// <summary>
        /// Gets or sets the parameter groups.
        /// </summary>
        public List<LXDParameterGroup> ParameterGroups { get; set; } = new List<LXDParameterGroup>();

        /// <summary>
        /// Gets or sets the passive device modules, or null when the device lists none.
        /// </summary>
        public LXDPassiveDeviceModuleList PassiveDeviceModuleList { get; set; }

        /// <summary>
        /// Gets or sets the objects (index parameters) of the device, or null when the device lists none.
        /// </summary>
        public LXDObjectList ObjectList { get; set; }

        /// <summary>
        /// Returns the parameter group with the name, or null.
        /// </summary>
        public LXDParameterGroup GetParameterGroup (string name)
        {
            return this.ParameterGroups.FirstOrDefault(g => string.Equals(g.Name, name, StringComparison.Ordinal));
        }
    }
}
