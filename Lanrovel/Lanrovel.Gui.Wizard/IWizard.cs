namespace Lanrovel.Gui.Wizard
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// A wizard: a navigation of pages, the control of the current page and the buttons that move between them.
    /// </summary>
    public interface IWizard
    {
        /// <summary>
        /// Gets or sets the index of the current page in the navigation.
        /// </summary>
        int NavigationIndex { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Back button is enabled.
        /// </summary>
        bool BackEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Next button is enabled.
        /// </summary>
        bool NextEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Cancel button is enabled.
        /// </summary>
        bool CancelEnabled { get; set; }

        /// <summary>
        /// Gets or sets the text of the Next button.
        /// </summary>
        string NextButtonText { get; set; }

        /// <summary>
        /// Takes the controller that the buttons call.
        /// </summary>
        /// <param name="controller">The controller.</param>
        void Initialize (IWizardController controller);

        /// <summary>
        /// Sets the texts of the pages and the index of the current page.
        /// </summary>
        /// <param name="navigation">The texts of the pages, in order.</param>
        /// <param name="index">The index of the current page.</param>
        void SetNavigation (IList<string> navigation, int index);

        /// <summary>
        /// Shows the control of the current page.
        /// </summary>
        /// <param name="control">The control.</param>
        void SetControl (Control control);
    }
}
