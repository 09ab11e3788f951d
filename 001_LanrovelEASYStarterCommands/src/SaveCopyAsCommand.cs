namespace Lanrovel.EASYStarter.Commands
{
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// Save the selected object into a new project.
    /// </summary>
    public class SaveCopyAsCommand : OpenSaveCommandBase
    {
        /// <summary>
        /// Text for the command input.
        /// </summary>
        public override string Text => Resources.SaveCopyAs;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            // The tooltip uses the same text as the command.
            return Resources.SaveCopyAs;
        }

        /// <summary>
        /// Starts the SaveCopyAsCommand functionality
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            // All copy handling lives in OpenSaveCommandBase. The parameter is ignored.
            this.SaveCopyAs();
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

            // One offline element in the selection is enough to enable the command. An empty
            // selection gives false.
            foreach (IProjectElement element in this.Navigator.SelectedElements)
            {
                // also allow custom files
                if (this.OfflineFrameFacade.IsOfflineElement(element))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
