namespace Lanrovel.Engineering.Lxd.Application
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// The description of an application in an LXD document.
    /// </summary>
    public class LXDApplication : LXDElement
    {
        /// <summary>
        /// Gets or sets the parameter menu, or null.
        /// </summary>
        public LXDMenu Menu { get; set; }
    }
}
