namespace Lanrovel.Gui.Wizard
{
    using System.Windows.Forms;

    /// <summary>
    /// A page of a wizard: its text in the navigation, its control, and what it does when it is shown and hidden.
    /// </summary>
    public interface IDefaultWizardEntry
    {
        /// <summary>
        /// Gets the text of the page in the navigation.
        /// </summary>
        string NavigationText { get; }

        /// <summary>
        /// Gets the control that the wizard shows for the page.
        /// </summary>
        Control WizardControl { get; }

        /// <summary>
        /// Called before the page is shown.
        /// </summary>
        void BeforeShow ();

        /// <summary>
        /// Called after the page is shown.
        /// </summary>
        void AfterShow ();

        /// <summary>
        /// Called before the page is hidden.
        /// </summary>
        void BeforeHide ();

        /// <summary>
        /// Called after the page is hidden.
        /// </summary>
        void AfterHide ();

        /// <summary>
        /// Called when the wizard is cancelled.
        /// </summary>
        void Cancel ();

        /// <summary>
        /// Called when the wizard is finished.
        /// </summary>
        void Finish ();
    }
}
