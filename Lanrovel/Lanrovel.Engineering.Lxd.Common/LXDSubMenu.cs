namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Lxd.Code;
    using Lanrovel.Engineering.Lxd.Object;

    /// <summary>
    /// A menu of parameters: its name, its submenus and the codes and objects it lists.
    /// </summary>
    public class LXDSubMenu : LXDElement
    {
        /// <summary>
        /// Gets or sets the position of the menu.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the name of the menu, or null.
        /// </summary>
        public LXDNamedLocalizedElement NameElement { get; set; }

        /// <summary>
        /// Gets or sets the submenus.
        /// </summary>
        public List<LXDSubMenu> SubMenus { get; set; } = new List<LXDSubMenu>();

        /// <summary>
        /// Gets or sets the ranges of codes the menu lists.
        /// </summary>
        public List<LXDCodeRange> CodeRanges { get; set; } = new List<LXDCodeRange>();

        /// <summary>
        /// Gets or sets the codes the menu lists.
        /// </summary>
        public List<LXDCodeRef> Codes { get; set; } = new List<LXDCodeRef>();

        /// <summary>
        /// Gets or sets the ranges of objects the menu lists.
        /// </summary>
        public List<LXDObjectRange> ObjectRanges { get; set; } = new List<LXDObjectRange>();

        /// <summary>
        /// Gets or sets the objects the menu lists.
        /// </summary>
        public List<LXDObjectRef> Objects { get; set; } = new List<LXDObjectRef>();
    }
}
