namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Collections.Generic;

    /// <summary>
    /// The subindexes of an array object.
    /// </summary>
    public class LXDSubObjectArray
    {
        /// <summary>
        /// Gets the subindexes.
        /// </summary>
        public List<LXDSingleArraySubObject> SubObjects { get; } = new List<LXDSingleArraySubObject>();
    }
}
