namespace Lanrovel.Engineering.Lxd.Motor
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The data set of a motor description: named partitions.
    /// </summary>
    public class LXDMotorDataSet
    {
        /// <summary>
        /// Gets or sets the partitions.
        /// </summary>
        public List<LXDMDSPartition> Partitions { get; set; } = new List<LXDMDSPartition>();

        /// <summary>
        /// Returns the partition with the name, or null.
        /// </summary>
        public LXDMDSPartition GetPartition (string name)
        {
            return this.Partitions.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.Ordinal));
        }
    }
}
