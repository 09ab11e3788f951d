namespace Lanrovel.AddIn.DeviceI750
{
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.DeviceI750.Strategies;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The add-in of the i750 servo inverter: its function strategies, its Diagnosis tab and its Settings tab (part
    /// 056's parameter pages).
    /// </summary>
    public class DeviceI750AddIn : IAddIn
    {
        private IAddInControlDescription diagnosisControlDescription;

        private IAddInControlDescription settingsControlDescription;

        /// <summary>
        /// Registers the i750's function strategy factory.
        /// </summary>
        public void StartUpAddIn()
        {
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(new FunctionStrategyFactory());
        }

        /// <inheritdoc/>
        public void ShutDownAddIn()
        {
        }

        /// <summary>
        /// Returns the descriptions of the Diagnosis and Settings tabs for an i750, null for any other context.
        /// </summary>
        /// <param name="context">The context, usually a device.</param>
        /// <returns>The descriptions of the tabs.</returns>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            if (!I750EncodedTypeEquator.IsI750(context))
            {
                return null;
            }

            if (this.diagnosisControlDescription == null)
            {
                this.diagnosisControlDescription = SystemManager.GetService<IAddInManager>().CreateAddInControlDescription(
                    this, "Lanrovel.i750.Diagnosis", CommonResources.TabPageNameDiagnosis, 1000, null);
            }

            if (this.settingsControlDescription == null)
            {
                this.settingsControlDescription = SystemManager.GetService<IAddInManager>().CreateAddInControlDescription(
                    this, "Lanrovel.i750.Settings", CommonResources.TabPageNameSettings, 1400, null);
            }

            return new ReadOnlyCollection<IAddInControlDescription>(new[] { this.diagnosisControlDescription, this.settingsControlDescription });
        }

        /// <summary>
        /// Returns a new Diagnosis tab or Settings tab (the tree of part 056's pages) for an i750, null for any other
        /// description or context.
        /// </summary>
        /// <param name="controlDescription">The description of the tab.</param>
        /// <param name="context">The context, usually a device.</param>
        /// <returns>The tab.</returns>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            if (controlDescription == null || !I750EncodedTypeEquator.IsI750(context))
            {
                return null;
            }

            if (controlDescription == this.settingsControlDescription)
            {
                var container = new ParameterDialogContainer();
                container.Initialize((IDevice)context, controlDescription, new ParameterDialogs.Devicei750.Defines().SettingsOverview((IDevice)context));
                return container;
            }

            if (controlDescription != this.diagnosisControlDescription)
            {
                return null;
            }

            var control = new DiagnosisControl();
            control.Initialize(controlDescription, (IDevice)context);
            return control;
        }

        /// <inheritdoc/>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            (addInControl as Control)?.Dispose();
        }
    }
}
