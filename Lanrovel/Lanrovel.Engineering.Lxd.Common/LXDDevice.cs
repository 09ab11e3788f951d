namespace Lanrovel.Engineering.Lxd.Common
{
    using Lanrovel.Engineering.Lxd.Code;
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
        /// Gets or sets the parameter groups, or null.
        /// </summary>
        public LXDParameterGroupList ParameterGroupList { get; set; }

        /// <summary>
        /// Gets or sets the objects (index parameters), or null.
        /// </summary>
        public LXDObjectList ObjectList { get; set; }

        /// <summary>
        /// Gets or sets the codes (code parameters), or null.
        /// </summary>
        public LXDCodeList CodeList { get; set; }

        /// <summary>
        /// Gets or sets the errors that the device reports, or null.
        /// </summary>
        public LXDErrorList ErrorList { get; set; }

        /// <summary>
        /// Gets or sets the parameter menu, or null.
        /// </summary>
        public LXDMenu Menu { get; set; }

        /// <summary>
        /// Gets or sets the passive device modules, or null when the device lists none.
        /// </summary>
        public LXDPassiveDeviceModuleList PassiveDeviceModuleList { get; set; }

        /// <summary>
        /// Gets or sets the slots that device modules are plugged into.
        /// </summary>
        public System.Collections.Generic.List<LXDSlot> Slots { get; set; } = new System.Collections.Generic.List<LXDSlot>();

        /// <summary>
        /// Returns the parameter group with the name, or null.
        /// </summary>
        public LXDParameterGroup GetParameterGroup (string name)
        {
            return this.ParameterGroupList?.GetParameterGroup(name);
        }
    }
}
