namespace Lanrovel.Engineering.Lxd.Code
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A code (code parameter) of a device or module description.
    /// </summary>
    public class LXDCode : LXDElement
    {
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        public int Number { get; set; }
    }
}
