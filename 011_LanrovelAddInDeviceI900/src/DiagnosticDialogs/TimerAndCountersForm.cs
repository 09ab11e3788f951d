/*
 * Shows read-only diagnostic parameters of a device, all bound to one shared parameter monitor
 * that Initialize binds to the device and starts, and that stops when the form closes. Two value
 * components report results to handlers: the one for 0x245B:1 decides whether the 0x2580:1 control
 * and its LED are shown, and the one for 0x2580:1 sets the LED colour. Live values only arrive
 * after Initialize has started the monitor. Initialize also fills the section label texts and
 * hides the safety panel when the device lacks parameter 0x2131:1.
 */
using System;
using System.Windows.Forms;

using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using Wpf = System.Windows;
using System.Globalization;
using Lanrovel.Engineering.Ldp;


namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    public partial class TimerAndCountersForm : Form
    {
        private IDevice Device
        {
            get;
            set;
        }

        /// <summary>
        /// Both stay hidden until the 0x245B:1 handler receives a value of 1.
        /// </summary>
        public TimerAndCountersForm()
        {
            InitializeComponent();
            this.parameterControl2.Visible = false;
            this.led.Visible = false;
        }

        public void Initialize(IDevice device)
        {
            Device = device;
            // The monitor is bound to the device before Start, and every control and value
            // component reads through it.
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            var parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
            var parameterIdString = new IndexId(0x2580, 1);
            var parameter = parameterManager.GetParameter(Device, parameterIdString);
            // The tooltip is only set when the device knows 0x2580:1; otherwise the LED gets no
            // tooltip text.
            if (null != parameter)
            {
                this.led.SetToolTipText(string.Format("{0} {1}", parameterIdString.IdString, parameter.DisplayName));
            }

            this.parameterDialogLabelLifeDiagnosis.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, new IndexId(0x2D81, 2));
            this.parameterDialogLabelSafety.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, new IndexId(0x2131, 1));
            // The safety panel sits inside panel1 and is hidden when the device has no 0x2131:1.
            this.panelSafety.Visible = Defines.ExistsParameter(device, new IndexId(0x2131, 1));
        }


        private void NetworkDiagnosisForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the monitor that Initialize started.
            parameterMonitorComponent.Stop();
        }

        private void parameterValue0x2580Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The LED is switched off first, so an error, an unverified or null value, or any
            // value other than 0, 1 or 2 leaves it dark; for example, a value of 1 lights it
            // yellow.
            this.led.LedState = false;
            if (e.ParameterResult != null
                && !e.ParameterResult.HasError
                && e.ParameterResult.ParameterValue != null
                && e.ParameterResult.ParameterValue.IsVerified
                && e.ParameterResult.ParameterValue.Value != null)
            {
                int kpaving = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                switch (kpaving)
                {
                    case 0:
                        this.led.LedColor = LedColorStyle.Red;
                        this.led.LedState = true;
                        break;
                    case 1:
                        this.led.LedColor = LedColorStyle.Yellow;
                        this.led.LedState = true;
                        break;
                    case 2:
                        this.led.LedColor = LedColorStyle.Green;
                        this.led.LedState = true;
                        break;
                }
            }
        }

        private void parameterValue0x245BSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            bool highlight = false;
            // Visibility changes only on a valid, verified result, so a failed result keeps the
            // previous state.
            if (e.ParameterResult != null
                && !e.ParameterResult.HasError
                && e.ParameterResult.ParameterValue != null
                && e.ParameterResult.ParameterValue.IsVerified
                && e.ParameterResult.ParameterValue.Value != null)
            {
                // A value of 1 shows the 0x2580:1 control and the LED; any other value hides both.
                highlight = (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1);
                this.parameterControl2.Visible = (highlight);
                this.led.Visible = (highlight);
            }
        }
    }
}
