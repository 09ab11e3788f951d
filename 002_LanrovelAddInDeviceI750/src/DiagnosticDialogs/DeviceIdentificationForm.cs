/*
 * Shows read-only identification parameters for one device. Initialize binds the shared parameter
 * monitor to the device and starts it. Each parameter control and the value component are wired to
 * that monitor in InitializeComponent, so no values are read until Initialize runs. The
 * product-info button follows the visibility of the I2000:2 control. It takes that parameter's
 * value as its serial number.
 */
namespace Lanrovel.AddIn.DeviceI750.DiagnosticDialogs
{
    using System;
    using Engineering;
    using Engineering.ApplicationLogic.Contracts;
    using Engineering.ApplicationLogic.Contracts.Services;
    using Engineering.Parameter.Contracts.Model;
    using Gui.Deviceixxx.ParameterDialogs;
    using Gui.ParameterToolbox;
    using Model.Device;

    /// <summary>
    /// Tab page for the device identification element
    /// </summary>
    public partial class DeviceIdentificationForm : System.Windows.Forms.Form
    {
        private IDevice Device { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceIdentificationForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the device identification tab page.
        /// </summary>
        /// <param name="device">Device on which its parameters are to be read.</param>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            // The monitor is bound to the device before it is started because it feeds every
            // control whose ParameterMonitor points to it.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();

            var deviceDisplayInfoProvider = SystemManager.GetService<IDeviceDisplayInfoProvider>();
            // If the service is absent, the label keeps the text it got from the form's resources.
            if (deviceDisplayInfoProvider != null)
            {
                this.parameterDialogLabelDeviceType.Text = deviceDisplayInfoProvider.GetDeviceDisplayInfo(device).DeviceProductName;
            }

            // The index 0x212C/1 is a fix part of all extended safety parameters
            if (!Defines.ExistsParameter(device, new IndexId(0x212C, 1)))
            {
                this.parameterDialogLabelExtendedSafety.Visible = false;
            }
        }

        private void parameterValueComponent0x2000Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                return;
            }

            // An error or an unverified value is ignored, so the button keeps its previous serial
            // number. A value that is not a string sets it to null through the as cast.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.btn2000_2_ProdInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }

        private void parameterControl10_VisibleChanged(object sender, EventArgs e)
        {
            // The button is shown or hidden together with the control that displays the same
            // parameter.
            this.btn2000_2_ProdInfo.Visible = this.parameterControl10.Visible;
        }
    }
}
