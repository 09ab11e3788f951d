namespace Lanrovel.Engineering.IoLink.Contracts.Model.Menu
{
    using System.Collections.Generic;

    /// <summary>
    /// A menu of an IO-Link device's user interface (IODD): its entries (variables, record items, buttons) and
    /// its sub-menus, each shown only while its condition holds.
    /// </summary>
    public class Menu
    {
        /// <summary>
        /// Creates a menu.
        /// </summary>
        /// <param name="id">The IODD id.</param>
        /// <param name="name">The name.</param>
        public Menu(string id, string name)
        {
            this.Id = id;
            this.Name = name;
        }

        /// <summary>Gets the IODD id.</summary>
        public string Id { get; }

        /// <summary>Gets the name.</summary>
        public string Name { get; }

        /// <summary>Gets or sets the condition under which the menu is shown, or null.</summary>
        public MenuCondition Condition { get; set; }

        /// <summary>Gets the entries.</summary>
        public IList<MenuEntry> MenuEntries { get; } = new List<MenuEntry>();

        /// <summary>Gets the sub-menus.</summary>
        public IList<Menu> SubMenus { get; } = new List<Menu>();

        /// <summary>Gets or sets whether an entry of the menu or of its sub-menus has a new value (set by the view).</summary>
        public bool RefersToNewValues { get; set; }

        /// <inheritdoc />
        public override string ToString()
        {
            return this.Name ?? this.Id;
        }
    }
}
