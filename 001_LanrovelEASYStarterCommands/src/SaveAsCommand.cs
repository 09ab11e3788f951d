namespace Lanrovel.EASYStarter.Commands
{
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;

    /// <summary>
    /// Save the selected object under a new file
    /// </summary>
    public class SaveAsCommand : OpenSaveCommandBase
    {
        /// <summary>
        /// Text for the command input.
        /// </summary>
        public override string Text => Resources.SaveAs;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            // The tooltip uses the same text as the command.
            return Resources.SaveAs;
        }

        /// <summary>
        /// Starts the SaveAsCommand functionality
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            // All save-as handling lives in OpenSaveCommandBase. The parameter is ignored.
            this.SaveAs();
        }

        /// <summary>
        /// The features that are needed
        /// </summary>
        protected override CommandFeatures SupportedFeatures => CommandFeatures.MultiSelect | CommandFeatures.OfflineDevices;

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

            // Enabled only when the base check passes and OpenSaveCommandBase allows save-as for
            // the current selection.
            return this.CanExecuteSaveAs;
        }
    }
}
