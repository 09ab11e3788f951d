namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// An error that a device or module reports.
    /// </summary>
    public class LXDError : LXDElement
    {
        /// <summary>
        /// Gets or sets the number of the error.
        /// </summary>
        public uint Number { get; set; }
    }
}
