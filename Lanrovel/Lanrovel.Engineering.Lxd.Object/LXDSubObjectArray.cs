namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Collections.Generic;

    /// <summary>
    /// The subobjects of an array object.
    /// </summary>
    public class LXDSubObjectArray
    {
        /// <summary>
        /// Gets or sets the subobjects.
        /// </summary>
        public List<LXDSingleArraySubObject> SubObjects { get; set; } = new List<LXDSingleArraySubObject>();
    }
}
