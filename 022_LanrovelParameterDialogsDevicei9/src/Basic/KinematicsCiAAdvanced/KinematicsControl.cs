/*
 * Shows and calculates a device's kinematic and feedback parameters in a parameter dialog, and
 * suggests electronic gear values. Initialize reads the 500E:33, 500E:34, 500E:32 and 2C52:12
 * parameters once as the baseline, picks which panels are visible, colours the result boxes by
 * connection state and subscribes to connection changes. Dispose in the designer part removes that
 * subscription. The designer wires one ParameterResultNotified handler per monitored parameter.
 * Each handler caches its verified value in a field and re-runs the calculations that depend on
 * it: Calculation, Calculation2, CalculationResolutionTraversingRange and
 * CalculateSuggestedValues. The transfer button then writes each suggested value that differs from
 * its baseline.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

using Convert = System.Convert;
using Math = System.Math;
using TextBox = System.Windows.Forms.TextBox;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.KinematicsCiAAdvanced
{
    public partial class KinematicsControl : ParameterDialogBase
    {
        #region Private Variables

        /// <summary>
        /// Last verified values of 500E:33 and 500E:34, stored by their notification handlers and
        /// divided by Calculation; both stay 0 until their first notification arrives.
        /// </summary>
        private double parameterValue0x500ESub33;
        private double parameterValue0x500ESub34;
        /// <summary>
        /// Suggested numerator divided by suggested denominator, rounded to five places;
        /// CalculateSuggestedValues sets it to NaN on failure, and UpdateSuggestedValueFields then
        /// leaves its box empty.
        /// </summary>
        private double transmissionSuggestedValue;
        /// <summary>
        /// Stays 0 until a verified 2C52:16 notification arrives, and CalculateSuggestedValues does
        /// nothing while it is 0; the value 1, together with an existing 2C52:12 parameter, selects
        /// panel1.
        /// </summary>
        private int parameterValue2C52Sub16;
        /// <summary>
        /// Each of 500E:33, 500E:32, 2C52:12 and 500E:34 has three fields: the parameter
        /// description, the last value known from the device (the baseline that
        /// WriteCalculatedValues compares against) and the suggested value built by
        /// CalculateSuggestedValues.
        /// </summary>
        private IParameter parameter500ESub33;
        private IParameterValue readParameterValue500ESub33;
        private IParameterValue calculatedParameterValue500ESub33;
        private IParameter parameter500ESub32;
        private IParameterValue readParameterValue500ESub32;
        private IParameterValue calculatedParameterValue500ESub32;
        private IParameter parameter2C52Sub12;
        private IParameterValue readParameterValue2C52Sub12;
        private IParameterValue calculatedParameterValue2C52Sub12;
        private IParameter parameter500ESub34;
        private IParameterValue readParameterValue500ESub34;
        private IParameterValue calculatedParameterValue500ESub34;
        /// <summary>
        /// Services fetched in Initialize. The connection manager's event subscription is removed
        /// again in Dispose.
        /// </summary>
        private IApplicationController applicationController;
        private IParameterManager parameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached connection state and its Online flag; both are set in Initialize and refreshed by
        /// ConnectionManager_ConnectionStateChanged. isConnected selects the online branch in
        /// CalculateSuggestedValues.
        /// </summary>
        private ConnectionState connectionState;
        private IDevice device;
        /// <summary>
        /// Calculation inputs copied from verified notifications and 0 until then. A double
        /// division by a 0 divisor gives infinity or NaN instead of throwing.
        /// </summary>
        private double parameterValue2C52Sub12;
        private double parameterValue2C52Sub14;
        private double parameterValue2C52Sub15;
        private double parameterValue2C50Sub0;
        private double parameterValue2924Sub2;
        private double parameterValue2924Sub3;
        private double parameterValue2924Sub4;
        private double parameterValue2924Sub5;
        private double parameterValue2924Sub6;
        /// <summary>
        /// Cached 2924:7 and 2924:8 values that ShowTaSymbol combines to pick the picture; both
        /// start at 0, which selects the translatory modulo image.
        /// </summary>
        private double parameterValue608FSub1;
        private int parameterValue0x2924Sub7;
        private int parameterValue0x2924Sub8;
        private double parameterValue0x500ASub5;
        private double parameterValue0x2910Sub1;
        private double parameterValue0x500DSub37;
        /// <summary>
        /// Product of the two 2924 ratios from Calculation2, held as a decimal and read by
        /// CalculationResolutionTraversingRange. If Calculation2 fails, it keeps the last
        /// successful product (initially 0).
        /// </summary>
        private decimal totalTransmission;
        private bool isConnected;

        #endregion

        #region Constructor

        public KinematicsControl()
        {
            // Creates the controls and wires the notification and click handlers from the designer
            // part; services and parameter reads follow later in Initialize.
            InitializeComponent();
        }

        #endregion

        #region Initialize

        /// <summary>
        /// Must run before any notification handler relies on the parameter fields, because it
        /// fetches the services and the four parameter descriptions that CalculateSuggestedValues
        /// and WriteCalculatedValues use. A parameter missing from the device leaves its
        /// description and read value null.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.device = device;

            // Each Tag holds the navigation target that linkLabel_LinkClicked passes to
            // NavigateTo; the three motor-feedback labels sit on different panels but share one
            // target.
            linkLabelMotorFeedback.Text = Defines.GetDisplayName("PdIdMotorFeedback");
            linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
            
            linkLabelMotorBrake.Text = Defines.GetDisplayName("PdIdMotorBrake");
            linkLabelMotorBrake.Tag = "PdIdMotorBrake";
            
            linkLabelMotor.Text = Defines.GetDisplayName("PdIdMotor");
            linkLabelMotor.Tag = "PdIdMotor";
            
            linkLabelLimits2.Text = Defines.GetDisplayName("PdIdLimits");
            linkLabelLimits2.Tag = "PdIdLimits";
            
            linkLabelMotorFeedback3.Text = Defines.GetDisplayName("PdIdMotorFeedback");
            linkLabelMotorFeedback3.Tag = "PdIdMotorFeedback";
            
            linkLabelMotorFeedback2.Text = Defines.GetDisplayName("PdIdMotorFeedback");
            linkLabelMotorFeedback2.Tag = "PdIdMotorFeedback";
            
            linkLabelApplicationFeedback.Text = Defines.GetDisplayName("PdIdApplicationFeedback");
            linkLabelApplicationFeedback.Tag = "PdIdApplicationFeedback";
            
            // These Tags are read by parameterControl_LinkClicked, which the designer wires to the
            // 2910:1 and 2C52:16 controls.
            parameterControl0x2910Sub1.Tag = "PdIdMotor";
             
            // When 2924:1 exists on the device, the extended axis panel and its status panel
            // replace the simple axis panel; when it is missing, only the simple panel is shown.
            bool existsParameter0x2924Sub1 =
                Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x2924, 1));
            if (!existsParameter0x2924Sub1)
            {
                expandablePanelOwnAxis.Visible = true;
                expandablePanelOwnAxis1.Visible = false;
                expandablePanelOwnAxis_status_info.Visible = false;
            }
            else
            {
                expandablePanelOwnAxis.Visible = false;
                expandablePanelOwnAxis1.Visible = true;
                expandablePanelOwnAxis_status_info.Visible = true;
            }


            // The subscription made here is the one Dispose removes, so the handler can fire for
            // the control's whole life.
            parameterManager = SystemManager.GetService<IParameterManager>();
            connectionManager = SystemManager.GetService<IConnectionManager>();
            connectionState = connectionManager.GetConnectionState(device);
            isConnected = connectionState == ConnectionState.Online;
            connectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;
            applicationController = SystemManager.GetService<IApplicationController>();

            // With the PanelXAssistant switch set, the transfer button starts disabled;
            // OnUpdateWriteProtectionState checks the same switch, so a later update keeps it
            // disabled.
            if (applicationController != null)
                if (applicationController.Switches.HasFlag(ApplicationSwitches.PanelXAssistant))
                {
                    buttonValueTransfer.Enabled = false;
                }

            parameterControl0x2C52Sub16.Tag = "PdIdApplicationFeedback";

            #region 0x500E:033 Zaehler

            // Reads 500E:33 once as the write baseline. An invalid result or an exception from the
            // read stores a NaN value instead. If the parameter does not exist, the baseline stays
            // null and the label keeps its designer text.
            parameter500ESub33 =
                parameterManager.GetParameter(device, new IndexId(0x500E, 33));
            try
            {
                if (parameter500ESub33 != null)
                {
                    labelGearNumerator.Text = parameter500ESub33?.DisplayName;
                    IParameterResult result = parameterManager.Read(parameter500ESub33);
                    if (result?.ParameterValue != null && result.ParameterValue.IsValid)
                    {
                        readParameterValue500ESub33 = result.ParameterValue;
                    }
                    else
                    {
                        readParameterValue500ESub33 = parameterManager.CreateParameterValue(parameter500ESub33, double.NaN, null);
                    }
                }
            }
            catch
            {
                readParameterValue500ESub33 = parameterManager.CreateParameterValue(parameter500ESub33, double.NaN, null);
            }

            #endregion

            #region 0x2C52:012 Abtastzeit

            // Same read pattern for 2C52:12. Without this parameter, panel2 replaces panel1, and
            // CalculateSuggestedValues returns at its first check.
            parameter2C52Sub12 =
                parameterManager.GetParameter(device, new IndexId(0x2C52, 12));
            try
            {
                if (parameter2C52Sub12 != null)
                {
                    IParameterResult result = parameterManager.Read(parameter2C52Sub12);
                    if (result?.ParameterValue != null && result.ParameterValue.IsValid)
                    {
                        readParameterValue2C52Sub12 = result.ParameterValue;
                    }
                    else
                    {
                        readParameterValue2C52Sub12 = parameterManager.CreateParameterValue(parameter2C52Sub12, double.NaN, null);
                    }
                }
                else
                {
                    panel1.Visible = false;
                    panel2.Visible = true;
                }
            }
            catch
            {
                readParameterValue2C52Sub12 = parameterManager.CreateParameterValue(parameter2C52Sub12, double.NaN, null);
            }

            #endregion

            #region 0x500E:034 Nenner

            // Reads 500E:34 as the denominator baseline, using the same fallback to a NaN value.
            parameter500ESub34 =
                parameterManager.GetParameter(device, new IndexId(0x500E, 34));
            try
            {
                if (parameter500ESub34 != null)
                {
                    labelGearDenominator.Text = parameter500ESub34?.DisplayName;
                    IParameterResult result = parameterManager.Read(parameter500ESub34);
                    if (result?.ParameterValue != null && result.ParameterValue.IsValid)
                    {
                        readParameterValue500ESub34 = result.ParameterValue;
                    }
                    else
                    {
                        readParameterValue500ESub34 = parameterManager.CreateParameterValue(parameter500ESub34, double.NaN, null);
                    }
                }
            }
            catch
            {
                readParameterValue500ESub34 = parameterManager.CreateParameterValue(parameter500ESub34, double.NaN, null);
            }

            #endregion

            #region 0x500E:032 Vorschubkonstante

            // Reads 500E:32 as the feed-constant baseline, and also takes the unit label from the
            // parameter description.
            parameter500ESub32 =
                parameterManager.GetParameter(device, new IndexId(0x500E, 32));
            try
            {
                if (parameter500ESub32 != null)
                {
                    labelFeedConstant.Text = parameter500ESub32?.DisplayName;
                    labelFeedConstantUnit.Text = parameter500ESub32.Unit;
                    IParameterResult result = parameterManager.Read(parameter500ESub32);
                    if (result?.ParameterValue != null && result.ParameterValue.IsValid)
                    {
                        readParameterValue500ESub32 = result.ParameterValue;
                    }
                    else
                    {
                        readParameterValue500ESub32 = parameterManager.CreateParameterValue(parameter500ESub32, double.NaN, null);
                    }
                }
            }
            catch
            {
                readParameterValue500ESub32 = parameterManager.CreateParameterValue(parameter500ESub32, double.NaN, null);
            }

            #endregion

            // && binds tighter than ||, so the offline box is hidden when online, or when offline
            // with a verified read of 2C52:12. In the Error state, or offline without a verified
            // value, it stays visible and shows the computed value.
            if (connectionState == ConnectionState.Online ||
                connectionState == ConnectionState.Offline && readParameterValue2C52Sub12 != null &&
                readParameterValue2C52Sub12.IsVerified)
            {
                panelOffline2C52Sub12Value.Visible = false;
            }

            // Online, the 2924 controls start locked and checkBox1 is offered to unlock them;
            // offline, the checkbox is hidden and the designer's AllowEdit settings stay in place.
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

            toolTipTransferButton.SetToolTip(buttonValueTransfer, Resource.TransferSuggestedValues);

            // Colours the result boxes for the current connection state;
            // ConnectionManager_ConnectionStateChanged repeats this whenever the state changes.
            SetBackColor(textBoxGearNumerator);
            SetBackColor(textBoxGearDenominator);
            SetBackColor(textBoxPanel2Transmission);
            SetBackColor(textBoxFeedConstant);
            SetBackColor(textBoxSuggestedTransmission);
            SetBackColor(textBoxAddTransmission);
            SetBackColor(textBoxTransmission2);
            SetBackColor(textBoxTotalTransmission);
            SetBackColor(textBoxResolutionTraversingRange);
            SetBackColor(textBoxOnMotorSide);
            SetBackColor(textBoxLoadFactor);
        }

        #endregion

        #region Navigation and Value changed events concerning to sub controls

        /// <summary>
        /// Navigates to the target stored in the label's Tag by Initialize; senders that are not a
        /// LinkLabel, or have no Tag, are ignored.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Same navigation for parameter controls; only controls whose Tag was set in Initialize
        /// lead anywhere.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var parameterControl = sender as Gui.ParameterToolbox.ParameterControl;
            if (parameterControl == null)
            {
                return;
            }

            if (parameterControl.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        #endregion

        #region Property Changed 0x500E:033

        /// <summary>
        /// A missing, failed or unverified result marks the ratio box orange-red and blank, and the
        /// cached numerator and baseline keep their old values.
        /// </summary>
        private void parameterValueComponent0x500ESub33_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                textBoxTransmission.BackColor = System.Drawing.Color.OrangeRed;
                textBoxTransmission.Text = string.Empty;
                return;
            }

            // A device value gets the device read-only colour; any other source gets the plain
            // control colour. The cleared text is refilled by Calculation below.
            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                textBoxTransmission.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                textBoxTransmission.BackColor = SystemColors.Control;
                textBoxTransmission.Text = string.Empty;
            }

            parameterValue0x500ESub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            // Updates the write baseline, so WriteCalculatedValues compares against the latest
            // verified value and not only against the value read in Initialize.
            readParameterValue500ESub33 = e.ParameterResult.ParameterValue;
            Calculation();
        }

        #endregion

        #region Property Changed 0x500E:034

        private void parameterValueComponent0x500ESub34_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                textBoxTransmission.BackColor = System.Drawing.Color.OrangeRed;
                textBoxTransmission.Text = string.Empty;
                return;
            }

            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                textBoxTransmission.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                textBoxTransmission.BackColor = SystemColors.Control;
                textBoxTransmission.Text = string.Empty;
            }

            parameterValue0x500ESub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            readParameterValue500ESub34 = e.ParameterResult.ParameterValue;
            Calculation();
        }

        /// <summary>
        /// Nachkommastellen 5
        /// </summary>
        private void Calculation()
        {
            // Divides numerator by denominator and shows five decimals in both panels. For
            // example, 1000 / 250 = 4 shows 4.00000. A 0 denominator gives infinity or NaN, which
            // is formatted without an exception.
            try
            {
                double transmission = Convert.ToDouble(parameterValue0x500ESub33 / parameterValue0x500ESub34);
                textBoxTransmission.Text = string.Format("{0:0.00000}", transmission);
                textBoxPanel2Transmission.Text = string.Format("{0:0.00000}", transmission);
            }
            catch
            {
                textBoxTransmission.Text = string.Empty;
                textBoxPanel2Transmission.Text = string.Empty;
            }
        }

        #endregion

        #region Property Changed 0x500E:032

        /// <summary>
        /// Only refreshes the feed-constant baseline used by WriteCalculatedValues; no calculation
        /// depends on it.
        /// </summary>
        private void parameterValueComponent0x500ESub32_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            readParameterValue500ESub32 = e.ParameterResult.ParameterValue;
        }

        #endregion

        #region Property Changed 0x2C52:012

        /// <summary>
        /// This value feeds CalculateSuggestedValues only while isConnected is true; offline, the
        /// sample time is derived from 2C50:0 instead.
        /// </summary>
        private void parameterValueComponent0x2C52Sub12_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2C52Sub12 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
        }

        #endregion

        #region Property Changed 0x2C52:014

        /// <summary>
        /// 2C52:14 is the input to the offline formula for 2C50:0 cases 1 to 4 and 6.
        /// </summary>
        private void parameterValueComponent0x2C52Sub14_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2C52Sub14 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
        }

        #endregion

        #region Property Changed 0x2C52:015

        /// <summary>
        /// 2C52:15 is used directly as the offline value for 2C50:0 cases 5 and 7.
        /// </summary>
        private void parameterValueComponent0x2C52Sub15_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2C52Sub15 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
        }

        #endregion

        #region Property Changed 0x2C52:016

        /// <summary>
        /// Converted to int because panel selection and the early exit in CalculateSuggestedValues
        /// compare it with 1 and 0.
        /// </summary>
        private void parameterValueComponent0x2C52Sub16_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2C52Sub16 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // panel1 with the suggestion tools needs both the 2C52:12 parameter and the value 1;
            // every other combination shows panel2.
            if (parameter2C52Sub12 != null && parameterValue2C52Sub16 == 1)
            {
                panel1.Visible = true;
                panel2.Visible = false;
            }
            else
            {
                panel1.Visible = false;
                panel2.Visible = true;
            }

            CalculateSuggestedValues();
        }

        #endregion

        #region Property Changed 0x2C50:000

        /// <summary>
        /// 2C50:0 selects which offline formula CalculateSuggestedValues uses for the sample time.
        /// </summary>
        private void parameterValueComponent0x2C50Sub0_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2C50Sub0 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
        }

        #endregion

        #region Property Changed 0x608F:001

        /// <summary>
        /// 608F:1 feeds the suggested feed constant, the suggested denominator and the
        /// traversing-range resolution, so both calculations are refreshed.
        /// </summary>
        private void parameterValueComponent0x608FSub1_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue608FSub1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
            CalculationResolutionTraversingRange();
        }

        #endregion

        #region Property Changed 0x2924:002, 003, 004, 005

        /// <summary>
        /// Each of the four 2924 ratio terms changes both the suggested denominator and the
        /// transmission chain shown by Calculation2.
        /// </summary>
        private void parameterValueComponent0x2924Sub2_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2924Sub2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
            Calculation2();
        }

        private void parameterValueComponent0x2924Sub3_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2924Sub3 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
            Calculation2();
        }

        private void parameterValueComponent0x2924Sub4_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2924Sub4 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
            Calculation2();
        }

        private void parameterValueComponent0x2924Sub5_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2924Sub5 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
            Calculation2();
        }

        #endregion

        #region Property Changed 0x2924:006

        /// <summary>
        /// 2924:6 enters the suggested denominator and divides the traversing-range resolution.
        /// </summary>
        private void parameterValueComponent0x2924Sub6_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            parameterValue2924Sub6 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            CalculateSuggestedValues();
            CalculationResolutionTraversingRange();
        }

        #endregion

        #region Property Changed 0x2924:007

        /// <summary>
        /// Three separate checks with the same effect as the combined guard in the other handlers.
        /// </summary>
        private void parameterValueComponent0x2924Sub7_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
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

            parameterValue0x2924Sub7 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // 1 shows the info panel with the translatory unit, 2 shows it with the rotary unit,
            // and any other value hides the panel.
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

            ShowTaSymbol();
        }

        #endregion

        #region Property Changed 0x2924:008

        /// <summary>
        /// Caches the value and refreshes the picture; ShowTaSymbol treats 0 as modulo and any
        /// other value as limited.
        /// </summary>
        private void parameterValueComponent0x2924Sub8_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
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

            parameterValue0x2924Sub8 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            ShowTaSymbol();
        }

        #endregion

        #region Property Changed 0x500A:005

        private void parameterValueComponent0x500ASub5_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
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

            parameterValue0x500ASub5 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
        }

        #endregion

        #region Property Changed 0x2910:001

        /// <summary>
        /// Caches the divisor of the load factor without recalculating, so a change appears only at
        /// the next Calculation2 call, which 2924:2 to :5 or 500D:37 trigger.
        /// </summary>
        private void parameterValueComponent0x2910Sub1_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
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

            parameterValue0x2910Sub1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
        }

        #endregion

        #region Property Changed 0x500D:037

        /// <summary>
        /// 500D:37 is the numerator of both the motor-side value and the load factor, so
        /// Calculation2 runs again.
        /// </summary>
        private void parameterValueComponent0x500DSub37_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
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

            parameterValue0x500DSub37 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation2();
        }

        #endregion

        #region Calculations for Totaltransmission, Resolution Traversing range, Motorside, loadfactor Panel1

        /// <summary>
        /// Multiplies the total transmission by 608F:1 and divides by 2924:6, showing three
        /// decimals. For example, 6 × 4 / 1 = 24 shows 24.000. The double division does not throw
        /// on a 0 divisor.
        /// </summary>
        private void CalculationResolutionTraversingRange()
        {
            try
            {
                double result = (double) totalTransmission * parameterValue608FSub1 / parameterValue2924Sub6;
                textBoxResolutionTraversingRange.Text = string.Format("{0:0.000}", result);
            }
            catch
            {
                textBoxResolutionTraversingRange.Text = "0.000";
            }
        }

        /// <summary>
        /// Computes the two stage ratios, then their product, then derived values. A stage that
        /// fails blanks its box and blocks the product.
        /// </summary>
        private void Calculation2()
        {
            bool isError = false;
            try
            {
                // A 0 divisor makes the double NaN or infinity, and Convert.ToDecimal throws an
                // OverflowException for both, so the catch blanks the box; this covers inputs that
                // have not arrived yet.
                decimal transmission1 = Convert.ToDecimal(parameterValue2924Sub2 / parameterValue2924Sub3);
                textBoxTransmission2.Text = string.Format("{0:0.00000}", transmission1);
            }
            catch
            {
                textBoxTransmission2.Text = string.Empty;
                isError = true;
            }

            try
            {
                decimal transmission2 = Convert.ToDecimal(parameterValue2924Sub4 / parameterValue2924Sub5);
                textBoxAddTransmission.Text = string.Format("{0:0.00000}", transmission2);
            }
            catch
            {
                textBoxAddTransmission.Text = string.Empty;
                isError = true;
            }

            // The product is computed only when both ratios converted. Otherwise totalTransmission
            // keeps its previous value and only the total and motor-side boxes are cleared.
            if (isError == false)
            {
                try
                {
                    // Example: 2924:2..5 = 3, 1, 2, 1 gives 3 × 2 = 6. With 500D:37 = 0.36 and
                    // 2910:1 = 0.01, the motor-side value is 0.36 / 36 = 0.010 and the load factor
                    // is 0.36 / (36 × 0.01) = 1.000.
                    totalTransmission = Convert.ToDecimal(parameterValue2924Sub2 / parameterValue2924Sub3 *
                                                          (parameterValue2924Sub4 / parameterValue2924Sub5));
                    double motorInertia = parameterValue0x500DSub37 / Math.Pow((double) totalTransmission, 2.0);
                    double loadCharacteristic =
                        parameterValue0x500DSub37 / (Math.Pow((double) totalTransmission, 2.0) * parameterValue0x2910Sub1);
                    textBoxTotalTransmission.Text = string.Format("{0:0.00000}", totalTransmission);
                    textBoxOnMotorSide.Text = string.Format("{0:0.000}", motorInertia);
                    textBoxLoadFactor.Text = string.Format("{0:0.000}", loadCharacteristic);
                    // Called here because the resolution depends on the new totalTransmission.
                    CalculationResolutionTraversingRange();
                }
                catch
                {
                    // Only the total and motor-side boxes are cleared; the load-factor and
                    // resolution boxes keep their earlier text.
                    textBoxOnMotorSide.Text = string.Empty;
                    textBoxTotalTransmission.Text = string.Empty;
                }
            }
            else
            {
                textBoxOnMotorSide.Text = string.Empty;
                textBoxTotalTransmission.Text = string.Empty;
            }
        }

        /// <summary>
        /// 2924:8 = 0 picks a modulo image and shows the second reference picture and the 2924:9
        /// control; any other value picks a limited image and hides both. Within each group, 2924:7
        /// = 2 selects the rotary image.
        /// </summary>
        private void ShowTaSymbol()
        {
            if (parameterValue0x2924Sub8 == 0)
            {
                if (parameterValue0x2924Sub7 != 2)
                {
                    pictureBoxTa.Image = Resource.TranslatoryModulo;
                }
                else
                {
                    pictureBoxTa.Image = Resource.RotatoryModulo_150x100;
                }

                pictureBoxReference_2.Visible = true;
                parameterControl0x2924Sub09.Visible = true;
            }
            else
            {
                if (parameterValue0x2924Sub7 != 2)
                {
                    pictureBoxTa.Image = Resource.TranslatoryLimited_150x100;
                }
                else
                {
                    pictureBoxTa.Image = Resource.RotaryLimited_150x100;
                }

                pictureBoxReference_2.Visible = false;
                parameterControl0x2924Sub09.Visible = false;
            }
        }

        #endregion

        #region Calculations for suggested values


        /// <summary>
        /// The button is the only caller of WriteCalculatedValues; OnUpdateWriteProtectionState
        /// controls whether it is enabled.
        /// </summary>
        private void buttonValueTransfer_Click(object sender, EventArgs e)
        {
            WriteCalculatedValues();
        }

        /// <summary>
        /// Writes nothing unless all three suggested gear values exist and are valid, so a failed
        /// suggestion never produces a partial write.
        /// </summary>
        private void WriteCalculatedValues()
        {
            if (parameterManager == null)
            {
                return;
            }

            if (calculatedParameterValue500ESub33 == null || !calculatedParameterValue500ESub33.IsValid)
            {
                return;
            }

            if (calculatedParameterValue500ESub34 == null || !calculatedParameterValue500ESub34.IsValid)
            {
                return;
            }

            if (calculatedParameterValue500ESub32 == null || !calculatedParameterValue500ESub32.IsValid)
            {
                return;
            }

            // Collects only the suggestions whose Compare with the baseline is non-zero, in the
            // order feed constant, numerator, denominator. The suggested 2C52:12 value is only
            // shown, never written.
            var parameterValuesToWrite = new System.Collections.Generic.List<IParameterValue>();

            if (calculatedParameterValue500ESub32.Compare(readParameterValue500ESub32) != 0)
            {
                parameterValuesToWrite.Add(calculatedParameterValue500ESub32);
            }

            if (calculatedParameterValue500ESub33.Compare(readParameterValue500ESub33) != 0)
            {
                parameterValuesToWrite.Add(calculatedParameterValue500ESub33);
            }

            if (calculatedParameterValue500ESub34.Compare(readParameterValue500ESub34) != 0)
            {
                parameterValuesToWrite.Add(calculatedParameterValue500ESub34);
            }

            // All changed values go out in one Write call; when nothing differs, no write happens.
            if (parameterValuesToWrite.Count > 0)
            {
                parameterManager.Write(parameterValuesToWrite);
            }
        }

        /// <summary>
        /// Rounds up at the given decimal place. For example, RoundUp(1.231, 2) = ceiling(123.1) /
        /// 100 = 1.24. Negative values move toward zero: RoundUp(-1.5, 0) = -1.
        /// </summary>
        private double RoundUp(double value, int digits)
        {
            return Math.Ceiling(value * Math.Pow(10, digits)) / Math.Pow(10, digits);
        }

        /// <summary>
        /// Does nothing when 2C52:12 is missing or 2C52:16 is 0. Otherwise it builds a sample time,
        /// then the numerator from it, the feed constant from 608F:1 and the denominator from
        /// 608F:1, 2924:6 and the 2924 ratios.
        /// </summary>
        private void CalculateSuggestedValues()
        {
            if (parameter2C52Sub12 == null || parameterValue2C52Sub16 == 0)
            {
                return;
            }

            try
            {
                double parameter2C52Sub12Value = 0.0;

                // Online, the sample time comes straight from the device. Offline, it is derived
                // from 2C50:0; values outside the listed cases leave it at 0.
                if (isConnected)
                {
                    parameter2C52Sub12Value = parameterValue2C52Sub12;
                }
                else
                {
                    switch (parameterValue2C50Sub0)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 6:
                            // Example: 2C52:14 = 2147483648 gives 2147483648 × 10^6 / 2^32 =
                            // 500000, and the ceiling keeps 500000. A fractional result is rounded
                            // up to the next integer.
                            parameter2C52Sub12Value =
                                RoundUp((parameterValue2C52Sub14 * Math.Pow(10, 6)) / Math.Pow(2, 32), 0);
                            break;
                        case 5:
                        case 7:
                            parameter2C52Sub12Value = parameterValue2C52Sub15;
                            break;
                        default:
                            break;
                    }
                }

                //Abtastzeit
                calculatedParameterValue2C52Sub12 = CreateParameterValue(parameter2C52Sub12, parameter2C52Sub12Value);

                //Zähler
                double calculated500ESub33Value =
                    Math.Round((10 / ((uint) calculatedParameterValue2C52Sub12.Value * Math.Pow(10, -9))), 0);
                // The numerator above is 10 / (sample time × 10^-9), rounded. For example, 1000
                // gives 10,000,000. The (uint) cast unboxes Value, so a value that is not a boxed
                // uint throws and the catch path runs.
                calculatedParameterValue500ESub33 = CreateParameterValue(parameter500ESub33, calculated500ESub33Value);

                //Vorschubkonstante
                double vorschubKonstantValue = Math.Round(parameterValue608FSub1, 4);
                // 608F:1 rounded to four places. CreateParameterValue then also truncates it to
                // the parameter's own decimal count.
                calculatedParameterValue500ESub32 = CreateParameterValue(parameter500ESub32, vorschubKonstantValue);

                //Nenner
                double fT = (parameterValue2924Sub2 * parameterValue2924Sub4) /
                            (parameterValue2924Sub3 * parameterValue2924Sub5);

                // The ratio product fT scales the denominator. For example, 2924:2..5 = 3, 1, 2, 1
                // gives fT = 6, and with 608F:1 = 4 and 2924:6 = 1 the denominator is round(4 × 1
                // × 6 × 10) = 240.
                double calculated500ESub34Value = Math.Round(parameterValue608FSub1 * parameterValue2924Sub6 * fT * 10,
                    0);
                calculatedParameterValue500ESub34 = CreateParameterValue(parameter500ESub34, calculated500ESub34Value);

                // Unboxing to uint again needs both suggestions to be boxed uint values; any other
                // type, or a null value, ends in the catch.
                double gearNumerator = Convert.ToDouble((uint) calculatedParameterValue500ESub33.Value);
                double gearDenominator = Convert.ToDouble((uint) calculatedParameterValue500ESub34.Value);

                // Example: 10,000,000 / 240 = 41666.66667 after rounding to five places.
                transmissionSuggestedValue = Math.Round((double) (gearNumerator / gearDenominator), 5);
            }
            catch
            {
                // Any exception replaces all four suggestions with NaN values, so
                // WriteCalculatedValues sees them as invalid and writes nothing until a later
                // calculation succeeds.
                calculatedParameterValue500ESub34 = parameterManager.CreateParameterValue(parameter500ESub34, double.NaN, null);
                calculatedParameterValue500ESub33 = parameterManager.CreateParameterValue(parameter500ESub33, double.NaN, null);
                calculatedParameterValue500ESub32 = parameterManager.CreateParameterValue(parameter500ESub32, double.NaN, null);
                calculatedParameterValue2C52Sub12 = parameterManager.CreateParameterValue(parameter2C52Sub12, double.NaN, null);
                transmissionSuggestedValue = double.NaN;
            }

            // Runs on both the success and failure paths, so the boxes always match the current
            // suggestion fields.
            UpdateSuggestedValueFields();
        }

        /// <summary>
        /// A null suggestion shows an empty box. The feed constant is formatted to four places from
        /// the raw value; the other boxes use the parameter's own value text.
        /// </summary>
        private void UpdateSuggestedValueFields()
        {
            textBoxGearNumerator.Text = calculatedParameterValue500ESub33 != null
                ? calculatedParameterValue500ESub33.ValueText
                : string.Empty;
            textBoxGearDenominator.Text = calculatedParameterValue500ESub34 != null
                ? calculatedParameterValue500ESub34.ValueText
                : string.Empty;
            textBoxFeedConstant.Text = calculatedParameterValue500ESub32 != null
                ? string.Format("{0:0.0000}", calculatedParameterValue500ESub32.Value)
                : string.Empty;
            textBox2C52Sub12.Text = calculatedParameterValue2C52Sub12 != null
                ? calculatedParameterValue2C52Sub12.ValueText
                : string.Empty;
            textBoxSuggestedTransmission.Text = !double.IsNaN(transmissionSuggestedValue)
                ? string.Format("{0:0.00000}", transmissionSuggestedValue)
                : string.Empty;
        }

        /// <summary>
        /// Turns a computed double into a parameter value that fits the parameter: truncated to its
        /// decimal count, clamped to its limits and converted to its integer type. Without linear
        /// limits, the result is a NaN value.
        /// </summary>
        private IParameterValue CreateParameterValue(IParameter parameter, double value)
        {
            var limits = parameter.Option as ILinearValue;
            if (limits == null)
            {
                return parameterManager.CreateParameterValue(parameter, double.NaN, null);
            }

            // Truncates toward zero rather than rounding. For example, 12.3456 with two decimal
            // digits becomes 1234.56, which truncates to 1234, giving 12.34.
            double rounded = Math.Truncate(value * Math.Pow(10, limits.AfterCommaDigits)) /
                             Math.Pow(10, limits.AfterCommaDigits);
            // round down if to many digits

            if (parameter.ValueDataType.Name == "UInt32")
            {
                // limit for certain key
                uint limited = Convert.ToUInt32(GetLimitedValue(rounded, parameter));
                // Convert.ToUInt32 rounds a remaining fraction to the nearest integer, with ties
                // going to even (12.5 becomes 12). A NaN candidate throws an OverflowException,
                // which reaches the catch in CalculateSuggestedValues.
                return parameterManager.CreateParameterValue(parameter, limited, null);
            }
            else if (parameter.ValueDataType.Name == "Int32")
            {
                // limit for certain key
                int limited = Convert.ToInt32(GetLimitedValue(rounded, parameter));
                return parameterManager.CreateParameterValue(parameter, limited, null);
            }

            // Data types other than UInt32 and Int32 produce a value created with null.
            return parameterManager.CreateParameterValue(parameter, null, null); // default
        }

        /// <summary>
        /// Clamps a candidate into the parameter's low and high limits. For example, 5 with limits
        /// 10 to 100 returns 10, and infinity returns 100. NaN passes both comparisons unchanged.
        /// </summary>
        private double GetLimitedValue(double candidate, IParameter parameter)
        {
            if (parameter == null)
            {
                return candidate;
            }

            var limit = parameter.Option as ILinearValue;
            if (limit == null)
            {
                return candidate;
            }

            try
            {
                // Both limits are read as uint. If a conversion throws, for example for a negative
                // limit, the candidate is returned unclamped. When the candidate is below the low
                // limit, the method returns before the high limit is read.
                uint lowLimit = Convert.ToUInt32(limit.LowLimit.Value);
                if (candidate < lowLimit)
                {
                    return lowLimit;
                }

                uint highLimit = Convert.ToUInt32(limit.HighLimit.Value);
                if (candidate > highLimit)
                {
                    return highLimit;
                }
            }
            catch
            {
                return candidate;
            }

            return candidate;
        }

        #endregion

        #region UpdateWriteProtection and Connection State

        /// <summary>
        /// The transfer button is enabled only while the container is Unlocked and the
        /// PanelXAssistant switch is not set; this overrides the enabled state left by Initialize.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();

            var applicationController = SystemManager.GetService<IApplicationController>();
            var isSwitchPanelXAssistant = applicationController?.IsSwitchSet(ApplicationSwitches.PanelXAssistant) ?? false;

            var isValueTransferAllowed = ParameterDialogContainer.WriteProtectionState ==
                                         Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked &&
                                         !isSwitchPanelXAssistant;

            buttonValueTransfer.Enabled = isValueTransferAllowed;
        }

        /// <summary>
        /// Refreshes the cached state and recolours the result boxes. Suggested values pick up the
        /// new isConnected only at the next notification that calls CalculateSuggestedValues.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(device);
            isConnected = connectionState == ConnectionState.Online;
            SetBackColor(textBoxGearNumerator);
            SetBackColor(textBoxGearDenominator);
            SetBackColor(textBoxFeedConstant);
            SetBackColor(textBoxPanel2Transmission);
            SetBackColor(textBoxSuggestedTransmission);
            SetBackColor(textBoxAddTransmission);
            SetBackColor(textBoxTransmission2);
            SetBackColor(textBoxTotalTransmission);
            SetBackColor(textBoxResolutionTraversingRange);
            SetBackColor(textBoxOnMotorSide);
            SetBackColor(textBoxLoadFactor);
        }

        /// <summary>
        /// Maps Error, Offline and Online to their read-only colours; any other state leaves the
        /// current colour unchanged.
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
                default:
                    break;
            }
        }

        /// <summary>
        /// Locks or unlocks the same nine 2924 controls that Initialize locks when online; the
        /// checkbox is visible only in that case.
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

        #endregion
    }
}
