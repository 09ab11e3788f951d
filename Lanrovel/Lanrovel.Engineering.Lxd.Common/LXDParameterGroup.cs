namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Lxd.Code;
    using Lanrovel.Engineering.Lxd.Object;

    /// <summary>
    /// A named group of parameters of a device description: codes and objects.
    /// </summary>
    public class LXDParameterGroup : LXDElement
    {
        /// <summary>
        /// Gets or sets the codes of the group.
        /// </summary>
        public List<LXDCodeRef> Codes { get; set; } = new List<LXDCodeRef>();

        /// <summary>
        /// Gets or sets the objects of the group.
        /// </summary>
        public List<LXDObjectRef> Objects { get; set; } = new List<LXDObjectRef>();
    }
}
