namespace Lanrovel.Engineering.Lxd.Object
{
    /// <summary>
    /// A range of objects of a menu.
    /// </summary>
    public class LXDObjectRange
    {
        /// <summary>
        /// Gets or sets the least object index.
        /// </summary>
        public int MinIndex { get; set; }

        /// <summary>
        /// Gets or sets the greatest object index.
        /// </summary>
        public int MaxIndex { get; set; }
    }
}
