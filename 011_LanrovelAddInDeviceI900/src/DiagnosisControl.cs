/*
 * Shows the i900's CiA 402 state on a label by watching status word I6041:0 through a parameter
 * monitor that runs only while the tab is visible, and opens modal diagnosis forms from the option
 * buttons. Initialize must run first: it stores the device that every form receives, binds the
 * monitor and help to that device, and sets which buttons show. Each monitor result goes through
 * the handler, which masks the word in GetDeviceStateText and writes the text to the label; failed
 * or empty results leave the previous text.
 */
namespace Lanrovel.AddIn.DeviceI900
{
    using System;
    using System.Windows.Forms;

    using Lanrovel.AddIn.DeviceI900.DiagnosticDialogs;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.Gui.Common;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The i900's Diagnosis tab: the device state from its status word I6041 while shown, and the buttons that
    /// open the identification, I/O, network, timers and counters, technology application and safety diagnosis
    /// forms.
    /// </summary>
    public class DiagnosisControl : DiagnosisMainControl
    {
        /// <summary>
        /// Starts as the unknown text and keeps its last value until a readable status word
        /// arrives; DeviceStateText reads it back.
        /// </summary>
        private readonly Label labelDeviceState = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 30, Text = Strings.Unknown };

        private readonly ParameterMonitorComponent parameterMonitorComponent = new ParameterMonitorComponent();

        /// <summary>
        /// Bound to the monitor in the constructor; its results reach the label through the
        /// handler.
        /// </summary>
        private readonly ParameterValueComponent parameterValueComponent0x6041Sub0 = new ParameterValueComponent { ParameterId = "I6041:0" };

        /// <summary>
        /// Set only by Initialize; every diagnosis form is initialized with it.
        /// </summary>
        private IDevice device;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosisControl"/> class.
        /// </summary>
        public DiagnosisControl()
        {
            // The binding is made once here, so Initialize only has to point the monitor at a
            // device.
            this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6041Sub0.ParameterResultNotified += this.ParameterValueComponent0x6041Sub0_ParameterResultNotified;
            this.Controls.Add(this.labelDeviceState);
            this.labelDeviceState.BringToFront();
        }

        /// <summary>
        /// Gets the text of the device state.
        /// </summary>
        public string DeviceStateText => this.labelDeviceState.Text;

        /// <inheritdoc/>
        public override Control AddInControl => this;

        /// <summary>
        /// Initializes the tab for a device: the identification, I/O, network, timers and counters, technology
        /// application and (with extended safety) safety buttons, the logbook hidden.
        /// </summary>
        /// <param name="addInControlDescription">The description of the tab.</param>
        /// <param name="device">The device.</param>
        public void Initialize(IAddInControlDescription addInControlDescription, IDevice device)
        {
            this.device = device;
            this.AddInControlDescription = addInControlDescription;
            this.HelpProvider = SystemManager.GetService<IHelpProviderFactory>().GetDeviceHelpProvider(device);
            // The monitor must be bound to the device here, before OnShowAddInControl first starts
            // it.
            this.parameterMonitorComponent.Initialize(device);
            this.LogbookVisible = false;
            this.DeviceIdentificationVisible = true;
            this.FieldBusDiagnosisVisible = true;
            this.IOTerminalVisible = true;
            this.TimersAndCountersVisible = true;
            this.TechnologyApplicationVisible = true;
            // The safety button depends on the device having extended safety; the other options
            // are always shown and the logbook never is.
            this.SafetyDiagnosisVisible = Lanrovel.Engineering.DeviceI900.Strategies.I900EncodedTypeEquator.IsI900ExtendedSafety(device);
        }

        /// <inheritdoc/>
        public override void OnShowAddInControl()
        {
            // Started before the base class reacts to the show, and stopped again in
            // OnHideAddInControl and Dispose.
            this.parameterMonitorComponent.Start();
            base.OnShowAddInControl();
        }

