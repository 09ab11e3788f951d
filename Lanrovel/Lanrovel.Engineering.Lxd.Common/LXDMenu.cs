namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Collections.Generic;

    /// <summary>
    /// The parameter menu of a description.
    /// </summary>
    public class LXDMenu
    {
        /// <summary>
        /// Gets or sets the menus.
        /// </summary>
        public List<LXDSubMenu> SubMenus { get; set; } = new List<LXDSubMenu>();
    }
}
