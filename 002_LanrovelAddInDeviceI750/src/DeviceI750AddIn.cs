namespace Lanrovel.AddIn.DeviceI750
{
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.DeviceI750.Strategies;
    using Lanrovel.Gui.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The add-in of the i750 servo inverter: its function strategies and its Diagnosis tab.
    /// </summary>
    public class DeviceI750AddIn : IAddIn
    {
        private IAddInControlDescription diagnosisControlDescription;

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
        /// Returns the Diagnosis tab's description for an i750, null for any other context.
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

            return new ReadOnlyCollection<IAddInControlDescription>(new[] { this.diagnosisControlDescription });
        }

        /// <summary>
        /// Returns a new Diagnosis tab for an i750, null for any other description or context.
        /// </summary>
        /// <param name="controlDescription">The description of the tab.</param>
        /// <param name="context">The context, usually a device.</param>
        /// <returns>The tab.</returns>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            if (controlDescription == null || controlDescription != this.diagnosisControlDescription || !I750EncodedTypeEquator.IsI750(context))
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
