namespace Lanrovel.Engineering.Lxd.Code
{
    /// <summary>
    /// A subcode of a record code of a device description.
    /// </summary>
    public class LXDSingleRecordSubCode
    {
        /// <summary>
        /// Gets or sets the number of the subcode.
        /// </summary>
        public int Number { get; set; }
    }
}
