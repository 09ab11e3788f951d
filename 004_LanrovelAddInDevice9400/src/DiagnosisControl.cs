/*
 * Drives a device diagnosis page: Initialize binds the shared parameter monitor and the child
 * controls to one device, decides once whether safety diagnosis is shown, and sets the logbook's
 * enabled state from the connection. While the page is shown, the monitor runs and connection
 * changes keep the logbook in step; hiding the page undoes both. Two parameter value components
 * feed their default values and later read results into handlers that compute LED states which the
 * LEDs cannot derive from a single bit. Option buttons open the logbook or a device-specific
 * dialog modally.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Microsoft.Practices.Unity;
using Lanrovel.Model.Device;
using Lanrovel.Engineering;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;

namespace Lanrovel.AddIn.Device9400
{
    [global::Lanrovel.Engineering.HelpManager.Contracts.Model.HelpContextTypeAttribute(HelpTargetContext.ObjectContext)]
    [global::Lanrovel.Engineering.HelpManager.Contracts.Model.HelpDialogReferenceNameAttribute("HI_00000001")]
    public partial class DiagnosisControl : DiagnosisMainControl
    {
        /// <summary>
        /// Backing field for ConnectionManager, filled either by dependency injection through the
        /// setter or on first read by the getter.
        /// </summary>
        private IConnectionManager connectionManager;

        public IDevice Device { get; set; }

        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                // On first use without injection, asks SystemManager to inject this control's
                // services, then returns the field as it stands, which is still null if nothing
                // set it.
                if (connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }
                return connectionManager;
            }
            set => connectionManager = value;
        }

        public DiagnosisControl()
        {
            this.InitializeComponent();
        }

        public override Control AddInControl => this;

        public override void OnShowAddInControl()
        {
            // Starting the monitor and subscribing here, then stopping and unsubscribing on hide,
            // keeps exactly one handler attached however often the page is shown and hidden.
            this.parameterMonitorComponent.Start();
            ConnectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
            base.OnShowAddInControl();
        }

        public override void OnHideAddInControl()
        {
            this.parameterMonitorComponent.Stop();
            ConnectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
            base.OnHideAddInControl();
        }

        public void Initialize(IAddInControlDescription controlDescription, IDevice device)
        {
            AddInControlDescription = controlDescription;
            Device = device;
            this.IOTerminalVisible = false;
            // The monitor gets the device before the two LEDs below look up their parameters,
            // because GetParameter resolves ids against parameterMonitorComponent.Device.
            this.parameterMonitorComponent.Initialize(device);
            ledControlC150B8_11.Initialize(GetParameter(ledControlC150B8_11.ParameterId));
            ledMemoryModule.Initialize(GetParameter(ledMemoryModule.ParameterId));
            IHelpProviderFactory serviceHelpProvider = SystemManager.GetService<IHelpProviderFactory>();
            base.HelpProvider = serviceHelpProvider.GetDeviceHelpProvider(device);
            ICodeParameterManager codeParameterManager = SystemManager.GetService<ICodeParameterManager>();
            if (codeParameterManager != null)
            {
                // Code 203 subindex 6 is read synchronously; if the manager is missing or the read
                // reports an error, SafetyDiagnosisVisible is left unchanged.
                var parameter = codeParameterManager.GetParameter(Device, new CodeId(203, 6));
                var readResult = codeParameterManager.Read(parameter);
                if (!readResult.HasError)
                {
                    string systemModuleIdentTimestamp = readResult.ParameterValue.Value.ToString();
                    // Safety diagnosis is shown only when the read text starts with one of these
                    // two prefixes and both codes 15900 and 15902 exist on the device.
                    if (systemModuleIdentTimestamp.StartsWith("E94AYAE") || systemModuleIdentTimestamp.StartsWith("E94AYAF"))
                    {
                        if (Defines.ExistsParameter(Device, new CodeId(15900, 0)) &&
                            Defines.ExistsParameter(Device, new CodeId(15902, 0)))
                        {
                            SafetyDiagnosisVisible = true;
                        }
                    }
                }
            }

            // Only the state at initialization is checked here; later changes reach the logbook
            // through ConnectionManagerOnConnectionStateChanged while the page is shown.
            if (ConnectionManager.GetConnectionState(Device) != ConnectionState.Online)
            {
                LogbookEnabled = false;
            }
        }

        private IParameter GetParameter(string parameterId)
        {
            // An empty or null id yields no parameter instead of a failed lookup, so the LED is
            // initialized with null.
            if (string.IsNullOrEmpty(parameterId))
            {
                return null;
            }
            return SystemManager.GetService<IParameterManager>().GetParameter(parameterMonitorComponent.Device, ParameterId.FromIdString(parameterId));
        }


        private void SetMissingMemoryModuleMissingLED(IParameterValue parameterValue)
        {
            try
            {
                if (parameterValue != null)
                {
                    // The LED lights when the value's text lacks "E94" in any letter case; for
                    // example a value containing "e94" turns it off. A null value also leaves it
                    // visible but off.
                    if (parameterValue.ToString().IndexOf("E94", StringComparison.OrdinalIgnoreCase) == -1)
                    {
                        ledMemoryModule.Visible = true;
                        ledMemoryModule.LedState = true;
                    }
                    else
                    {
                        ledMemoryModule.Visible = true;
                        ledMemoryModule.LedState = false;
                    }
                }
                else
                {
                    ledMemoryModule.Visible = true;
                    ledMemoryModule.LedState = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure while evaluating the value is traced and leaves the LED as it was.
                SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", ex);
            }
        }
        
        private void SetSwitchOnInhibit(IParameterValue parameterValue)
        {
            try
            {
                // Throws if the parameter's option is not a bit field or the value is null; the
                // catch below traces that and keeps the previous LED state.
                var bits = ((IBitField)parameterValue.Parameter.Option).GetBitArray(parameterValue.Value);
                var ledState = false;
                // The LED lights only for bit 8 set with bits 9, 10 and 11 clear: a value with
                // just bit 8 set gives true, while bits 8 and 10 together give false.
                if ((bits != null) && bits.Get(8) && !bits.Get(9) && !bits.Get(10) && !bits.Get(11))
                {
                    ledState = true;
                }
                ledControlC150B8_11.LedState = ledState;
            }
            catch (Exception ex)
            {
                SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", ex);
            }
        }

        private void OnLogbookClick()
        {
            // The using block disposes the logbook only after its modal dialog closes.
            using (Logbook.LogbookControl LogbookControl = new Logbook.LogbookControl())
            {
                LogbookControl.Init(this.parameterMonitorComponent.Device);
                LogbookControl.ShowDialog(this);
            }
        }

        private void parameterControlC166_ShowParameterEditor(object sender, ParameterEditorEventArgs e)
        {
            // Opening the editor for C166 shows the device's error details modally instead of an
            // ordinary parameter editor.
            ErrorDetailsForm errorDetailsForm = new ErrorDetailsForm();
            errorDetailsForm.Initialize(this.parameterMonitorComponent.Device);
            errorDetailsForm.ShowDialog(this);
        }

        private void parameterValueComponentMissingMemory_Initialized(object sender, ParameterEventArgs e)
        {
            // The parameter's default value sets the LED before any read result arrives, so the
            // LED has a defined state from the start.
            this.SetMissingMemoryModuleMissingLED(e.Parameter.DefaultValue);
            this.ledMemoryModule.Initialize(e.Parameter);
        }

        private void parameterValueComponentMissingMemory_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.SetMissingMemoryModuleMissingLED(e.ParameterResult.ParameterValue);
        }

        protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
        {
            switch (option)
            {
                case DiagnosisOption.Logbook:
                    OnLogbookClick();
                    return;
                // Only these options open a dialog. The logbook is handled above, and any
                // other option is ignored.
                case DiagnosisOption.FieldBus:
                case DiagnosisOption.SafetyDiagnosis:
                case DiagnosisOption.MonitoringsErrorWarning:
                case DiagnosisOption.VisualDiagnostics:
                case DiagnosisOption.OutputStageAndMotor:
                    break;
                default:
                    return;
            }
            // The dialog maker may return null for an option, in which case nothing is shown;
            // otherwise the dialog is disposed once its modal loop ends.
            Form diagnosisDialog = Diagnosis9400DialogMaker.GetDiagnosisDialog(this.parameterMonitorComponent.Device, option);
            if (diagnosisDialog != null)
            {
                diagnosisDialog.ShowDialog();
                diagnosisDialog.Dispose();
            }            
        }

        private void parameterValueComponentC150_Initialized(object sender, ParameterEventArgs e)
        {
            // Uses the default value so the switch-on-inhibit LED has a state before the first
            // read result.
            this.SetSwitchOnInhibit(e.Parameter.DefaultValue);
        }

        private void parameterValueComponentC150_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
        }

        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            // Events for other devices are ignored; the comparison is by reference on the IDevice
            // interface.
            if (Device != deviceEventArgs.Device)
            {
                return;
            }
            // Any state other than Online disables the logbook; only Online enables it.
            if (ConnectionManager.GetConnectionState(Device) != ConnectionState.Online)
            {
                LogbookEnabled = false;
                return;
            }
            LogbookEnabled = true;
        }
    }
}
