namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The subobjects of an array object.
    /// </summary>
    public class LXDSubObjectArray
    {
        /// <summary>
        /// Gets or sets the subobjects.
        /// </summary>
        public List<LXDSingleArraySubObject> SubObjects { get; set; } = new List<LXDSingleArraySubObject>();

        /// <summary>
        /// Returns the subobject at the subindex, or null.
        /// </summary>
        public LXDSingleArraySubObject GetArraySubObject (int subIndex)
        {
            return this.SubObjects.FirstOrDefault(s => s.SubIndex == subIndex);
        }
    }
}
