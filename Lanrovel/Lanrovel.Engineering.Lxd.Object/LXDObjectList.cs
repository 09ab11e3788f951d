namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Collections.Generic;

    /// <summary>
    /// The objects of a device description.
    /// </summary>
    public class LXDObjectList
    {
        /// <summary>
        /// Gets the objects.
        /// </summary>
        public List<LXDObject> Objects { get; } = new List<LXDObject>();

        /// <summary>
        /// Returns the object with the index, or null.
        /// </summary>
        public LXDObject GetObject (int index)
        {
            return this.Objects.Find(lxdObject => lxdObject.Index == index);
        }
    }
}
