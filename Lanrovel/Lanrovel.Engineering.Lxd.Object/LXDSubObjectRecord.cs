namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The subobjects of a record object.
    /// </summary>
    public class LXDSubObjectRecord
    {
        /// <summary>
        /// Gets or sets the subobjects.
        /// </summary>
        public List<LXDSingleRecordSubObject> SubObjects { get; set; } = new List<LXDSingleRecordSubObject>();

        /// <summary>
        /// Returns the subobject at the subindex, or null.
        /// </summary>
        public LXDSingleRecordSubObject GetRecordSubObject (int subIndex)
        {
            return this.SubObjects.FirstOrDefault(s => s.SubIndex == subIndex);
        }
    }
}
