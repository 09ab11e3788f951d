namespace Lanrovel.Gui.Wizard
{
    /// <summary>
    /// Leads a wizard through its pages: the wizard's buttons call it.
    /// </summary>
    public interface IWizardController
    {
        /// <summary>
        /// Takes the wizard that the controller leads.
        /// </summary>
        /// <param name="wizard">The wizard.</param>
        void Initialize (IWizard wizard);

        /// <summary>
        /// Goes to the first page.
        /// </summary>
        void GotoStart ();

        /// <summary>
        /// Goes to the page before.
        /// </summary>
        void Back ();

        /// <summary>
        /// Goes to the next page.
        /// </summary>
        void Next ();

        /// <summary>
        /// Finishes the wizard.
        /// </summary>
        void Finish ();

        /// <summary>
        /// Cancels the wizard.
        /// </summary>
        void Cancel ();
    }
}
