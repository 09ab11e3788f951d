namespace Lanrovel.Engineering.Lxd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The parameter groups of a device description.
    /// </summary>
    public class LXDParameterGroupList
    {
        /// <summary>
        /// Gets or sets the parameter groups.
        /// </summary>
        public List<LXDParameterGroup> ParameterGroups { get; set; } = new List<LXDParameterGroup>();

        /// <summary>
        /// Returns the parameter group with the name, or null.
        /// </summary>
        public LXDParameterGroup GetParameterGroup (string name)
        {
            return this.ParameterGroups.FirstOrDefault(g => string.Equals(g.Name, name, StringComparison.Ordinal));
        }
    }
}
