namespace Lanrovel.Engineering.AddInManagement.Contracts.Model
{
    using System.Drawing;

    /// <summary>
    /// Describes a control (a tab) of an add-in: which add-in gives it, its id, title, place and icon.
    /// </summary>
    public interface IAddInControlDescription
    {
        /// <summary>
        /// Gets the add-in that gives the control.
        /// </summary>
        IAddIn AddIn { get; }

        /// <summary>
        /// Gets the id of the control.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets the title of the control's tab.
        /// </summary>
        string Title { get; }

        /// <summary>
        /// Gets the place of the tab: tabs are shown in ascending order.
        /// </summary>
        int Order { get; }

        /// <summary>
        /// Gets the icon of the tab, or null.
        /// </summary>
        Image Icon { get; }
    }
}
