/*
 * Entry point of the add-in for devices whose encoded type starts with "E84". At startup it
 * registers a function strategy factory that uses the same E84 test. For a device context it
 * offers up to three tabs: diagnosis always, settings depending on an add-on function, the device
 * variant and a configuration flag, and extras only while the device is offline. Each tab
 * description is created once and cached, and GetControl matches the description it is given by
 * reference against those cached objects to build the control. The service properties are filled
 * by Unity injection, and are injected on demand if they are read while still null.
 */
namespace Lanrovel.AddIn.Device8400
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Gui.ParameterDialogs;
    using Lanrovel.AddIn.Device8400.Extras;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Customization.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Device8400.Strategies;
    using Lanrovel.Gui.Common;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;

    using ConnectionManagerModel = Lanrovel.Engineering.ConnectionManager.Contracts.Model;

    /// <summary>
    /// Main entry point for add-in.
    /// </summary>
    public class Device8400AddIn : IAddIn
    {
        #region Private Members

        /// <summary>
        /// These cached descriptions are what GetControl compares against, so they must not be
        /// recreated for each call.
        /// </summary>
        private IAddInControlDescription diagnosisControlDescription;
        private IAddInControlDescription settingsControlDescription;
        private IAddInControlDescription extrasControlDescription;

        private IDescriptionManager descriptionManager;
        private IConnectionManager connectionManager;
        private ICustomization customization;

        #endregion

        #region Public Properties

        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            // If injection still leaves the field null, null is returned, and the next read tries
            // to inject again.
            get
            {
                if (this.descriptionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.descriptionManager;
            }

            set
            {
                this.descriptionManager = value;
            }
        }

        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                if (this.connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.connectionManager;
            }

            set
            {
                this.connectionManager = value;
            }
        }

        [Dependency]
        public ICustomization Customization
        {
            get
            {
                if (this.customization == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.customization;
            }

            set
            {
                this.customization = value;
            }
        }
        
        #endregion

        #region Public Methods

        public void StartUpAddIn()
        {
            // The factory receives Is8400 as its predicate, so function strategies apply only to
            // contexts with an E84 encoded type.
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(new Lanrovel.AddIn.Device8400.FunctionExtensions.FunctionStrategyFactory(t => this.Is8400(t)));
        }

        public void ShutDownAddIn()
        {
            // nothing to do.
        }

        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            List<IAddInControlDescription> descriptions = new List<IAddInControlDescription>();

            var device = context as IDevice;

            // Returns null rather than an empty collection for a context that is not a device or
            // not an 8400.
            if (device == null)
            {
                return null;
            }

            if (!Is8400(device))
            {
                return null;
            }

            var addInManager = SystemManager.GetService<IAddInManager>();

            if (this.diagnosisControlDescription == null)
            {
                // 1000 is the ordering value passed for the tab; settings uses 1200 and extras
                // uses 10000.
                this.diagnosisControlDescription = addInManager.CreateAddInControlDescription(
                    this, 
                    "Lanrovel.8400.Diagnosis", 
                    CommonResources.TabPageNameDiagnosis, 
                    1000, 
                    null);
            }

            descriptions.Add(this.diagnosisControlDescription);

            // The settings tab requires this add-on function first; the variant and configuration
            // checks inside only decide whether it appears.
            if (Engineering.AddOns.AddOnManager.IsFunctionAvailable("SettingsPage84Motec84ProtecWithProfinet"))
            {
                bool settingsAvailable = false;

                if (EncodedTypeEquator8400.Is8400ProtecHL(device) &&
                    EncodedTypeEquator8400.GetCommunicationModuleForProtec(device) == ProtecCommunicationModule.ProfinetIO)
                {
                    settingsAvailable = true;
                }

                if (EncodedTypeEquator8400.Is8400Motec(device))
                {
                    if (EncodedTypeEquator8400.GetDeviceModuleForMotec(device) == MotecDeviceModule.ProfinetIO_1p1p ||
                        EncodedTypeEquator8400.GetDeviceModuleForMotec(device) == MotecDeviceModule.ProfinetIO_2p2p)
                    {
                        settingsAvailable = true;
                    }
                }

                var configuration = SystemManager.GetService<IConfiguration>();

                // The configuration value "SettingsPageDevelopment", false by default, turns on
                // the settings tab for any 8400 whatever its module; Is8400 is already true at
                // this point.
                if (this.Is8400(device) && configuration.GetValue("SettingsPageDevelopment", false))
                {
                    settingsAvailable = true;
                }

                if (settingsAvailable)
                {
                    if (this.settingsControlDescription == null)
                    {
                        this.settingsControlDescription = addInManager.CreateAddInControlDescription(
                            this,
                            "Lanrovel.8400.Settings",
                            CommonResources.TabPageNameSettings,
                            1200,
                            null);
                    }

                    descriptions.Add(this.settingsControlDescription);
                }
            }

            // The extras tab is offered only while the connection state is Offline.
            if (!this.IsOnline(device))
            {
                if (this.extrasControlDescription == null)
                {
                    this.extrasControlDescription = addInManager.CreateAddInControlDescription(
                        this,
                        "Lanrovel.9400.Extras",
                        CommonResources.TabPageNameExtras,
                        10000, // we want this one at the very end
                        null);
                }

                descriptions.Add(this.extrasControlDescription);
            }

            return new ReadOnlyCollection<IAddInControlDescription>(descriptions);
        }

        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Descriptions that belong to another add-in are ignored.
            if (controlDescription.AddIn != this)
            {
                return null;
            }

            // Device is null when the context is not an IDevice, and the controls below receive it
            // as it is.
            var device = context as IDevice;

            if (controlDescription == this.diagnosisControlDescription)
            {
                DiagnosisControl control = new DiagnosisControl();
                control.Initialize(controlDescription, device);

                return control;
            }

            if (controlDescription == this.settingsControlDescription)
            {
				// Builds the page tree for this device variant; the container gets the overview
				// page as its only root.
				var overview = Defines.Overview(device);

                ParameterDialogContainer pageSet = new ParameterDialogContainer();
                pageSet.Initialize(device, controlDescription, new List<ParameterDialogDescription> { overview });
                
                return pageSet;
            }

            if (controlDescription == this.extrasControlDescription)
            {
                return this.CreateExtrasControl(device);
            }

            return null;
        }

        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            // Only controls that are UserControls are disposed; any other IAddInControl is left
            // untouched.
            UserControl control = addInControl as UserControl;

            if (control != null)
            {
                control.Dispose();
            }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Accepts either a device, checked through its description's encoded type, or an
        /// application preview. The prefix test ignores case, so "e84x" also matches.
        /// </summary>
        internal bool Is8400(object context)
        {
            var device = context as IDevice;

            if (device != null)
            {
                var description = this.DescriptionManager.GetDescription(device);

                if (description == null) return false;

                string encodedType = description.Identity.EncodedType;

                if (string.IsNullOrEmpty(encodedType)) return false;

                return encodedType.StartsWith("E84", StringComparison.OrdinalIgnoreCase);
            }

            var applicationPreview = context as Engineering.DeviceApplication.Contracts.Model.IDeviceApplicationPreview;

            if (applicationPreview != null)
            {
                return applicationPreview.EncodedType.StartsWith(
                    "E84",
                    StringComparison.OrdinalIgnoreCase);
            }

            return false;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Creates the Extras tab (WPF in a host control); a method of its own so that GetControl runs where the WPF
        /// assemblies are absent (Mono).
        /// </summary>
        private IAddInControl CreateExtrasControl(IDevice device)
        {
            Extras8400Control view = new Extras8400Control { DataContext = new Extras8400ViewModel(device) };
            return new Extras8400HostControl(this.extrasControlDescription, view);
        }

        private bool IsOnline(IDevice device)
        {
            // Any connection state other than Offline counts as online, and that hides the extras
            // tab.
            return this.ConnectionManager.GetConnectionState(device) != ConnectionManagerModel.ConnectionState.Offline;
        }

        #endregion
    }
}
