namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// A named property of a software identification.
    /// </summary>
    public class LXDProperty
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public string Value { get; set; }
    }
}
