namespace Lanrovel.Engineering.ParameterMenu.Contracts.Model
{
    using Lanrovel.Engineering;

    /// <summary>
    /// A node of a device's parameter menu: its text, its place among its siblings and its sub menus.
    /// </summary>
    public interface IMenuDescription
    {
        /// <summary>
        /// Gets the text of the menu.
        /// </summary>
        string Text { get; }

        /// <summary>
        /// Gets the sub menus of the menu.
        /// </summary>
        ReadOnlyCollection<IMenuDescription> SubMenus { get; }

        /// <summary>
        /// Gets the index of the menu, by which it is ordered among its siblings.
        /// </summary>
        int Index { get; }
    }
}
