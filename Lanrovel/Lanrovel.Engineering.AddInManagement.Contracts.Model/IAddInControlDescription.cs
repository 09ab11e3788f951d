namespace Lanrovel.Engineering.AddInManagement.Contracts.Model
{
    using System.Drawing;

    /// <summary>
    /// Describes a tab that an add-in shows: its id, title, order and icon.
    /// </summary>
    public interface IAddInControlDescription
    {
        /// <summary>
        /// Gets the add-in that shows the tab.
        /// </summary>
        IAddIn AddIn { get; }

        /// <summary>
        /// Gets the id of the tab.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets the title of the tab.
        /// </summary>
        string Title { get; }

        /// <summary>
        /// Gets the order of the tab among the tabs of a device (lower first).
        /// </summary>
        int Order { get; }

        /// <summary>
        /// Gets the icon of the tab, or <c>null</c>.
        /// </summary>
        Image Icon { get; }
    }
}
