namespace Lanrovel.EASYStarter.Commands
{
    using System.Collections.Generic;
    using System.Linq;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// Exports the error texts of the selected devices that support it into text files (part 029's export provider).
    /// </summary>
    public class ExportErrorTextsCommand : CommandBase
    {
        /// <summary>
        /// Gets or sets the provider that writes the error texts.
        /// </summary>
        [Dependency]
        public IExportProvider ExportProvider { get; set; }

        /// <summary>
        /// Gets the Text for the command input.
        /// </summary>
        public override string Text => Resources.ExportErrorTexts;

        /// <summary>
        /// Gets the features which have to be available
        /// </summary>
        protected override CommandFeatures SupportedFeatures => CommandFeatures.MultiSelect | CommandFeatures.OnlineDevices | CommandFeatures.OfflineDevices | CommandFeatures.ViewOnly;

        /// <summary>
        /// Whether the command can be executed: a selected device supports the export of its error texts.
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        /// <returns>True if the command can be executed. Otherwise false.</returns>
        public override bool CanExecute(object parameter)
        {
            return base.CanExecute(parameter) && this.GetSupportingDevices().Any();
        }

        /// <summary>
        /// Writes the error texts of the selected devices that support it: a file for one device, a folder for several.
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            this.ExportProvider.WriteExportErrorFile(this.GetSupportingDevices().ToList());
        }

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            return Resources.ExportErrorTextsTooltip;
        }

        /// <summary>
        /// Returns the selected devices whose error text strategy supports the export.
        /// </summary>
        private IEnumerable<IDevice> GetSupportingDevices()
        {
            return this.Navigator.SelectedDevices.Where(d => SystemManager.FunctionStrategyManager.GetFunctionStrategy<IExportErrorTextFunctionExtension>(d)?.SupportsErrorTextsExport(d) == true);
        }
    }
}
