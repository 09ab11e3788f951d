namespace Lanrovel.Engineering.AddInManagement.Contracts.Model
{
    using System.Windows.Forms;

    /// <summary>
    /// A control that an add-in shows on a tab of the main window.
    /// </summary>
    public interface IAddInControl
    {
        /// <summary>
        /// Gets the control to show.
        /// </summary>
        Control AddInControl { get; }

        /// <summary>
        /// Gets the description that the control was created for.
        /// </summary>
        IAddInControlDescription AddInControlDescription { get; }

        /// <summary>
        /// Called when the control's tab is shown.
        /// </summary>
        void OnShowAddInControl ();

        /// <summary>
        /// Called when the control's tab is hidden.
        /// </summary>
        void OnHideAddInControl ();
    }
}
