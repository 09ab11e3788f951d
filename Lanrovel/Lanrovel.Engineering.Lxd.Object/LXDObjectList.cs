namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The objects (index parameters) that a device description holds.
    /// </summary>
    public class LXDObjectList
    {
        /// <summary>
        /// Gets or sets the objects.
        /// </summary>
        public List<LXDObject> Objects { get; set; } = new List<LXDObject>();

        /// <summary>
        /// Gets or sets the templates that objects are made from.
        /// </summary>
        public List<LXDObject> ObjectTemplates { get; set; } = new List<LXDObject>();

        /// <summary>
        /// Returns the object with the index, or null.
        /// </summary>
        public LXDObject GetObject (int index)
        {
            return this.Objects.FirstOrDefault(o => o.Index == index);
        }
    }
}
