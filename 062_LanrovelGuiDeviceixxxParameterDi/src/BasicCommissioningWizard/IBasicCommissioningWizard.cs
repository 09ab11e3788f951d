namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    using System.Windows.Forms;

    /// <summary>
    /// A step of the basic commissioning wizard, as <see cref="WizardNavigationController"/> walks through them.
    /// </summary>
    public interface IBasicCommissioningWizard
    {
        /// <summary>
        /// Gets the text of the step in the wizard's navigation.
        /// </summary>
        string NavigationText { get; }

        /// <summary>
        /// Gets the control that the wizard shows for the step.
        /// </summary>
        Control WizardControl { get; }

        /// <summary>
        /// Gets a value indicating whether the step may go on to the next.
        /// </summary>
        bool NextEnabled { get; }

        /// <summary>
        /// Gets a value indicating whether the step shows the Next button.
        /// </summary>
        bool NextVisible { get; }

        /// <summary>
        /// Gets a value indicating whether the step may go back.
        /// </summary>
        bool BackEnable { get; }

        /// <summary>
        /// Gets a value indicating whether the wizard may be closed at the step.
        /// </summary>
        bool CloseEnable { get; }

        /// <summary>
        /// Prepares the step when it is entered.
        /// </summary>
        /// <returns>true if the step could read what it shows.</returns>
        bool Initialize();

        /// <summary>
        /// Finishes the step when Next is pressed.
        /// </summary>
        /// <returns>true if the step could write its values.</returns>
        bool OnNext();

        /// <summary>
        /// Called before the step's control is shown.
        /// </summary>
        void BeforeShow();

        /// <summary>
        /// Called before the step's control is hidden.
        /// </summary>
        void BeforeHide();
    }
}
