namespace Lanrovel.Engineering.Lxd.Motor
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A partition of a motor data set: named data items.
    /// </summary>
    public class LXDMDSPartition
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the data items.
        /// </summary>
        public List<LXDMotorDataItem> Items { get; set; } = new List<LXDMotorDataItem>();

        /// <summary>
        /// Returns the data item with the name, or null.
        /// </summary>
        public LXDMotorDataItem GetItem (string name)
        {
            return this.Items.FirstOrDefault(i => string.Equals(i.Name, name, StringComparison.Ordinal));
        }
    }
}
