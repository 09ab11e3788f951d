namespace Lanrovel.Engineering.Lxd.Code
{
    /// <summary>
    /// A subcode of an array code of a device description.
    /// </summary>
    public class LXDSingleArraySubCode
    {
        /// <summary>
        /// Gets or sets the number of the subcode.
        /// </summary>
        public int Number { get; set; }
    }
}
