/*
 * Shows a device's identification parameters in read-only controls that all read through one
 * shared parameter monitor. `Initialize` must be called after construction: it binds the monitor
 * to the device and starts it, and closing the form stops it again. Once values arrive, the
 * SD-card LED is switched from `I2012:1`, and each product-info button receives the serial-number
 * string of its parameter. The buttons also follow the visibility of their matching parameter
 * controls.
 */
using System;
using System.Windows.Forms;
using System.Resources;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Common.CustomButtons;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    public partial class DeviceIdentificationForm : Form
    {
        /// <summary>
        /// Holds the device given to `Initialize`; nothing else in this class sets it.
        /// </summary>
        private IDevice Device { get; set; }

        public DeviceIdentificationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the monitor before starting it, so every designer-bound control begins receiving
        /// values for this device.
        /// </summary>
        public void Initialize(IDevice device)
        {
            Device = device;
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            // When no display-info provider is registered, the type label keeps the text loaded
            // from the form resources.
            var deviceDisplayInfoProvider = Engineering.SystemManager.GetService<IDeviceDisplayInfoProvider>();

            if (deviceDisplayInfoProvider != null)
            {
                parameterDialogLabelType.Text = deviceDisplayInfoProvider.GetDeviceDisplayInfo(device).DeviceProductName;
            }

            // 8210 is 0x2012, the same index as the LED's ParameterId "I2012:1"; the label is the
            // name of value 1 of that parameter.
            ledControlSdCardAvailable.LabelText = Defines.GetParameterValueName(
                device,
                new IndexId(8210, 1),
                1);

            // 8492 is 0x212C, the index of the control inside `panelSafety`; both panels are shown
            // or hidden together depending on whether that parameter exists.
            if (Defines.ExistsParameter(device, new IndexId(8492, 1)))
            {
                panelExtendedSafety.Visible = true;
                panelSafety.Visible = true;
            }
            else
            {
                panelExtendedSafety.Visible = false;
                panelSafety.Visible = false;
            }
        }

        private void DeviceIdentificationForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the monitoring started in `Initialize`.
            parameterMonitorComponent.Stop();
        }

        private void parameterValueComponent0x2012Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing, failed or unverified results return early, so the LED keeps its last state
            // instead of being switched off.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // Only a value of exactly 1 lights the LED; for example 0 or 2 turns it off.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1)
            {
                ledControlSdCardAvailable.LedState = true;
            }
            else
            {
                ledControlSdCardAvailable.LedState = false;
            }
        }

        private void parameterValue_2000_2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Results that are missing, failed or unverified are ignored, so the button keeps its
            // previous serial number.
            if (e.ParameterResult == null || e.ParameterResult.HasError
                || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // `as string` yields null for a non-string value, which clears the button's serial
            // number.
            btn2000_2_ProdInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }

        private void parameterValue_2002_11_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError
                || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            btn2002_11_ProdInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }

        private void parameterValue_2002_14_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError
                || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            btn2002_14_ProdInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }

        private void parameterValue2002_17_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError
                || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            btn2002_17_ProdInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }

        private void parameterControl0x2000Sub2_VisibleChanged(object sender, EventArgs e)
        {
            // Keeps the info button hidden whenever its parameter control is hidden, and shows it
            // again with the control.
            btn2000_2_ProdInfo.Visible = parameterControl0x2000Sub2.Visible;
        }

        private void parameterControl0x2002Sub11_VisibleChanged(object sender, EventArgs e)
        {
            btn2002_11_ProdInfo.Visible = parameterControl0x2002Sub11.Visible;
        }

        private void parameterControl0x2002Sub14_VisibleChanged(object sender, EventArgs e)
        {
            btn2002_14_ProdInfo.Visible = parameterControl0x2002Sub14.Visible;
        }

        private void parameterControl0x2002Sub17_VisibleChanged(object sender, EventArgs e)
        {
            btn2002_17_ProdInfo.Visible = parameterControl0x2002Sub17.Visible;
        }
    }
}