        /// <inheritdoc/>
        public override void OnHideAddInControl()
        {
            this.parameterMonitorComponent.Stop();
            base.OnHideAddInControl();
        }

        /// <summary>
        /// Returns the text of the CiA 402 state that a status word tells.
        /// </summary>
        /// <param name="statusWord">The status word.</param>
        /// <returns>The state's text.</returns>
        public static string GetDeviceStateText(int statusWord)
        {
            // The mask 0x6F keeps bits 0 to 3, 5 and 6 and drops bit 4 and every bit above 6.
            // Example: 0x0637 & 0x6F = 0x27, which gives OperationEnabled; 0x0617 masks to 0x07
            // and gives QuickStopActive.
            switch (statusWord & 0x6F)
            {
                // Where two cases share a result, bit 5 does not change the state.
                case 0x00:
                case 0x20:
                    return Strings.NotReadyToSwitchOn;
                case 0x40:
                case 0x60:
                    return Strings.SwitchOnDisabled;
                case 0x21:
                    return Strings.ReadyToSwitchOn;
                case 0x23:
                    return Strings.SwitchedOn;
                case 0x27:
                    return Strings.OperationEnabled;
                case 0x07:
                    return Strings.QuickStopActive;
                case 0x0F:
                case 0x2F:
                    return Strings.FaultReactionActive;
                case 0x08:
                case 0x28:
                    return Strings.FaultActive;
                // Any other combination, such as 0x01, is shown as unknown.
                default:
                    return Strings.Unknown;
            }
        }

        /// <inheritdoc/>
        protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
        {
            // Each form is built, initialized with the stored device, shown modally and disposed
            // by its using block once it closes.
            switch (option)
            {
                case DiagnosisOption.DeviceIdentification:
                    using (var form = new DeviceIdentificationForm())
                    {
                        form.Initialize(this.device);
                        this.ShowDiagnosisForm(form);
                    }

                    break;

                case DiagnosisOption.IOTerminal:
                    using (var form = new IoDiagnosisForm())
                    {
                        form.Initialize(this.device);
                        this.ShowDiagnosisForm(form);
                    }

                    break;

                case DiagnosisOption.FieldBus:
                    using (var form = new NetworkDiagnosisForm())
                    {
                        form.Initialize(this.device);
                        this.ShowDiagnosisForm(form);
                    }

                    break;

                case DiagnosisOption.TimersAndCounters:
                    using (var form = new TimerAndCountersForm())
                    {
                        form.Initialize(this.device);
                        this.ShowDiagnosisForm(form);
                    }

                    break;

                case DiagnosisOption.TechnologyApplication:
                    using (var form = new TADiagnosisForm())
                    {
                        form.Initialize(this.device);
                        this.ShowDiagnosisForm(form);
                    }

                    break;

                case DiagnosisOption.SafetyDiagnosis:
                    using (var form = new SafetyForm())
                    {
                        form.Initialize(this.device);
                        this.ShowDiagnosisForm(form);
                    }

                    break;

                // Any other option opens nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Releases the monitor.
        /// </summary>
        /// <param name="disposing">true if managed resources are released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Stopping first ends monitoring before the components it feeds are disposed.
                this.parameterMonitorComponent.Stop();
                this.parameterValueComponent0x6041Sub0.Dispose();
                this.parameterMonitorComponent.Dispose();
            }

            base.Dispose(disposing);
        }

        private void ShowDiagnosisForm(Form form)
        {
            // The form is prepared as a close dialog and shown modally with this control as owner;
            // the call returns only after the form closes.
            FormLayout.InitializeCloseDialog(form);
            form.ShowDialog(this);
        }

        private void ParameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing event, result or value, or a result with an error, leaves the label
            // unchanged.
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError)
            {
                return;
            }

            // Convert.ToInt32 throws for a value that does not fit in an int.
            this.labelDeviceState.Text = GetDeviceStateText(Convert.ToInt32(e.ParameterResult.ParameterValue.Value));
        }
    }
}
