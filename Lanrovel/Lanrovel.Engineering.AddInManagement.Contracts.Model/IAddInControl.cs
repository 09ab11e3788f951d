namespace Lanrovel.Engineering.AddInManagement.Contracts.Model
{
    using System.Windows.Forms;

    /// <summary>
    /// A control that an add-in shows as a tab of the main window.
    /// </summary>
    public interface IAddInControl
    {
        /// <summary>
        /// Gets the control that the tab shows.
        /// </summary>
        Control AddInControl { get; }

        /// <summary>
        /// Gets the description the control was created for.
        /// </summary>
        IAddInControlDescription AddInControlDescription { get; }

        /// <summary>
        /// Tells the control that its tab is shown.
        /// </summary>
        void OnShowAddInControl();

        /// <summary>
        /// Tells the control that its tab is hidden.
        /// </summary>
        void OnHideAddInControl();
    }
}
