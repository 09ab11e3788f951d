/*
 * Shows a drive's kinematics parameters and derives read-only figures from them. Parameter value
 * components report verified values for 0x2924, 0x608F, 0x500A and 0x2910 to handlers that cache
 * each value in a field. A change in a cached value recomputes the boxes for two gear ratios,
 * their product and a resolution over the traversing range. The product is kept in
 * totalTransmission, so the resolution step can reuse it when only 0x608F:1 or 0x2924:6 changes.
 * The values of 0x2924:7 and 0x2924:8 instead switch the unit labels, the axis picture and the
 * visibility of the 0x2924:9 control. Initialize fetches the connection manager and subscribes to
 * its state event, and Dispose in the designer part removes that subscription again.
 */
using System.Windows.Forms;

using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;

using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using System;
using Lanrovel.Gui.Common;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Device.Contracts.Services;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.KinematicsCiA402
{
    public partial class KinematicsControl : ParameterDialogBase
    {
        /// <summary>
        /// Last verified value of each parameter, written by the matching ParameterResultNotified
        /// handler. All start at zero, so a ratio built from them stays undefined until both of its
        /// operands have been reported.
        /// </summary>
        double parameterValue0x2924Sub2 = 0.00;
        double parameterValue0x2924Sub3 = 0.00;
        double parameterValue0x2924Sub4 = 0.00;
        double parameterValue0x2924Sub5 = 0.00;
        double parameterValue0x2924Sub6 = 0.00;
        int parameterValue0x2924Sub7 = 0;
        int parameterValue0x2924Sub8 = 0;
        double parameterValue0x500ASub5 = 0.00;
        double parameterValue0x608FSub1 = 0.00;
        double parameterValue0x2910Sub1 = 0.00;
        /// <summary>
        /// Product of the two ratios from Calculation2, held as a decimal.
        /// CalculationResolutionTraversingRange reads it. It keeps its previous value whenever
        /// Calculation2 cannot form a new product.
        /// </summary>
        decimal totalTransmission = 0;

        /// <summary>
        /// Set in Initialize. connectionState caches the state of this dialog's device, so
        /// SetBackColor can pick a color without asking the manager again.
        /// </summary>
        IConnectionManager connectionManager                      = null;        
        ConnectionState connectionState                           = ConnectionState.Offline;     
        IDevice device                                            = null;

        public KinematicsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the base setup first. It then binds each link label to a dialog id kept in Tag,
        /// which linkLabel_LinkClicked later passes to the container for navigation.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.device = device;

            linkLabelMotorFeedback.Text = Defines.GetDisplayName("PdIdMotorFeedback");
            linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";

            linkLabelMotorBrake.Text = Defines.GetDisplayName("PdIdMotorBrake");
            linkLabelMotorBrake.Tag = "PdIdMotorBrake";

            linkLabelMotor.Text = Defines.GetDisplayName("PdIdMotor");
            linkLabelMotor.Tag = "PdIdMotor";

            linkLabelLimits2.Text = Defines.GetDisplayName("PdIdLimits");
            linkLabelLimits2.Tag = "PdIdLimits";

            // This subscription pairs with the removal in Dispose. Without that removal, the
            // manager's event would keep a reference to this control and go on calling the handler
            // after disposal.
            connectionManager = SystemManager.GetService<IConnectionManager>();
            connectionState = connectionManager.GetConnectionState(device);
            connectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;

            // The Limits link is shown only when the device model contains parameter 0x500D:5.
            if (device.ExistsParameter(new IndexId(0x500D, 5)))
            {
                linkLabelLimits2.Visible = true;
            }
            else
            {
                linkLabelLimits2.Visible = false;
            }

            // When online, the nine editable 0x2924 controls start locked, and ticking checkBox1
            // is the only way to unlock them. Offline or in error the box is hidden, and AllowEdit
            // is left untouched here.
            if (connectionState == ConnectionState.Online)
            {
                checkBox1.Visible = true;
                parameterControl0x2924Sub1.AllowEdit = false;
                parameterControl0x2924Sub2.AllowEdit = false;
                parameterControl0x2924Sub3.AllowEdit = false;
                parameterControl0x2924Sub4.AllowEdit = false;
                parameterControl0x2924Sub5.AllowEdit = false;
                parameterControl10x2924Sub6.AllowEdit = false;
                parameterControl0x2924Sub8.AllowEdit = false;
                parameterControl0x2924Sub70.AllowEdit = false;
                parameterControl0x2924Sub09.AllowEdit = false;
            }
            else
            {
                checkBox1.Visible = false;
            }

            // Colors the four computed boxes to match the connection state read above.
            SetBackColor(textBoxAddTransmission);
            SetBackColor(textBoxTransmission2);
            SetBackColor(textBoxTotalTransmission);
            SetBackColor(textBoxResolutionTraversingRange);
        }

        /// <summary>
        /// Tag is null for any link that Initialize did not set up, and such a click does nothing.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
                return;

            var label = sender as LinkLabel;

            if (label == null)
                return;

            if (label.Tag == null)
                return;

            ParameterDialogContainer.NavigateTo(label.Tag.ToString());
        }

        /// <summary>
        /// Re-queries the state for this dialog's device rather than reading e, then only recolors
        /// the computed boxes. Checkbox visibility and the edit locks set in Initialize stay as
        /// they were.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(device);

            SetBackColor(textBoxAddTransmission);
            SetBackColor(textBoxTransmission2);
            SetBackColor(textBoxTotalTransmission);
            SetBackColor(textBoxResolutionTraversingRange);
        }
        
        /// <summary>
        /// Any state other than Error, Offline or Online leaves the current BackColor in place.
        /// </summary>
        private void SetBackColor(Control textBox)
        {
            switch (connectionState)
            {
                case ConnectionState.Error:
                    textBox.BackColor = Colors.ReadError;
                    break;
                case ConnectionState.Offline:
                    textBox.BackColor = Colors.OfflineReadOnlyValue;
                    break;
                case ConnectionState.Online:
                    textBox.BackColor = Colors.DeviceReadOnlyValue;
                    break;
            }
        }

        /// <summary>
        /// Each handler takes a value only if it is present, free of errors and verified; otherwise
        /// the cached field and the displays keep their last values. 0x2924:2 through :5 feed the
        /// two ratios, so a change in any of them reruns Calculation2.
        /// </summary>
        private void parameterValueComponent0x2924Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x2924Sub2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation2();
        }

        private void parameterValueComponent0x2924Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x2924Sub3 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation2();
        }

        private void parameterValueComponent0x2924Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x2924Sub4 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation2();
        }

        private void parameterValueComponent0x2924Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x2924Sub5 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation2();
        }

        /// <summary>
        /// 0x2924:6 is the divisor of the resolution, so only that step reruns; the gear ratios do
        /// not use it.
        /// </summary>
        private void parameterValueComponent0x2924Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x2924Sub6 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculationResolutionTraversingRange();
        }

        private void parameterValueComponent0x2924Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            // A value of 1 shows the unit panel with the translatory unit label, and 2 shows it
            // with the rotatory one. Any other value hides the whole panel and leaves the two
            // labels' own visibility as it was.
            parameterValue0x2924Sub7 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            
            if (parameterValue0x2924Sub7 == 1)
            {
                panelParameter0x2924Sub7Rotatory.Visible = true;
                label_TranslatoyUnit.Visible = true;
                label_RotatoryUnit.Visible = false;
            }
            else if (parameterValue0x2924Sub7 == 2)
            {
                panelParameter0x2924Sub7Rotatory.Visible = true;
                label_TranslatoyUnit.Visible = false;
                label_RotatoryUnit.Visible = true;
            }
            else
            {
                panelParameter0x2924Sub7Rotatory.Visible = false;
            }

            // The axis picture depends on both 0x2924:7 and 0x2924:8, so the handlers for either
            // one refresh it.
            ShowTaSymbol();
        }

        private void parameterValueComponent0x2924Sub8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x2924Sub8 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            ShowTaSymbol();
        }

        private void parameterValueComponent0x500ASub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x500ASub5 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
        }

        /// <summary>
        /// 0x608F:1 is a factor in the resolution numerator, so only that step reruns.
        /// </summary>
        private void parameterValueComponent0x608FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x608FSub1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculationResolutionTraversingRange();
        }

        private void parameterValueComponent0x2910Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            parameterValue0x2910Sub1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
        }
               
        /// <summary>
        /// Computes totalTransmission × 0x608F:1 ÷ 0x2924:6. For example, 7.5 × 4096 ÷ 360 gives
        /// 85.333. A zero divisor gives Infinity, or NaN when the numerator is also zero, and both
        /// are shown as 0.000.
        /// </summary>
        private void CalculationResolutionTraversingRange()
        {
            try
            {
                double resolutionValue = (double)totalTransmission * parameterValue0x608FSub1 / (parameterValue0x2924Sub6);
                if (double.IsNaN(resolutionValue) || double.IsInfinity(resolutionValue))
                    resolutionValue = 0.0;
                textBoxResolutionTraversingRange.Text = string.Format("{0:0.000}", resolutionValue);

            }
            catch
            {
                textBoxResolutionTraversingRange.Text = "0.000";
            }
        }

        /// <summary>
        /// Fills the two ratio boxes and, only if both succeed, their product, each formatted to
        /// five decimals. For example, 0x2924:2 = 10 and :3 = 4 give 2.50000; :4 = 3 and :5 = 1
        /// give 3.00000; the total is then 7.50000.
        /// </summary>
        private void Calculation2()
        {
            bool calculationOverflow = false;

            try
            {
                // Dividing by zero in double yields Infinity or NaN, and Convert.ToDecimal throws
                // OverflowException for either, so this catch also acts as the zero-divisor check.
                // With the initial zeros, 0/0 ends up here until both values have arrived.
                decimal transmissionValue2 = Convert.ToDecimal(parameterValue0x2924Sub2 / parameterValue0x2924Sub3);
                textBoxTransmission2.Text = string.Format("{0:0.00000}", transmissionValue2);
            }
            catch
            {
                textBoxTransmission2.Text = string.Empty;
                // Records that the total cannot be formed, so the product step below is skipped.
                calculationOverflow = true;
            }

            try
            {
                decimal transmissionValue2 = Convert.ToDecimal(parameterValue0x2924Sub4 / parameterValue0x2924Sub5);
                textBoxAddTransmission.Text = string.Format("{0:0.00000}", transmissionValue2);
            }
            catch
            {
                textBoxAddTransmission.Text = string.Empty;
                calculationOverflow = true;
            }

            // The ratios are recomputed in double rather than reused, so the product is converted
            // on its own and can still exceed the decimal range and land in its own catch.
            if (calculationOverflow == false)
            {
                try
                {
                    totalTransmission = Convert.ToDecimal((parameterValue0x2924Sub2 / parameterValue0x2924Sub3) * (parameterValue0x2924Sub4 / parameterValue0x2924Sub5));
                    textBoxTotalTransmission.Text = string.Format("{0:0.00000}", totalTransmission);

                    // The resolution depends on the new total, so it is refreshed only after the
                    // total has been stored.
                    CalculationResolutionTraversingRange();
                }
                catch
                {
                    textBoxTotalTransmission.Text = string.Empty;
                }
            }
            else
            {
                // totalTransmission is not reset here, so the resolution box keeps showing the
                // value derived from the last good total.
                textBoxTotalTransmission.Text = string.Empty;
            }
        }

        /// <summary>
        /// When 0x2924:8 is 0, the modulo pictures are used and both the second reference symbol
        /// and the 0x2924:9 control are shown. Any other value uses the limited pictures and hides
        /// both. When 0x2924:7 is 2 the rotary image is used; every other value, including the
        /// initial 0, gives the translatory image.
        /// </summary>
        private void ShowTaSymbol()
        {
            if (parameterValue0x2924Sub8 == 0)
            {
                if (parameterValue0x2924Sub7 == 2)
                {
                    pictureBoxTa.Image = Resource.RotatoryModulo_150x100;
                }
                else
                {
                    pictureBoxTa.Image = Resource.TranslatoryModulo;
                }

                pictureBoxReference_2.Visible = true;
                parameterControl0x2924Sub09.Visible = true;
            }
            else
            {
                if (parameterValue0x2924Sub7 == 2)
                {
                    pictureBoxTa.Image = Resource.RotaryLimited_150x100;
                }
                else
                {
                    pictureBoxTa.Image = Resource.TranslatoryLimited_150x100;
                }

                pictureBoxReference_2.Visible = false;
                parameterControl0x2924Sub09.Visible = false;
            }
        }

        /// <summary>
        /// Mirrors the lock set in Initialize: ticking unlocks the same nine controls and unticking
        /// locks them again. parameterControl0x2924Sub6 and parameterControl0x608FSub1ReadOnly are
        /// not in the list and keep the AllowEdit false set in the designer.
        /// parameterControl0x608FSub1 is not in the list either, so this control never locks it.
        /// </summary>
        private void checkBox1_CheckStateChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == false)
            {
                parameterControl0x2924Sub1.AllowEdit = false;
                parameterControl0x2924Sub2.AllowEdit = false;
                parameterControl0x2924Sub3.AllowEdit = false;
                parameterControl0x2924Sub4.AllowEdit = false;
                parameterControl0x2924Sub5.AllowEdit = false;
                parameterControl10x2924Sub6.AllowEdit = false;
                parameterControl0x2924Sub8.AllowEdit = false;
                parameterControl0x2924Sub70.AllowEdit = false;
                parameterControl0x2924Sub09.AllowEdit = false;
            }
            else
            {
                parameterControl0x2924Sub1.AllowEdit = true;
                parameterControl0x2924Sub2.AllowEdit = true;
                parameterControl0x2924Sub3.AllowEdit = true;
                parameterControl0x2924Sub4.AllowEdit = true;
                parameterControl0x2924Sub5.AllowEdit = true;
                parameterControl10x2924Sub6.AllowEdit = true;
                parameterControl0x2924Sub8.AllowEdit = true;
                parameterControl0x2924Sub70.AllowEdit = true;
                parameterControl0x2924Sub09.AllowEdit = true;
            }
        }
    }
}
