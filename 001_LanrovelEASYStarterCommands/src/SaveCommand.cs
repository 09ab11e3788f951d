namespace Lanrovel.EASYStarter.Commands
{
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;

    /// <summary>
    /// Overwrites a existing project with the same name as the project to write at.
    /// </summary>
    public class SaveCommand : OpenSaveCommandBase
    {
        /// <summary>
        /// Text for the command input.
        /// </summary>
        public override string Text => Resources.Save;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            var tooltip = Resources.SaveTooltip;
            if (tooltip != Resources.SaveTooltip)
            {
                return tooltip;
            }

            // Shows the normal tooltip when double-axes devices can be saved. Otherwise it shows a
            // text about saving double-axes devices.
            if (this.CanSaveDoubleAxesDevices())
                {
                return Resources.SaveTooltip;
                }

            return Resources.SaveDoubleAxes;
                }

        /// <summary>
        /// Saves to the single selected object
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            // A plain save takes precedence. Save-as is used only when a plain save is not
            // possible.
            if (this.CanExecuteSave)
            {
                this.Save(this.Navigator.SelectedElements, false);
                return;
            }

            if (this.CanExecuteSaveAs)
            {
                // If no path is available (for example custom path file), use save as
                this.SaveAs();
            }
        }

        /// <summary>
        /// Checks if the command should be enabled. Especially if the last selected element can be selected.
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        /// <returns><c>True</c> if the command is enabled; <c>false</c> if the command is disabled</returns>
        public override bool CanExecute(object parameter)
        {
            if (!base.CanExecute(parameter))
            {
                return false;
            }

            // Enabled when either branch of Execute can run. If neither can run, Execute would do
            // nothing.
            return this.CanExecuteSaveAs || this.CanExecuteSave;
        }

        /// <summary>
        /// Shortcut to execute this command
        /// </summary>
        public override Shortcut Shortcut => Shortcut.CtrlS;
    }
}
