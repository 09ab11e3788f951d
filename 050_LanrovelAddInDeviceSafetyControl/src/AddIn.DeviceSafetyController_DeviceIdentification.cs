/*
 * Shows a device's identification parameters in a modal dialog, all bound to one parameter
 * monitor. The Load handler binds the monitor to the device and starts it, and the closing handler
 * stops it. The product info button follows the visibility of its parameter control and takes its
 * serial number only from verified results.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    internal partial class DeviceIdentificationForm : Form
    {
        private readonly IDevice device;

        public DeviceIdentificationForm(IDevice device)
        {
            this.device = device;
            this.InitializeComponent();
            FormLayout.InitializeCloseDialog(this);
        }

        private void DeviceIdentificationForm_Load(object sender, EventArgs e)
        {
            this.parameterMonitor.Initialize(device);
            this.parameterMonitor.Start();

            var deviceDisplayInfoProvider = Engineering.SystemManager.GetService<IDeviceDisplayInfoProvider>();
            // Without the service the label keeps the text from the form's resources.
            if (deviceDisplayInfoProvider != null)
            {
                this.parameterDialogLabelType.Text = deviceDisplayInfoProvider.GetDeviceDisplayInfo(device).DeviceProductName;
            }
        }

        private void DeviceIdentificationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.parameterMonitor.Stop();
        }

        private void parameter0x1018_4_VisibleChanged(object sender, EventArgs e)
        {
            // The button is shown or hidden together with the 0x1018 sub 4 control.
            this.btn_1018_4_productInfo.Visible = this.parameter0x1018_4.Visible;
        }

        private void parameterValue_1018_4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing, failed or unverified results return early, so the button keeps its previous
            // serial number.
            if (e.ParameterResult == null ||
                e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // A value that is not a string becomes null through the as cast.
            this.btn_1018_4_productInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }
    }
}
