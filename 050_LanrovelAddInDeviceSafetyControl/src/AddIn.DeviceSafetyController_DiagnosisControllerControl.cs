/*
 * Diagnosis page for a device that shows controller parameters through one parameter monitor and
 * opens the identification and timers/counters dialogs from the diagnosis option buttons. The
 * constructor injects services and sets the help provider and tooltips before building the
 * controls. Load binds the monitor to the device and fills two labels from parameter names.
 * Showing and hiding the page start and stop the monitor, and an LED shows whether a verified
 * parameter value is non-zero.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using Convert = System.Convert;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    [HelpContextType(HelpTargetContext.AddIn)]
    [HelpDialogReferenceName("HI_00000001")]
    public partial class DiagnosisControllerControl : DiagnosisMainControl
    {
        private readonly IDevice device;

        public DiagnosisControllerControl(IAddInControlDescription controlDescription, IDevice device)
        {
            // SetLabelText reads the ParameterManager property marked [Dependency], so it must be
            // set by the time Load runs.
            Engineering.SystemManager.InjectServices(this);

            var helpProviderFactory = Engineering.SystemManager.GetService<IHelpProviderFactory>();
            HelpProvider = helpProviderFactory.GetDeviceHelpProvider(device);

            this.device = device;
            AddInControlDescription = controlDescription;

            // These toolbar items are not declared in this class's designer code, so they exist
            // before InitializeComponent runs.
            this.tsDeviceIdentification.ToolTipText = CommonResources.DiagnosisInfo;
            this.tsTimersAndCounters.ToolTipText = CommonResources.DiagnosisCounter;
            this.InitializeComponent();
        }

        [Dependency]
        public IParameterManager ParameterManager { get; set; }

        private void DiagnosisControllerControl_Load(object sender, EventArgs e)
        {
            // Only Initialize runs here; Start waits for OnShowAddInControl, so the monitor polls
            // only while the page is shown.
            this.parameterMonitor.Initialize(this.device);

            SetLabelText(this.labelCPU1_1, 0x2006, 0);
            SetLabelText(this.labelCPU1_2, 0x2220, 1);
        }

        /// <summary>
        /// The label gets the parameter's display name up to its first colon, so "CPU 1: state"
        /// gives "CPU 1". A name without a colon is shown whole. An unknown parameter leaves the
        /// designer text.
        /// </summary>
        private void SetLabelText(Label label, int index, int subIndex)
        {
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(index, subIndex));
            if (parameter != null)
            {
                int colonIndex = parameter.DisplayName.IndexOf(':');
                label.Text = colonIndex < 0 ? parameter.DisplayName : parameter.DisplayName.Substring(0, colonIndex);
            }
        }

        protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
        {
           // Any other option does nothing here; the designer sets the field bus, IO terminal and
           // logbook buttons to hidden.
           switch (option)
            {
                case DiagnosisOption.DeviceIdentification:
                    this.OnDeviceIdentificationClicked();
                    break;

                case DiagnosisOption.TimersAndCounters:
                    this.OnTimersAndCountersClicked();
                    break;
            }
        }

        /// <summary>
        /// The page itself is the control that the add-in host displays.
        /// </summary>
        public override Control AddInControl => this;

        public override void OnShowAddInControl()
        {
            this.parameterMonitor.Start();
            base.OnShowAddInControl();
        }

        public override void OnHideAddInControl()
        {
            this.parameterMonitor.Stop();
            base.OnHideAddInControl();
        }

        private void OnTimersAndCountersClicked()
        {
            // The dialog is modal and is disposed when it closes, so each click builds a new form
            // with its own monitor.
            using (var form = new TimersAndCountersForm(this.device))
            {
                form.ShowDialog(this);
            }
        }

        private void OnDeviceIdentificationClicked()
        {
            using (var form = new DeviceIdentificationForm(this.device))
            {
                form.ShowDialog(this);
            }
        }

        private void parameterValueComponent0x2016Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The null-conditional chain returns early on a missing event, result, value or value
            // content, before any property is read.
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError) return;

            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // Convert.ToInt32 takes numeric or numeric-string values: 0 turns the LED off, while 3
            // or -1 turns it on. A value it cannot convert throws.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 0)
            {
                this.ledParameterControl0x2016Sub0.LedState = false;
            }
            else
            {
                this.ledParameterControl0x2016Sub0.LedState = true;
            }
        }
    }
}
