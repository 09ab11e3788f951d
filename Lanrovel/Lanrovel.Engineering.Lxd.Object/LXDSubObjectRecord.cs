namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Collections.Generic;

    /// <summary>
    /// The subindexes of a record object.
    /// </summary>
    public class LXDSubObjectRecord
    {
        /// <summary>
        /// Gets the subindexes.
        /// </summary>
        public List<LXDSingleRecordSubObject> SubObjects { get; } = new List<LXDSingleRecordSubObject>();

        /// <summary>
        /// Returns the subindex entry with the number, or null.
        /// </summary>
        public LXDSingleRecordSubObject GetRecordSubObject (int subIndex)
        {
            return this.SubObjects.Find(subObject => subObject.SubIndex == subIndex);
        }
    }
}
