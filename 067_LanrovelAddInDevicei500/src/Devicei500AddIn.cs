/*
 * Exposes diagnosis, logbook, safety-diagnosis and settings tabs for i500 axis modules to the
 * add-in host. StartUpAddIn passes this instance to the system manager and registers the i500
 * function strategy factory. GetControlDescriptions creates each tab description once, caches it
 * in a field and returns the subset that applies to the given device. GetControl matches a
 * description against those cached fields by reference and builds the matching control, so it only
 * returns a control for descriptions this instance handed out earlier. ReleaseAddInControl
 * disposes returned controls that are UserControls.
 */
namespace Lanrovel.AddIn.Devicei500
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using JetBrains.Annotations;
    using Lanrovel.AddIn.Devicei500.FunctionExtensions;
    using Lanrovel.AddIn.Devicei500.SafetyDiagnosis;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.DeviceI500.Strategies;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.DiagnosticDialogs;
    using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Logbook;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ServiceDataUpload;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;

    /// <summary>
    ///     Handles and provides AddIn specific controls and services provided by the AddIns.
    /// </summary>
    public class Devicei500AddIn : IAddIn
    {
        public const int NumberOfFavoriteEntries = 50;
        public const int NumberOfFavoriteEntriesInMonitorWindow = 8;

        /// <summary>
        /// Each description is created on first use and then reused, because GetControl identifies
        /// the requested tab by comparing references against these fields.
        /// </summary>
        private IAddInControlDescription diagnosisControlDescription;
        private IAddInControlDescription safetyDiagnosisControlDescription;
        private IAddInControlDescription settingsControlDescription;
        private IAddInControlDescription logbookControlDescription;
        /// <summary>
        /// Fetched again from the system manager on every GetControlDescriptions call.
        /// </summary>
        private IIndexParameterManager indexParameterManager;

        /// <summary>
        /// Unity's Dependency attribute marks this property for container injection;
        /// GetControlDescriptions dereferences it without a null check.
        /// </summary>
        [Dependency]
        [UsedImplicitly]
        public IAddInManager AddInManager { get; set; }

        public void StartUpAddIn()
        {
            // Runs before the strategy registration and hands this instance over, so the
            // Dependency-marked AddInManager can be supplied before any tab is requested.
            Lanrovel.Engineering.SystemManager.InjectServices(this);

            Lanrovel.Engineering.SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(
                new FunctionStrategyFactory());
        }

        public void ShutDownAddIn()
        {
        }

        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            // Non-i500 contexts get null rather than an empty collection.
            if (!I500EncodedTypeEquator.Isi500(context))
            {
                return null; // we only support this for i500 axis modules
            }

            // Each description is created only while its field is still null, so repeated calls
            // return the same four objects.
            if (diagnosisControlDescription == null)
            {
                diagnosisControlDescription = AddInManager.CreateAddInControlDescription(
                    this,
                    "Lanrovel.i500.Diagnosis",
                    Gui.Common.CommonResources.TabPageNameDiagnosis,
                    1000,
                    null);
            }

            if (logbookControlDescription == null)
            {
                logbookControlDescription = AddInManager.CreateAddInControlDescription(
                    this,
                    "Lanrovel.i500.Logbook",
                    Gui.Common.CommonResources.TabPageNameLogbook,
                    1100,
                    null);
            }

            if (safetyDiagnosisControlDescription == null)
            {
                safetyDiagnosisControlDescription = AddInManager.CreateAddInControlDescription(
                    this,
                    "Lanrovel.i500.SafetyDiagnosis",
                    Gui.Common.CommonResources.TabPageNameSafetyDiagnosis,
                    1200,
                    null);
            }

            if (settingsControlDescription == null)
            {
                settingsControlDescription = AddInManager.CreateAddInControlDescription(
                    this,
                    "Lanrovel.i500.Settings",
                    Gui.Common.CommonResources.TabPageNameSettings,
                    1400,
                    null);
            }

            // Diagnosis and settings are always offered, in this order, ahead of the conditional
            // tabs.
            List<IAddInControlDescription> list = new List<IAddInControlDescription>
            {
                diagnosisControlDescription,
                settingsControlDescription
            };

            var appController =
                Lanrovel.Engineering.SystemManager.GetService<IApplicationController>();
            // The logbook tab is added when no application controller is registered or when the
            // frame is Software.
            if (appController == null || appController.ApplicationFrame == ApplicationFrames.Software)
            {
                list.Add(logbookControlDescription);
            }

            indexParameterManager = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();
            // The safety tab appears only if the parameter manager finds parameter IndexId(8469,
            // 2) on this device.
            if (indexParameterManager.GetParameter(context as IDevice, new IndexId(8469, 2)) != null)
            {
                list.Add(safetyDiagnosisControlDescription);
            }

            return new ReadOnlyCollection<IAddInControlDescription>(list);
        }

        public IAddInControl GetControl(
            IAddInControlDescription controlDescription,
            object context)
        {
            // Rejects null descriptions and descriptions created for another add-in.
            if (controlDescription == null || controlDescription.AddIn != this)
            {
                return null;
            }

            IDevice device = context as IDevice;

            if (!I500EncodedTypeEquator.Isi500(context))
            {
                return null; // we only support this for i500 axis modules
            }

            // Reference comparison: a description that did not come from this instance's
            // GetControlDescriptions matches none of the branches and falls through to the final
            // null.
            if (controlDescription == diagnosisControlDescription)
            {
                var diagnosisControl = new DiagnosisControl();
                diagnosisControl.Initialize(controlDescription, device);
                return diagnosisControl;
            }

            if (controlDescription == safetyDiagnosisControlDescription)
            {
                var diagnosisControl = new SafetyDiagnosisControl();
                // SafetyDiagnosisControl takes the device first, the reverse of
                // DiagnosisControl.Initialize above.
                diagnosisControl.Initialize(device, controlDescription);
                return diagnosisControl;
            }

            if (controlDescription == settingsControlDescription)
            {
                ParameterDialogContainer container = new ParameterDialogContainer();

                // The settings tab holds a single dialog, the actuating speed overview built for
                // this device.
                var list = new List<ParameterDialogDescription>
                {
                    Defines.ActuatingSpeedOverview(device)
                };

                container.Initialize(
                    device,
                    controlDescription,
                    list);
                return container;
            }

            if (controlDescription == logbookControlDescription)
            {
                // The logbook control is configured through its properties instead of an
                // Initialize call, with a new CurrentTimeInfo for each control.
                return new LogbookEtherCATControl
                {
                    Device = device,
                    CurrentTimeInfo = new CurrentTimeInfo()
                };
            }

            return null; // not my control
        }

        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            // Only UserControl instances are disposed; any other IAddInControl is left as it is.
            if (addInControl is UserControl control)
            {
                control.Dispose();
            }
        }
    }
}
