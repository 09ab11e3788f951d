/*
 * A dynamic brake parameter page. On initialize it shows the brake resistor panel only when the
 * device has index parameter 0x2550 subindex 2. Result notifications for I2541 subindex 1 choose
 * which of five mode pictures is visible and whether the subindex 4 control and panel_2541_1
 * appear. Subindexes 2 and 3 are cached in fields and their sum is written to a read-only text
 * box, which is coloured for read errors and offline state. The sum is shown only while the last
 * subindex 2 result was verified.
 */
#region

using System;
using System.Globalization;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

#endregion

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DynamicBrake
{
    public partial class DynamicBrakeCtrl : ParameterDialogBase
    {
        /// <summary>
        /// Updated by every subindex 2 result that has a value, even one that then fails the
        /// HasError check; while false the threshold box is left empty.
        /// </summary>
        private bool isParameter0x2541Sub2Verfied;
        /// <summary>
        /// The last good values of subindexes 2 and 3; each stays 0 until its first good result, so
        /// a sum computed before both have arrived treats the missing one as 0.
        /// </summary>
        private int parameterI2541Sub2;
        private int parameterI2541Sub3;

        public DynamicBrakeCtrl()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The resistor check below runs only after the base setup, because it reads
            // parameterMonitorComponent.Device.
            base.Initialize(device, description, container);

            // A null lookup means the device has no such index parameter, so the resistor settings
            // are hidden.
            if (SystemManager.GetService<IIndexParameterManager>().GetIndexParameter(parameterMonitorComponent.Device, 0x2550, 2) == null)
            {
                expPanelBrakeResistor.Visible = false;
            }
            else
            {
                expPanelBrakeResistor.Visible = true;
            }
        }

        /// <summary>
        /// Mode 0 hides panel_2541_1, modes 1 to 4 show it, and only modes 3 and 4 show the
        /// subindex 4 control with reference number 4. Any value outside 0 to 4 leaves every
        /// visibility as it was.
        /// </summary>
        private void parValCom_2541_1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e.ParameterResult == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            if (value == 0)
            {
                this.picBoxMode_0.Visible = true;
                this.picBoxMode_1.Visible = false;
                this.picBoxMode_2.Visible = false;
                this.picBoxMode_3.Visible = false;
                this.picBoxMode_4.Visible = false;
                this.parCtrl_2541_4.Visible = false;
                this.referenceNumberControl4.Visible = false;
                this.panel_2541_1.Visible = false;
            }
            else if (value == 1)
            {
                this.picBoxMode_0.Visible = false;
                this.picBoxMode_1.Visible = true;
                this.picBoxMode_2.Visible = false;
                this.picBoxMode_3.Visible = false;
                this.picBoxMode_4.Visible = false;
                this.parCtrl_2541_4.Visible = false;
                this.referenceNumberControl4.Visible = false;
                this.panel_2541_1.Visible = true;
            }
            else if (value == 2)
            {
                this.picBoxMode_0.Visible = false;
                this.picBoxMode_1.Visible = false;
                this.picBoxMode_2.Visible = true;
                this.picBoxMode_3.Visible = false;
                this.picBoxMode_4.Visible = false;
                this.parCtrl_2541_4.Visible = false;
                this.referenceNumberControl4.Visible = false;
                this.panel_2541_1.Visible = true;
            }
            else if (value == 3)
            {
                this.picBoxMode_0.Visible = false;
                this.picBoxMode_1.Visible = false;
                this.picBoxMode_2.Visible = false;
                this.picBoxMode_3.Visible = true;
                this.picBoxMode_4.Visible = false;
                this.parCtrl_2541_4.Visible = true;
                this.referenceNumberControl4.Visible = true;
                this.panel_2541_1.Visible = true;
            }
            else if (value == 4)
            {
                this.picBoxMode_0.Visible = false;
                this.picBoxMode_1.Visible = false;
                this.picBoxMode_2.Visible = false;
                this.picBoxMode_3.Visible = false;
                this.picBoxMode_4.Visible = true;
                this.parCtrl_2541_4.Visible = true;
                this.referenceNumberControl4.Visible = true;
                this.panel_2541_1.Visible = true;
            }
        }

        /// <summary>
        /// Wired to the link on the I2540:001 control; it moves the container to the page with this
        /// id.
        /// </summary>
        void parameterControl_6075_000_LinkClicked(object sender, EventArgs e)
        {
            this.ParameterDialogContainer.NavigateTo("PdIdLineVoltageSetup");
        }

        /// <summary>
        /// Without the connection manager service this returns Unknown, which the handlers colour
        /// as a device value, not as offline.
        /// </summary>
        private ConnectionState GetConnectionState()
        {
            IConnectionManager connectionManager = SystemManager.GetService<IConnectionManager>();
            if (connectionManager == null)
            {
                return ConnectionState.Unknown;
            }

            return connectionManager.GetConnectionState(this.Device);
        }

        /// <summary>
        /// A missing result or value colours the box as a read error and leaves the cached value
        /// and text unchanged.
        /// </summary>
        private void parValCom_2541_2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || ((e.ParameterResult == null)) || ((e.ParameterResult.ParameterValue == null)) || ((e.ParameterResult.ParameterValue.Value == null)))
            {
        		textBoxChopperOnThreshold.BackColor = Colors.ReadError;
                return;
            }

            this.isParameter0x2541Sub2Verfied = e.ParameterResult.ParameterValue.IsVerified;
            if (e.ParameterResult.HasError)
            {
        		textBoxChopperOnThreshold.BackColor = Colors.ReadError;
                return;
            }

            // Only Offline gets the offline colour; Online and Unknown both use the device colour.
            if (this.GetConnectionState() == ConnectionState.Offline)
            {
        		textBoxChopperOnThreshold.BackColor = Colors.OfflineReadOnlyValue;
            }
            else
            {
        		textBoxChopperOnThreshold.BackColor = Colors.DeviceReadOnlyValue;
            }

            // The cached value changes only after every check has passed, then the box is
            // refreshed from both fields.
            this.parameterI2541Sub2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.UpdateChopperOnThreshold();
        }

        /// <summary>
        /// Mirrors the subindex 2 handler but never touches the verified flag, so subindex 2 alone
        /// decides whether text is shown.
        /// </summary>
        private void parValCom_2541_3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || ((e.ParameterResult == null)) || ((e.ParameterResult.ParameterValue == null)) || ((e.ParameterResult.ParameterValue.Value == null)))
            {
        		textBoxChopperOnThreshold.BackColor = Colors.ReadError;
                return;
            }

            if (e.ParameterResult.HasError)
            {
        		textBoxChopperOnThreshold.BackColor = Colors.ReadError;
                return;
            }

            if (this.GetConnectionState() == ConnectionState.Offline)
            {
        		textBoxChopperOnThreshold.BackColor = Colors.OfflineReadOnlyValue;
            }
            else
            {
        		textBoxChopperOnThreshold.BackColor = Colors.DeviceReadOnlyValue;
            }

            this.parameterI2541Sub3 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.UpdateChopperOnThreshold();
        }

        private void UpdateChopperOnThreshold()
        {
            // For example, subindex 2 = 300 and subindex 3 = 50 gives "350", or an empty box when
            // subindex 2 was not verified.
            Int32 result = parameterI2541Sub2 + parameterI2541Sub3;
            this.textBoxChopperOnThreshold.Text = this.isParameter0x2541Sub2Verfied ? result.ToString(CultureInfo.InvariantCulture) : string.Empty;
        }
    }
}
