namespace Lanrovel.GUI.HelpManager
{
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.HelpManager.Contracts.Services;

    /// <summary>
    /// The base of dialogs and add-in controls that have a help: F1 shows the help of its provider.
    /// </summary>
    public class BasicDialogHelpControl : UserControl
    {
        /// <summary>
        /// Gets or sets the help of the control, or null for none.
        /// </summary>
        public IHelpProvider HelpProvider { get; set; }

        /// <inheritdoc/>
        protected override void OnHelpRequested (HelpEventArgs hevent)
        {
            if (this.HelpProvider != null)
            {
                SystemManager.GetService<IHelpChmFiles>()?.ShowHelp(this.HelpProvider);
                hevent.Handled = true;
            }
            base.OnHelpRequested(hevent);
        }
    }
}
