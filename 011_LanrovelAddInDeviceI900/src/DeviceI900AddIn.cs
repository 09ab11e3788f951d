namespace Lanrovel.AddIn.DeviceI900
{    
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.AddIn.DeviceI900.FunctionExtensions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf.View;   
    using Lanrovel.Engineering.DeviceI900.Strategies;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterDialogs;  
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;

    using IDescriptionManager = Lanrovel.Engineering.Device.Contracts.Services.IDescriptionManager;

    /// <summary>
    /// Supplies the diagnosis, settings, logbook and safety controls for i900 devices. Descriptions
    /// are created once and cached in fields, because GetControl matches them by reference.
    /// </summary>
    public class DeviceI900AddIn : IAddIn
    {
        #region Private_Fields

        private IAddInControlDescription diagnosisControlDescription;

        private IAddInControlDescription settingsControlDescription;

        private IAddInControlDescription safetyDiagnosisControlDescription;

        private IAddInControlDescription logbookControlDescription;
        #endregion
        /// <summary>
        /// Defines how many entries there are in the favorite list.
        /// </summary>
        public const int NumberOfFavoriteEntries = 50;

        /// <summary>
        /// Favorite List for Monitor Window
        /// </summary>
        public const int NumberOfFavoriteEntriesInMonitorWindow = 8;

        /// <summary>
        /// Gets or sets the description manager.
        /// </summary>
        [Dependency]
        public IDescriptionManager DescriptionManager { get; set; }

        /// <summary>
        /// Indicates that the add-in should be started. With this call the implementing add-in initializes itself.
        /// </summary>
        public void StartUpAddIn()
        {
            // Services are injected before anything else runs, so dependency properties such as
            // DescriptionManager are set before the strategy factory is registered.
            SystemManager.InjectServices(this);
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(
                new FunctionStrategyFactory());
        }

        /// <summary>
        /// Indicates that the add-in should be shut down. With this call the implementing add-in should release all
        /// previously-created instances (including all access to other modules and the engineering framework) and
        /// store all personalization data.
        /// </summary>
        public void ShutDownAddIn()
        {
            // do nothing
        }

        /// <summary>
        /// Returns the UI descriptions of the user controls this add-in can create.
        /// </summary>
        /// <param name="context">An optional user context. This may be used to control the
        /// ui descriptions to return.</param>
        /// <returns>A read only list of UI descriptions of the user controls this add-in can create.</returns>
        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {

            // A context that is not an i900 gets null rather than an empty list.
            if (I900EncodedTypeEquator.IsI900(context))
            {
                bool containsSafety = I900EncodedTypeEquator.IsI900ExtendedSafety(context);

                IApplicationController controller = SystemManager.GetService<IApplicationController>();
                // With no application controller, the frame is treated as PxmApp and the logbook
                // is offered.
                bool pxmApp = controller == null || controller.ApplicationFrame == ApplicationFrames.PxmApp;

                IAddInManager addInManager = SystemManager.GetService<IAddInManager>();

                // Each description is created only once. Recreating one would break the reference
                // comparisons in GetControl for controls requested with the old instance.
                if (this.diagnosisControlDescription == null)
                {
                    this.diagnosisControlDescription =
                        addInManager.CreateAddInControlDescription(
                            this,
                            "Lanrovel.i900.Diagnosis",
                            CommonResources.TabPageNameDiagnosis,
                            1000,
                            null);
                }

                // Logbook and safety descriptions are created only while their condition holds.
                // Once created they stay cached.
                if (this.logbookControlDescription == null & pxmApp)
                {
                    this.logbookControlDescription =
                        addInManager.CreateAddInControlDescription(
                            this,
                            "Lanrovel.i900.Logbook",
                            CommonResources.TabPageNameLogbook,
                            1100,
                            null);
                }

                if (this.safetyDiagnosisControlDescription == null & containsSafety)
                {
                    this.safetyDiagnosisControlDescription =
                        addInManager.CreateAddInControlDescription(
                            this,
                            "Lanrovel.i900.SafetyDiagnosis",
                            CommonResources.TabPageNameSafetyDiagnosis,
                            1200,
                            null);
                }

                if (this.settingsControlDescription == null)
                {
                    this.settingsControlDescription =
                        addInManager.CreateAddInControlDescription(
                            this,
                            "Lanrovel.i900.Settings",
                            CommonResources.TabPageNameSettings,
                            1400,
                            null);
                }

                

                // The list order is diagnosis, settings, then logbook and safety when they apply.
                var returnList =
                    new[] { this.diagnosisControlDescription, this.settingsControlDescription }
                        .ToList();


                // Same conditions as the creation above, so the cached field is set whenever it is
                // added here and no null entry gets into the list.
                if (pxmApp )
                {
                    returnList.Add(this.logbookControlDescription);
                }

                if (containsSafety)
                {
                    returnList.Add(this.safetyDiagnosisControlDescription);
                }

                return new ReadOnlyCollection<IAddInControlDescription>(returnList);
            }

            return null;
        }

        /// <summary>
        /// Returns a new user control for the given ui description.
        /// </summary>
        /// <param name="controlDescription">The ui description of the control to be created.</param>
        /// <param name="context">An optional user context. This may contain default settings, such as a combination
        /// of protocol, module, channel and device to be connected to.</param>
        /// <returns>A new user control instance for the given ui description.</returns>
        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Descriptions that belong to other add-ins are rejected.
            if (controlDescription == null || controlDescription.AddIn != this)
            {
                return null;
            }

            // device is null when the context is not an IDevice. The controls below receive that
            // value as is.
            IDevice device = context as IDevice;
            if (I900EncodedTypeEquator.IsI900(context))
            {
                if (controlDescription == this.diagnosisControlDescription)
                {
                    DiagnosisControl diag = new DiagnosisControl();
                    diag.Initialize(controlDescription, device);
                    return diag;
                }

                if (controlDescription == this.logbookControlDescription)
                {
                    return this.CreateLogbookControl(device);
                }

                if (controlDescription == this.settingsControlDescription)
                {
                    ParameterDialogContainer cont = new ParameterDialogContainer();
                    cont.Initialize(device, controlDescription, new ParameterDialogs.Devicei900.Defines().SettingsOverview(device));
                    return cont;
                }

                // The safety control needs both an extended-safety context and the cached safety
                // description.
                if (I900EncodedTypeEquator.IsI900ExtendedSafety(context))
                {
                    if (controlDescription == this.safetyDiagnosisControlDescription)
                    {
                        SafetyDiagnosis diag = new SafetyDiagnosis();
                        diag.Initialize(device, controlDescription);
                        return diag;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Creates the logbook tab, a WPF control in a host control; a method of its own so that GetControl runs
        /// where the WPF assemblies are absent (Mono).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The logbook tab.</returns>
        private IAddInControl CreateLogbookControl(IDevice device)
        {
            var logbookControl = new LogbookControl(device);
            // The logbook is a WPF control wrapped in a host control. OnShow and OnHide
            // are passed along as the visibility callbacks.
            return new Lanrovel.Wpf.Integration.WpfHostAddInControl(this.logbookControlDescription, logbookControl, logbookControl.OnShow, logbookControl.OnHide);
        }

        /// <summary>
        /// Releases a user control that this add-in has created.
        /// </summary>
        /// <param name="addInControl">The user control to release.</param>
        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            // Only UserControl instances are disposed here. Any other IAddInControl is left as is.
            UserControl uc = addInControl as UserControl;
            if (uc != null)
            {
                uc.Dispose();
            }
        }
    }
}
