namespace Lanrovel.Engineering.Lxd.Motor
{
    /// <summary>
    /// A data item of a motor data set partition.
    /// </summary>
    public class LXDMotorDataItem
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value as invariant text.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the unit of the value.
        /// </summary>
        public string Unit { get; set; }
    }
}
