/*
 * Implements a dialog page that shows a device's kinematics parameters in three expandable panels
 * and derives display values from them. Parameter value components each watch one parameter and
 * raise a notification. Each handler checks that the value is present, error-free and verified,
 * stores it in a field and calls a shared routine. Those routines compute gear ratios, total
 * transmission, load factor, resolution and a feed constant, and switch images and control
 * visibility. A second feedback path builds suggested parameter values, which a button writes to
 * the device only when write protection, the assistant switch and every suggested value allow it.
 * Initialize must run before any handler that uses the services.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Kinematics
{
    public class KinematicsControl : ParameterDialogBase
    {
        #region Members

        /// <summary>
        /// Device this page shows; Initialize sets it, and every parameter lookup and
        /// connection-state query passes it.
        /// </summary>
        private IDevice device;

        /// <summary>
        /// Parameter service used to look up parameter definitions, parse and create suggested
        /// values, and write them. It stays null until Initialize runs.
        /// </summary>
        private IParameterManager parameterManager;

        /// <summary>
        /// Cached connection state that SetBackColor reads; Initialize sets it and
        /// ConnectionManager_ConnectionStateChanged refreshes it.
        /// </summary>
        private ConnectionState connectionState;

        /// <summary>
        /// Connection service; Initialize subscribes to its state event and Dispose unsubscribes.
        /// The feed-constant and 0x2C52 sub 12 routines query it again on each call instead of
        /// using the cached state.
        /// </summary>
        private IConnectionManager connectionManager;

        /// <summary>
        /// Used only by SetTransferButtonState to check whether the parameter assistant switch is
        /// set.
        /// </summary>
        private IApplicationController applicationController;

        /// <summary>
        /// Set once in Initialize from ExistsParameter and never changed afterwards;
        /// ShowPanelFeedbackB needs it true, together with 0x2C52 sub 16 equal to 1, to show the
        /// suggested-value panel.
        /// </summary>
        private bool parameter0x2C52Sub12Exist;

        /// <summary>
        /// Numerator of the first gear stage. Calculation divides it by the 0x500A sub 34 value and
        /// multiplies it into the total transmission.
        /// </summary>
        private double parameterValue0x500ASub33;

        private double parameterValue0x500ASub34;

        /// <summary>
        /// Numerator of the additional transmission stage. Calculation pairs it with the 0x500A sub
        /// 26 value.
        /// </summary>
        private double parameterValue0x500ASub25;

        private double parameterValue0x500ASub26;

        /// <summary>
        /// Divisor of the load-factor formula in Calculation; it is only a double field, so it
        /// reads 0 until its handler stores a verified value.
        /// </summary>
        private double parameterValue0x2910Sub1;
        /// <summary>
        /// Numerator for Calculation2, which divides it by the 0x500B sub 34 value to fill both
        /// transmission text boxes of the feedback panels.
        /// </summary>
        private double parameterValue0x500BSub33;

        private double parameterValue0x500BSub34;

        /// <summary>
        /// Last successful product of both gear ratios from Calculation.
        /// CalculationResolutionTraversingRange reuses it, so it keeps its previous value (0 at
        /// first) whenever Calculation fails.
        /// </summary>
        private decimal totalTransmission;

        /// <summary>
        /// Raw axis mode compared with Enum0x500ASub30 values in ShowTaSymbol and with 0 in its own
        /// handler.
        /// </summary>
        private int parameterValue0x500ASub30;

        /// <summary>
        /// Motion kind compared with Enum0x500ASub20 to pick the translatory or rotative info panel
        /// and the image in ShowTaSymbol.
        /// </summary>
        private int parameterValue0x500ASub20;

        /// <summary>
        /// Motion kind of the second path; ShowTaSymbol2 compares it with the literal 1 in the
        /// modulo branch and with Enum0x500BSub20.Rotative otherwise.
        /// </summary>
        private int parameterValue0x500BSub20;
        /// <summary>
        /// Together with parameter0x2C52Sub12Exist, a value of 1 here selects the suggested-value
        /// panel in ShowPanelFeedbackB; any other value shows the plain panel.
        /// </summary>
        private int parameterValue0x2C52Sub16;

        private int parameterValue0x500BSub30;

        /// <summary>
        /// Operation-mode value; ShowTaSymbol uses a separate image decision tree when it equals
        /// Enum0x4000Sub0.MTFrequencyConvInternalOperationModes.
        /// </summary>
        private int parameterValue0x4000Sub0;

        /// <summary>
        /// Unsigned multiplier in the resolution formula of CalculationResolutionTraversingRange.
        /// </summary>
        private uint parameterValue0x608FSub1;

        /// <summary>
        /// Divisor in CalculationResolutionTraversingRange; a value of 0 is handled there by
        /// showing "0.000" instead of dividing.
        /// </summary>
        private double parameterValue0x500ASub32;

        /// <summary>
        /// Integer numerator of the on-motor-side value and the load factor in Calculation, divided
        /// by the square of the total transmission.
        /// </summary>
        private int parameterValue0x500ASub37;

        /// <summary>
        /// Stored as a double but cast to int in CalculateOrReadParameter2C52Sub12 to pick the
        /// offline formula for 0x2C52 sub 12.
        /// </summary>
        private double parameterValue0x2C50Sub0;

        /// <summary>
        /// Device value used by CalculateFeedConstant when the connection is not offline; offline
        /// it is ignored in favour of the calculated offline value.
        /// </summary>
        private double parameterValue0x2C52Sub12;

        /// <summary>
        /// Input of the offline ceiling formula for 0x2C52 sub 12 in
        /// CalculateOrReadParameter2C52Sub12.
        /// </summary>
        private double parameterValue0x2C52Sub14;

        /// <summary>
        /// Taken over unchanged as the offline 0x2C52 sub 12 value for the two SinCos feedback
        /// states.
        /// </summary>
        private double parameterValue0x2C52Sub15;

        private double calculatedParameterValue2C52Sub12Offline;

        /// <summary>
        /// Second factor of the feed constant in CalculateFeedConstant, in both the online and the
        /// offline branch.
        /// </summary>
        private double parameterValue0x60E6Sub1;
        /// <summary>
        /// Definition of 0x500B sub 20 looked up in ShowPanelFeedbackB; the suggested value below
        /// is parsed against it.
        /// </summary>
        private IParameter parameter500BSub20;

        /// <summary>
        /// Suggested value built in ShowPanelFeedbackB from the text "translatory [1]", or a NaN
        /// value when the parameter is missing. It must be verified to enable the transfer button
        /// and valid to be written.
        /// </summary>
        private IParameterValue suggestedParameterValue500BSub20;

        private IParameter parameter500BSub33;

        private IParameterValue suggestedParameterValue500BSub33;

        private IParameter parameter500BSub34;

        private IParameterValue suggestedParameterValue500BSub34;

        private IParameter parameter500BSub30;

        private IParameterValue suggestedParameterValue500BSub30;

        /// <summary>
        /// Definition of 0x500B sub 32. It stays null until ShowPanelFeedbackB takes its
        /// suggested-value branch, and while null CalculateFeedConstant produces no suggestion at
        /// all.
        /// </summary>
        private IParameter parameter500BSub32;

        /// <summary>
        /// Feed-constant suggestion built by CalculateFeedConstant through CreateParameterValue,
        /// rounded, truncated and clamped. Null means no suggestion, which keeps the transfer
        /// button disabled.
        /// </summary>
        private IParameterValue calculatedSuggestedParameterValue500BSub32;

        #endregion

        #region Construction and Destruction

        /// <summary>
        /// Only builds the designer controls; services, device and connection state are not set
        /// until Initialize runs.
        /// </summary>
        public KinematicsControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        public override void Initialize(
            IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // The base class is initialized first with the same arguments; the
            // ParameterDialogContainer used by the navigation handlers is read from it later.
            base.Initialize(device, description, container);

            this.device = device;
            // The three services are fetched once here and kept for the lifetime of the page.
            this.parameterManager = SystemManager.GetService<IParameterManager>();
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.applicationController = SystemManager.GetService<IApplicationController>();

            // The state is read before subscribing, so SetBackColor has a value even if no change
            // event ever arrives; Dispose removes this subscription.
            this.connectionState = this.connectionManager.GetConnectionState(this.device);
            this.connectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;

            // Each link label shows the display name for a page id and keeps that id in Tag, which
            // linkLabel_LinkClicked passes to NavigateTo. The three limits links share the same
            // target.
            this.linkLabelMotorFeedback.Text = Defines.GetDisplayName("PdIdMotorFeedback");
            this.linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
            this.linkLabelMotorBrake.Text = Defines.GetDisplayName("PdIdMotorBrake");
            this.linkLabelMotorBrake.Tag = "PdIdMotorBrake";
            this.linkLabelMotor.Text = Defines.GetDisplayName("PdIdMotor");
            this.linkLabelMotor.Tag = "PdIdMotor";
            this.linkLabelMotorFeedbackB.Text = Defines.GetDisplayName("PdIdApplicationFeedback");
            this.linkLabelMotorFeedbackB.Tag = "PdIdApplicationFeedback";
            this.linkLabelLimits2.Text = Defines.GetDisplayName("PdIdLimits");
            this.linkLabelLimits2.Tag = "PdIdLimits";
            this.linkLabelLimits3.Text = Defines.GetDisplayName("PdIdLimits");
            this.linkLabelLimits3.Tag = "PdIdLimits";
            this.linkLabelLimits4.Text = Defines.GetDisplayName("PdIdLimits");
            this.linkLabelLimits4.Tag = "PdIdLimits";
            // Both controls for 0x2C52 sub 16 carry the navigation target in Tag, which
            // parameterControl0x2C52Sub16_LinkClicked reads.
            this.parameterControl0x2C52Sub16.Tag = "PdIdApplicationFeedback";
            this.parameterControl_0x2C52Sub16.Tag = "PdIdApplicationFeedback";

            // Label Names
            this.label0x500BSub20.Text = this.parameterManager.GetParameter(this.device, new IndexId(20491, 20))?.DisplayName;
            // 20491 is 0x500B in decimal, so these labels take the display names of the same
            // parameters whose suggested values the feedback panel shows. If a parameter is
            // missing the null-conditional yields null and the label text is cleared.
            this.label0x500BSub34.Text = this.parameterManager.GetParameter(this.device, new IndexId(20491, 34))?.DisplayName;
            this.label0x500BSub33.Text = this.parameterManager.GetParameter(this.device, new IndexId(20491, 33))?.DisplayName;
            this.label0x500BSub30.Text = this.parameterManager.GetParameter(this.device, new IndexId(20491, 30))?.DisplayName;
            this.label0x500BSub32.Text = this.parameterManager.GetParameter(this.device, new IndexId(20491, 32))?.DisplayName;
            this.label0x500BSub31.Text = this.parameterManager.GetParameter(this.device, new IndexId(20491, 31))?.DisplayName;

            // Panel and Image in case of e.g. translatory motor
            this.panelParameter0x500ASub20Translatory.Visible = this.parameterValue0x500ASub20 == (int)Defines.Enum0x500ASub20.Translatory;
            // At most one of the two info panels is visible, because the motion kind can equal
            // only one enum value; the sub 20 handler repeats this whenever the value changes.
            this.panelParameter0x500ASub20Rotative.Visible = this.parameterValue0x500ASub20 == (int)Defines.Enum0x500ASub20.Rotative;

            // The existence flag must be set before ShowPanelFeedbackB, which reads it to choose
            // between the suggested-value panel and the plain panel.
            this.parameter0x2C52Sub12Exist = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(
                this.device,
                new IndexId(0x2C52, 12));
            this.ShowPanelFeedbackB();

            // The tooltip text comes from the resource table, so it follows the resource language
            // rather than a parameter.
            this.toolTipTransferButton.SetToolTip(this.buttonTransferSuggestedValues, Resource.TransferSuggestedValues);

            // The feedback panel starts collapsed no matter which inner panel ShowPanelFeedbackB
            // has just made visible.
            this.expandablePanelFeedback.IsExpanded = false;

            // When the device has no sub 200 in object 20549, the whole third panel is hidden;
            // otherwise it keeps its designer visibility.
            if (!Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(this.device, new IndexId(20549, 200)))
            {
                this.expandablePanelVM.Visible = false;
            }

            // These read-only boxes show computed or suggested values, so they are tinted by
            // connection state instead of by a parameter result.
            this.SetBackColor(this.textBoxParameter2c52Sub12Offline);
            this.SetBackColor(this.textBoxMotionKind);
            this.SetBackColor(this.textBoxGearNumerator);
            this.SetBackColor(this.textBoxGearDenominator);
            this.SetBackColor(this.textBoxSuggestedTransmissionValue);
            this.SetBackColor(this.textBoxtransmissionActual);
            this.SetBackColor(this.textBoxTraversingRange);
            this.SetBackColor(this.textBoxFeedConstant);

        }

        /// <summary>
        /// The event arguments are ignored; the state is read again for this page's own device,
        /// then the same eight boxes as in Initialize are tinted again.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            this.connectionState = this.connectionManager.GetConnectionState(this.device);

            this.SetBackColor(this.textBoxParameter2c52Sub12Offline);
            this.SetBackColor(this.textBoxMotionKind);
            this.SetBackColor(this.textBoxGearNumerator);
            this.SetBackColor(this.textBoxGearDenominator);
            this.SetBackColor(this.textBoxSuggestedTransmissionValue);
            this.SetBackColor(this.textBoxtransmissionActual);
            this.SetBackColor(this.textBoxTraversingRange);
            this.SetBackColor(this.textBoxFeedConstant);
        }

        /// <summary>
        /// Maps the cached connection state to a background colour. Any state other than Error,
        /// Offline or Online leaves the current colour unchanged.
        /// </summary>
        private void SetBackColor(Control textBox)
        {
            switch (this.connectionState)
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
        /// Chooses which of the two feedback panels is visible. In the suggested-value case it also
        /// rebuilds the four suggested values and refreshes the suggestion fields. It runs from
        /// Initialize and again on every verified change of 0x2C52 sub 16.
        /// </summary>
        private void ShowPanelFeedbackB()
        {
            // Offline mode: either panel with input/output transmission panel or panel linear.
            // If the offline maybe the parameters are not able to read.

            if (this.parameter0x2C52Sub12Exist && this.parameterValue0x2C52Sub16 == 1)
            {
                // calculated value of 0x2C52 sub 12 not readable in offline state
                // nevertheless paramters needed for calculation of constant feed have to be read.
                this.parameter500BSub20 = this.parameterManager.GetParameter(this.device, new IndexId(0x500B, 20));
                if (this.parameter500BSub20 != null)
                {
                    // Parse turns the given text into a value of this parameter, and its Value
                    // becomes the suggestion. If the parameter is missing, a NaN value is created
                    // so the field is not left null.
                    this.suggestedParameterValue500BSub20 = this.parameterManager.Parse(
                        this.parameter500BSub20,
                        "translatory [1]").Value;
                }
                else
                {
                    this.suggestedParameterValue500BSub20 = this.parameterManager.CreateParameterValue(
                        this.parameter500BSub20,
                        double.NaN,
                        null);
                }

                // No suggestion is parsed for sub 32 here; keeping its definition lets
                // CalculateFeedConstant compute the feed-constant suggestion from the feedback
                // values.
                this.parameter500BSub32 = this.parameterManager.GetParameter(this.device, new IndexId(0x500B, 32));

                this.parameter500BSub33 = this.parameterManager.GetParameter(this.device, new IndexId(0x500B, 33));
                if (this.parameter500BSub33 != null)
                {
                    // Suggested gear numerator is "1"; with the denominator below also "1",
                    // CalculateSuggestedTransmissionValues shows 1.00000.
                    this.suggestedParameterValue500BSub33 = this.parameterManager.Parse(
                        this.parameter500BSub33,
                        "1").Value;
                }
                else
                {
                    this.suggestedParameterValue500BSub33 = this.parameterManager.CreateParameterValue(
                        this.parameter500BSub33,
                        double.NaN,
                        null);
                }

                this.parameter500BSub34 = this.parameterManager.GetParameter(this.device, new IndexId(0x500B, 34));
                if (this.parameter500BSub34 != null)
                {
                    this.suggestedParameterValue500BSub34 = this.parameterManager.Parse(
                        this.parameter500BSub34,
                        "1").Value;
                }
                else
                {
                    this.suggestedParameterValue500BSub34 = this.parameterManager.CreateParameterValue(
                        this.parameter500BSub34,
                        double.NaN,
                        null);
                }

                this.parameter500BSub30 = this.parameterManager.GetParameter(this.device, new IndexId(0x500B, 30));
                if (this.parameter500BSub30 != null)
                {
                    // Suggested traversing range is parsed from "Limited [1]", the same bracketed
                    // form as the motion-kind text above.
                    this.suggestedParameterValue500BSub30 = this.parameterManager.Parse(
                        this.parameter500BSub30,
                        "Limited [1]").Value;
                }
                else
                {
                    this.suggestedParameterValue500BSub30 = this.parameterManager.CreateParameterValue(
                        this.parameter500BSub30,
                        double.NaN,
                        null);
                }

                // The ratio is computed before the text fields are filled. Neither call touches
                // the transfer button; that happens only in CalculateFeedConstant.
                this.CalculateSuggestedTransmissionValues();
                this.UpdateSuggestedValueFields();

                // The two panels are switched as a pair, so exactly one of them is visible after
                // this method returns.
                this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Visible = false;
                this.panelWhen2C52Sub12Exists.Visible = true;
            }
            else
            {
                // When the condition fails, the suggested-value fields are left as they were; they
                // are only hidden.
                this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Visible = true;
                this.panelWhen2C52Sub12Exists.Visible = false;
            }
        }

        /// <summary>
        /// Shared click handler for all link labels; it navigates to the page id stored in Tag and
        /// silently ignores senders that are not link labels or have no Tag.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            LinkLabel link = sender as LinkLabel;
            if (link == null)
            {
                return;
            }

            if (link.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(link.Tag.ToString());
        }

        /// <summary>
        /// Tints and, except online, clears the seven computed boxes of the first panel according
        /// to the result's error state and data source. It then locks or unlocks eight gear and
        /// limit controls from the verified value of 0x500A sub 29.
        /// </summary>
        private void parameterValueComponent0x500ASub29_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // error case
            if (e.ParameterResult.HasError)
            {
                // On error every computed box is cleared and marked red; the numbers reappear only
                // when Calculation runs again.
                this.textBoxOnMotorSide.BackColor = Colors.ReadError;
                this.textBoxOnMotorSide.Text = string.Empty;

                this.textBoxTransmission.BackColor = Colors.ReadError;
                this.textBoxTransmission.Text = string.Empty;

                this.textBoxAddTransmission.BackColor = Colors.ReadError;
                this.textBoxAddTransmission.Text = string.Empty;

                this.textBoxTotalTransmission.BackColor = Colors.ReadError;
                this.textBoxTotalTransmission.Text = string.Empty;

                this.textBoxTransmissionElsePanel.BackColor = Colors.ReadError;
                this.textBoxTransmissionElsePanel.Text = string.Empty;

                this.textBoxResolutionTraversingRange.BackColor = Colors.ReadError;
                this.textBoxResolutionTraversingRange.Text = string.Empty;

                this.textBoxLoadFactor.BackColor = Colors.ReadError;
                this.textBoxLoadFactor.Text = string.Empty;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                // data source is the device (online)
                this.textBoxOnMotorSide.BackColor = Colors.DeviceReadOnlyValue;
                // For device data only the colour changes; the texts computed by Calculation stay
                // in place.
                this.textBoxTransmission.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxAddTransmission.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxTotalTransmission.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxTransmissionElsePanel.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxResolutionTraversingRange.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxLoadFactor.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                // data source is something else (when offline parameter is 0)
                this.textBoxOnMotorSide.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxOnMotorSide.Text = string.Empty;

                this.textBoxTransmission.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxTransmission.Text = string.Empty;

                this.textBoxAddTransmission.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxAddTransmission.Text = string.Empty;

                this.textBoxTotalTransmission.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxTotalTransmission.Text = string.Empty;

                this.textBoxTransmissionElsePanel.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxTransmissionElsePanel.Text = string.Empty;

                this.textBoxResolutionTraversingRange.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxResolutionTraversingRange.Text = string.Empty;

                this.textBoxLoadFactor.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxLoadFactor.Text = string.Empty;
            }

            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // When the value equals MotorOnMotorSite, the eight listed controls become read-only;
            // any other verified value makes all eight editable again.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == (int)Defines.Enum0x500ASub29.MotorOnMotorSite)
            {
                this.parameterControl0x500ASub37.AllowEdit = false;
                this.parameterControl0x608FSub1.AllowEdit = false;
                this.parameterControl0x500ASub35.AllowEdit = false;
                this.parameterControl0x500ASub33.AllowEdit = false;
                this.parameterControl0x500ASub34.AllowEdit = false;
                this.parameterControl0x500ASub25.AllowEdit = false;
                this.parameterControl0x500ASub26.AllowEdit = false;
                this.parameterControl0x500ASub32.AllowEdit = false;
            }
            else
            {
                this.parameterControl0x500ASub37.AllowEdit = true;
                this.parameterControl0x608FSub1.AllowEdit = true;
                this.parameterControl0x500ASub35.AllowEdit = true;
                this.parameterControl0x500ASub33.AllowEdit = true;
                this.parameterControl0x500ASub34.AllowEdit = true;
                this.parameterControl0x500ASub25.AllowEdit = true;
                this.parameterControl0x500ASub26.AllowEdit = true;
                this.parameterControl0x500ASub32.AllowEdit = true;
            }
        }

        /// <summary>
        /// Stores the axis mode, shows the 0x500A sub 31 control only for mode 0, then redraws both
        /// images.
        /// </summary>
        private void parameterValueComponent0x500ASub30_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Every handler uses the same guard order: missing data, then error, then unverified
            // value. A rejected notification changes no field, so the previous value stays in use.
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            this.parameterValue0x500ASub30 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (this.parameterValue0x500ASub30 == 0)
            {
                // ShowTaSymbol, called next, sets this control's visibility again in most
                // branches, so the final state usually comes from there; only when it matches
                // neither Modulo nor Limited under the first operation mode does this assignment
                // stand.
                this.parameterControl0x500ASub31.Visible = true;
            }
            else
            {
                this.parameterControl0x500ASub31.Visible = false;
            }

            // Both symbol routines run because each reads its own axis-mode field, and the 0x500A
            // image in ShowTaSymbol depends on this value.
            this.ShowTaSymbol();
            this.ShowTaSymbol2();
        }

        private void parameterValueComponent0x500ASub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Stores the first numerator; the whole first-panel calculation is then redone from
            // all stored fields, not only from this value.
            this.parameterValue0x500ASub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.Calculation();
        }

        private void parameterValueComponent0x500ASub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // A denominator of 0 makes the double division give infinity or NaN, which
            // Convert.ToDecimal in Calculation rejects by throwing, so the transmission box is
            // cleared.
            this.parameterValue0x500ASub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.Calculation();
        }

        private void parameterValueComponent0x500ASub25_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Feeds the additional transmission ratio in Calculation.
            this.parameterValue0x500ASub25 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.Calculation();
        }

        private void parameterValueComponent0x500ASub26_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Denominator of the additional ratio; 0 makes Calculation clear the additional and
            // total boxes.
            this.parameterValue0x500ASub26 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.Calculation();
        }

        private void parameterValueComponent0x2910Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Feeds only the load factor; the other Calculation outputs do not depend on it.
            this.parameterValue0x2910Sub1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.Calculation();
        }

        /// <summary>
        /// Recomputes the first panel from the stored fields. Gear ratio = sub 33 / sub 34,
        /// additional ratio = sub 25 / sub 26, total = product of both. On-motor-side value = sub
        /// 37 / total², and load factor = that value / 0x2910 sub 1. The total is then handed to
        /// the resolution routine.
        /// </summary>
        private void Calculation()
        {
            bool stopCalculation = false;

            try
            {
                decimal transmission;
                // Double division happens first; a zero divisor gives infinity or NaN, and
                // Convert.ToDecimal throws for those, which the catch turns into an empty box and
                // a stop flag. Example: 3 / 1 gives "3.00000".
                transmission = Convert.ToDecimal(this.parameterValue0x500ASub33 / this.parameterValue0x500ASub34);
                this.textBoxTransmission.Text = string.Format("{0:0.00000}", transmission);
            }
            catch
            {
                this.textBoxTransmission.Text = string.Empty;
                stopCalculation = true;
            }

            try
            {
                decimal additionalTransmission;
                // Same pattern for the additional stage; a failure here also blocks the total.
                additionalTransmission = Convert.ToDecimal(
                    this.parameterValue0x500ASub25 / this.parameterValue0x500ASub26);
                this.textBoxAddTransmission.Text = string.Format("{0:0.00000}", additionalTransmission);
            }
            catch
            {
                this.textBoxAddTransmission.Text = string.Empty;
                stopCalculation = true;
            }

            // The total is computed only when both single ratios succeeded, so an empty ratio box
            // always comes with an empty total.
            if (stopCalculation == false)
            {
                try
                {
                    // Example: sub 33 = 3, sub 34 = 1, sub 25 = 2, sub 26 = 1 gives total 6. With
                    // sub 37 = 72 the on-motor-side value is 72 / 36 = 2.000, and with 0x2910 sub
                    // 1 = 4 the load factor is 0.500.
                    this.totalTransmission = Convert.ToDecimal(
                        (this.parameterValue0x500ASub33 * this.parameterValue0x500ASub25)
                        / (this.parameterValue0x500ASub34 * this.parameterValue0x500ASub26));
                    double res;
                    res = this.parameterValue0x500ASub37
                          / Math.Pow((double)this.totalTransmission, 2);
                    double loadFactor;
                    loadFactor = (this.parameterValue0x500ASub37
                                  / Math.Pow((double)this.totalTransmission, 2)) / this.parameterValue0x2910Sub1;
                    this.textBoxTotalTransmission.Text = string.Format("{0:0.00000}", this.totalTransmission);
                    this.textBoxOnMotorSide.Text = string.Format("{0:0.000}", res);
                    this.textBoxLoadFactor.Text = string.Format("{0:0.000}", loadFactor);
                    // The resolution depends on totalTransmission, which has just changed, so it
                    // is recomputed here as well as from its own handlers.
                    this.CalculationResolutionTraversingRange();
                }
                catch
                {
                    // Only the on-motor-side and total boxes are cleared on failure; the two
                    // single-ratio boxes keep their values.
                    this.textBoxOnMotorSide.Text = string.Empty;
                    this.textBoxTotalTransmission.Text = string.Empty;
                }
            }
            else
            {
                this.textBoxOnMotorSide.Text = string.Empty;
                this.textBoxTotalTransmission.Text = string.Empty;
            }
        }

        /// <summary>
        /// Stores the second path's axis mode and redraws only the second image, because
        /// ShowTaSymbol does not read this field.
        /// </summary>
        private void parameterValueComponent0x500BSub30_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            this.parameterValue0x500BSub30 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.ShowTaSymbol2();
        }

        /// <summary>
        /// Sets the second panel's image and the visibility of five reference controls from the
        /// 0x500B axis mode. Modulo shows them with a modulo image; any other mode hides them and
        /// shows a limited image for the motion kind.
        /// </summary>
        private void ShowTaSymbol2()
        {
            if (this.parameterValue0x500BSub30 == (int)Defines.Enum0x500BSub30.Modulo)
            {
                // In the modulo branch the motion kind is compared with the literal 1, while the
                // other branch compares with Enum0x500BSub20.Rotative; a change to either test
                // affects only its own branch.
                if (this.parameterValue0x500BSub20 == 1)
                {
                    this.pictureBoxModulo.Image = Resource.TranslatoryModulo;
                }
                else
                {
                    this.pictureBoxModulo.Image = Resource.RotatoryModulo_150x100;
                }

                // Both the panel and the underscore copy of the 0x500B sub 31 control are
                // switched, because each inner feedback panel holds its own copy.
                this.parameterControl_0x500BSub31.Visible = true;
                this.parameterControl0x500BSub31.Visible = true;
                this.label0x500BSub31.Visible = true;
                this.pictureBoxSecondreference2.Visible = true;
                this.pictureBoxReference2.Visible = true;
            }
            else
            {
                if (this.parameterValue0x500BSub20 == (int)Defines.Enum0x500BSub20.Rotative)
                {
                    this.pictureBoxModulo.Image = Resource.RotaryLimited_150x100;
                }
                else
                {
                    this.pictureBoxModulo.Image = Resource.TranslatoryLimited_150x100;
                }

                this.parameterControl_0x500BSub31.Visible = false;
                this.parameterControl0x500BSub31.Visible = false;
                this.label0x500BSub31.Visible = false;
                this.pictureBoxSecondreference2.Visible = false;
                this.pictureBoxReference2.Visible = false;
            }
        }

        private void parameterValueComponent0x500BSub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Stores the second-path numerator and recomputes only the second-path ratio; it does
            // not affect the first panel.
            this.parameterValue0x500BSub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            this.Calculation2();
        }

        private void parameterValueComponent0x500BSub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Stores the second-path denominator; 0 leads Calculation2 to clear both ratio boxes.
            this.parameterValue0x500BSub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            this.Calculation2();
        }

        /// <summary>
        /// In offline mode or when the device is not ready it is necessary to perform the calculation of
        /// parameter 0x2C52 sub 12 here.
        /// Otherwise the parameter value is already containing a valid value.
        /// </summary>
        private void CalculateOrReadParameter2C52Sub12()
        {
            // Without the connection service the offline value cannot be decided, so neither the
            // offline panel nor the feed constant is updated.
            if (this.connectionManager == null)
            {
                return;
            }

            // for the case that the device is offline.
            // Nevertheless this->parameterValue0x2C52Sub12 should be a NaN and therefore not usable for e.g. calculation of the feed constant.
            // The calculated value will not be sent to the inverter and so nothing will changed to the project in offline mode.
            if (this.connectionManager.GetConnectionState(this.device) == ConnectionState.Offline)
            {
                // The feedback type is cast to int and compared with State0x2C52Sub4 members. Five
                // types use the ceiling formula, two SinCos types copy sub 15, and anything else
                // yields 0.
                switch ((int)this.parameterValue0x2C50Sub0)
                {
                    case (int)Defines.State0x2C52Sub4.NoFeedback:
                    case (int)Defines.State0x2C52Sub4.Incremental:
                    case (int)Defines.State0x2C52Sub4.Resolver:
                    case (int)Defines.State0x2C52Sub4.IncrementalEnDat:
                    case (int)Defines.State0x2C52Sub4.AbsoluteEnDat:
                        // Ceiling of sub 14 × 10^6 / 2^32. Example: sub 14 = 1000 gives 10^9 /
                        // 4294967296 ≈ 0.233, rounded up to 1; sub 14 = 2^32 gives exactly
                        // 1000000.
                        this.calculatedParameterValue2C52Sub12Offline = Math.Ceiling(
                            (this.parameterValue0x2C52Sub14 * Math.Pow(10, 6)) / Math.Pow(2, 32));
                        break;

                    case (int)Defines.State0x2C52Sub4.SinCosAbove256SpLpR:
                    case (int)Defines.State0x2C52Sub4.SinCosHiperface:
                        this.calculatedParameterValue2C52Sub12Offline = this.parameterValue0x2C52Sub15;
                        break;

                    default:
                        // An unknown feedback type gives 0, which makes the offline feed constant
                        // 0 as well.
                        this.calculatedParameterValue2C52Sub12Offline = 0;
                        break;
                }

                // The offline panel shows the calculated value; when connected the panel is hidden
                // and the device value is used instead.
                this.panelParameter2C52Sub12Offline.Visible = true;
                this.textBoxParameter2c52Sub12Offline.Text = this.calculatedParameterValue2C52Sub12Offline.ToString();
            }
            else
            {
                this.panelParameter2C52Sub12Offline.Visible = false;
            }

            // The feed constant is recalculated in both states, because its input switches between
            // the offline and device values.
            this.CalculateFeedConstant();
        }

        /// <summary>
        /// Feed constant for feedback information. This value is only for information.
        /// </summary>
        private void CalculateFeedConstant()
        {
            // Without the sub 32 definition there is nothing to build a value for, so the
            // suggestion is cleared. The method then returns before the suggestion fields and the
            // transfer button are refreshed.
            if (this.parameter500BSub32 == null)
            {
                this.calculatedSuggestedParameterValue500BSub32 = null;
                return;
            }

            try
            {
                double feedConstantDouble;

                // if device is connected then use the parameter value directly.
                // Otherwise the calculated value have to be used for calculation, since parameterValue0x2c52Sub12 is NaN.
                if (this.connectionManager.GetConnectionState(this.device) == ConnectionState.Offline)
                {
                    // Offline the calculated value replaces 0x2C52 sub 12. The product is rounded
                    // to four decimals, e.g. 1000 × 0.00125 = 1.25.
                    feedConstantDouble = Math.Round(this.calculatedParameterValue2C52Sub12Offline * this.parameterValue0x60E6Sub1, 4);
                }
                else
                {
                    // When not offline the stored device value of 0x2C52 sub 12 is used; it is 0
                    // until its handler has stored a verified value.
                    feedConstantDouble = Math.Round(this.parameterValue0x2C52Sub12 * this.parameterValue0x60E6Sub1, 4);
                }

                // CreateParameterValue further truncates the rounded value to the parameter's
                // decimal digits and clamps it to its limits before wrapping it.
                this.calculatedSuggestedParameterValue500BSub32 = this.CreateParameterValue(
                    this.parameter500BSub32,
                    feedConstantDouble);
            }
            catch
            {
                // Any exception becomes a NaN suggestion rather than a null one, so the field is
                // still filled and the button checks decide on it.
                this.calculatedSuggestedParameterValue500BSub32 = this.CreateParameterValue(
                    this.parameter500BSub32,
                    double.NaN);
            }

            // Text fields and the button are refreshed after every recalculation. This is the only
            // place that calls SetTransferButtonState, so the button reflects the latest
            // feed-constant run.
            this.UpdateSuggestedValueFields();
            this.SetTransferButtonState();
        }

        /// <summary>
        /// Shows the suggested ratio numerator / denominator from the parsed suggestions with five
        /// decimals. A zero denominator, a null suggestion or a non-numeric value throws, and the
        /// catch leaves the box empty.
        /// </summary>
        private void CalculateSuggestedTransmissionValues()
        {
            try
            {
                decimal transmission;
                // Both values are converted to decimal before dividing, so a zero denominator
                // throws DivideByZeroException instead of producing infinity.
                transmission = Convert.ToDecimal(this.suggestedParameterValue500BSub33.Value)
                    / Convert.ToDecimal(this.suggestedParameterValue500BSub34.Value);

                this.textBoxSuggestedTransmissionValue.Text = string.Format("{0:0.00000}", transmission);
            }
            catch
            {
                this.textBoxSuggestedTransmissionValue.Text = string.Empty;
            }
        }

        /// <summary>
        /// Computes the second-path ratio sub 33 / sub 34 and writes it to both feedback panels'
        /// boxes, so whichever panel is visible shows the same figure. Example: 5 / 2 gives
        /// "2.50000".
        /// </summary>
        private void Calculation2()
        {
            try
            {
                decimal transmission;
                // The division is done in double; a zero divisor gives infinity or NaN, and
                // Convert.ToDecimal throws for those, which clears both boxes.
                transmission = Convert.ToDecimal(this.parameterValue0x500BSub33 / this.parameterValue0x500BSub34);

                this.textBoxTransmissionElsePanel.Text = string.Format("{0:0.00000}", transmission);
                this.textBoxtransmissionActual.Text = string.Format("{0:0.00000}", transmission);
            }
            catch
            {
                this.textBoxTransmissionElsePanel.Text = string.Empty;
                this.textBoxtransmissionActual.Text = string.Empty;
            }
        }

        private void parameterValueComponent0x4000Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // The operation mode changes which branch ShowTaSymbol uses, so both image routines
            // run again.
            this.parameterValue0x4000Sub0 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.ShowTaSymbol();
            this.ShowTaSymbol2();
        }

        /// <summary>
        /// Picks the first panel's image and the visibility of the reference picture and 0x500A sub
        /// 31 control. Under the internal operation mode it tests Modulo and Limited separately;
        /// otherwise any non-modulo mode counts as limited.
        /// </summary>
        private void ShowTaSymbol()
        {
            if (this.parameterValue0x4000Sub0 == (int)Defines.Enum0x4000Sub0.MTFrequencyConvInternalOperationModes)
            {
                // Under this operation mode an axis mode that is neither Modulo nor Limited
                // matches neither test, so the image and visibility are left unchanged.
                if (this.parameterValue0x500ASub30 == (int)Defines.Enum0x500ASub30.Modulo)
                {
                    // Rotative
                    if (this.parameterValue0x500ASub20 != (int)Defines.Enum0x500ASub20.Rotative)
                    {
                        // Here everything that is not Rotative, including VF, gets the translatory
                        // modulo image.
                        this.pictureBoxTa.Image = Resource.TranslatoryModulo;
                    }
                    else
                    {
                        this.pictureBoxTa.Image = Resource.RotatoryModulo_150x100;
                    }

                    this.pictureBoxReference_2.Visible = true;
                    this.parameterControl0x500ASub31.Visible = true;
                }

                if (this.parameterValue0x500ASub30 == (int)Defines.Enum0x500ASub30.Limited)
                {
                    // Only the limited case under this operation mode has a separate image for the
                    // VF motion kind; other motion kinds fall to translatory or rotary.
                    if (this.parameterValue0x500ASub20 == (int)Defines.Enum0x500ASub20.VF)
                    {
                        this.pictureBoxTa.Image = Resource.Speed_control_150x100;
                    }
                    else if (this.parameterValue0x500ASub20 == (int)Defines.Enum0x500ASub20.Translatory)
                    {
                        this.pictureBoxTa.Image = Resource.TranslatoryLimited_150x100;
                    }
                    else
                    {
                        this.pictureBoxTa.Image = Resource.RotaryLimited_150x100;
                    }

                    this.pictureBoxReference_2.Visible = false;
                    this.parameterControl0x500ASub31.Visible = false;
                }
            }
            else
            {
                if (this.parameterValue0x500ASub30 == (int)Defines.Enum0x500ASub30.Modulo)
                {
                    // Rotative
                    if (this.parameterValue0x500ASub20 != (int)Defines.Enum0x500ASub20.Translatory)
                    {
                        this.pictureBoxTa.Image = Resource.RotatoryModulo_150x100;
                    }
                    else
                    {
                        this.pictureBoxTa.Image = Resource.TranslatoryModulo;
                    }

                    this.parameterControl0x500ASub31.Visible = true;
                    this.pictureBoxReference_2.Visible = true;
                }
                else
                {
                    // Any non-modulo axis mode is treated as limited here, and anything not
                    // Rotative gets the translatory image.
                    if (this.parameterValue0x500ASub20 != (int)Defines.Enum0x500ASub20.Rotative)
                    {
                        this.pictureBoxTa.Image = Resource.TranslatoryLimited_150x100;
                    }
                    else
                    {
                        this.pictureBoxTa.Image = Resource.RotaryLimited_150x100;
                    }

                    this.parameterControl0x500ASub31.Visible = false;
                    this.pictureBoxReference_2.Visible = false;
                }
            }
        }

        private void parameterValueComponent0x608FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Convert.ToUInt32 throws for negative or too-large values; that exception is not
            // caught in this handler.
            this.parameterValue0x608FSub1 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Only the resolution depends on this value, so Calculation is not rerun.
            this.CalculationResolutionTraversingRange();
        }

        private void parameterValueComponent0x500ASub32_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Unlike the other handlers this one unboxes with a direct cast, so the notified value
            // has to be a boxed double.
            this.parameterValue0x500ASub32 = (double)e.ParameterResult.ParameterValue.Value;

            this.CalculationResolutionTraversingRange();
        }

        /// <summary>
        /// Resolution = total transmission × 0x608F sub 1 / 0x500A sub 32 with three decimals, e.g.
        /// 6 × 1000 / 10 = "600.000". Sub 32 equal to 0 and any exception both show "0.000" instead
        /// of an empty box.
        /// </summary>
        private void CalculationResolutionTraversingRange()
        {
            try
            {
                if (this.parameterValue0x500ASub32 == 0)
                {
                    this.textBoxResolutionTraversingRange.Text = "0.000";
                }
                else
                {
                    double converge;
                    // totalTransmission is the last value from Calculation, so the result may mix
                    // a new multiplier with an older total until Calculation runs again.
                    converge = ((double)this.totalTransmission * this.parameterValue0x608FSub1)
                               / this.parameterValue0x500ASub32;
                    this.textBoxResolutionTraversingRange.Text = string.Format("{0:0.000}", converge);
                }
            }
            catch
            {
                this.textBoxResolutionTraversingRange.Text = "0.000";
            }
        }

        private void parameterValueComponent0x500ASub37_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Stored as an int through Convert.ToInt32, which rounds a fractional value; it then
            // feeds the on-motor-side and load-factor values.
            this.parameterValue0x500ASub37 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.Calculation();
        }

        /// <summary>
        /// Handles the third panel on its own: the mode is not stored in a field and no other
        /// routine reads it.
        /// </summary>
        private void parameterValueComponent0x500CSub30_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            int axisMode;
            axisMode = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Mode 0 shows the sub 31 control and the modulo image but does not change the
            // picture's visibility, so a picture hidden by an earlier unknown mode stays hidden.
            if (axisMode == 0)
            {
                // modulo:
                this.parameterControl0x500CSub31.Visible = true;
                this.pictureBox0x500CSub30.Image = Resource.modulo_150x100;
            }
            else if (axisMode == 1)
            {
                // limited:
                this.parameterControl0x500CSub31.Visible = false;
                this.pictureBox0x500CSub30.Visible = true;
                this.pictureBox0x500CSub30.Image = Resource.limited_150x100;
            }
            else
            {
                // Any mode other than 0 or 1 hides both the sub 31 control and the picture.
                this.parameterControl0x500CSub31.Visible = false;
                this.pictureBox0x500CSub30.Visible = false;
            }
        }

        private void parameterValueComponent0x500ASub20_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            this.parameterValue0x500ASub20 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // The same visibility rule as in Initialize, now applied to the verified value.
            this.panelParameter0x500ASub20Translatory.Visible =
                this.parameterValue0x500ASub20 == (int)Defines.Enum0x500ASub20.Translatory;
            this.panelParameter0x500ASub20Rotative.Visible =
                this.parameterValue0x500ASub20 == (int)Defines.Enum0x500ASub20.Rotative;

            // Both image routines run, though only ShowTaSymbol reads this field.
            this.ShowTaSymbol();
            this.ShowTaSymbol2();
        }

        private void parameterValueComponent0x500BSub20_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Only ShowTaSymbol2 reads this field, so only the second image is redrawn.
            this.parameterValue0x500BSub20 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.ShowTaSymbol2();
        }

        private void parameterValueComponent0x2C52Sub16_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            this.parameterValue0x2C52Sub16 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Each verified change re-fetches the 0x500B definitions and re-parses all
            // suggestions, so earlier suggestions are replaced rather than kept.
            this.ShowPanelFeedbackB();
        }

        /// <summary>
        /// Click handler for both 0x2C52 sub 16 controls; it navigates to the page id stored in the
        /// control's Tag and does nothing for other senders or a missing Tag.
        /// </summary>
        private void parameterControl0x2C52Sub16_LinkClicked(object sender, System.EventArgs e)
        {
            ParameterControl control = sender as ParameterControl;
            if (control == null)
            {
                return;
            }

            if (control.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }

        /// <summary>
        /// Enables the transfer button only when write protection is Unlocked, the parameter
        /// assistant switch is not set, and all five suggestions exist and are verified. The first
        /// failing check disables it and returns.
        /// </summary>
        private void SetTransferButtonState()
        {
            // Only enable the button when:
            // 1. WP is disabled
            if (this.ParameterDialogContainer.WriteProtectionState != WriteProtectionState.Unlocked)
            {
                this.buttonTransferSuggestedValues.Enabled = false;
                return;
            }

            // 2. Parameter Assistant is disabled
            if (this.applicationController.IsSwitchSet(ApplicationSwitches.ParameterAssistant))
            {
                this.buttonTransferSuggestedValues.Enabled = false;
                return;
            }

            // 3. All of the parameter values are valid and verified
            if ((this.suggestedParameterValue500BSub20 == null) || !this.suggestedParameterValue500BSub20.IsVerified)
            {
                this.buttonTransferSuggestedValues.Enabled = false;
                return;
            }

            if ((this.suggestedParameterValue500BSub30 == null) || !this.suggestedParameterValue500BSub30.IsVerified)
            {
                this.buttonTransferSuggestedValues.Enabled = false;
                return;
            }

            if ((this.suggestedParameterValue500BSub33 == null) || !this.suggestedParameterValue500BSub33.IsVerified)
            {
                this.buttonTransferSuggestedValues.Enabled = false;
                return;
            }

            if ((this.suggestedParameterValue500BSub34 == null) || !this.suggestedParameterValue500BSub34.IsVerified)
            {
                this.buttonTransferSuggestedValues.Enabled = false;
                return;
            }

            if ((this.calculatedSuggestedParameterValue500BSub32 == null) || !this.calculatedSuggestedParameterValue500BSub32.IsVerified)
            {
                this.buttonTransferSuggestedValues.Enabled = false;
                return;
            }

            // Reached only when all seven checks above pass.
            this.buttonTransferSuggestedValues.Enabled = true;
        }

        /// <summary>
        /// Copies each suggestion's ValueText into its read-only box, using an empty string for a
        /// null suggestion; the transmission box is filled separately by
        /// CalculateSuggestedTransmissionValues.
        /// </summary>
        private void UpdateSuggestedValueFields()
        {
            this.textBoxFeedConstant.Text = this.calculatedSuggestedParameterValue500BSub32 != null
                                                ? this.calculatedSuggestedParameterValue500BSub32.ValueText
                                                : string.Empty;
            this.textBoxMotionKind.Text = this.suggestedParameterValue500BSub20 != null
                                              ? this.suggestedParameterValue500BSub20.ValueText
                                              : string.Empty;
            this.textBoxGearNumerator.Text = this.suggestedParameterValue500BSub33 != null
                                                 ? this.suggestedParameterValue500BSub33.ValueText
                                                 : string.Empty;
            this.textBoxGearDenominator.Text = this.suggestedParameterValue500BSub34 != null
                                                   ? this.suggestedParameterValue500BSub34.ValueText
                                                   : string.Empty;
            this.textBoxTraversingRange.Text = this.suggestedParameterValue500BSub30 != null
                                                   ? this.suggestedParameterValue500BSub30.ValueText
                                                   : string.Empty;
        }

        /// <summary>
        /// Writes the five suggestions to the device. It repeats the null checks, but tests IsValid
        /// instead of IsVerified, so the click itself checks validity even though enabling the
        /// button required verification.
        /// </summary>
        private void buttonTransferSuggestedValues_Click(object sender, EventArgs e)
        {
            // General check
            if ((this.parameterManager == null) || (e == null))
            {
                return;
            }

            if ((this.calculatedSuggestedParameterValue500BSub32 == null) || !this.calculatedSuggestedParameterValue500BSub32.IsValid)
            {
                return;
            }

            if ((this.suggestedParameterValue500BSub20 == null) || !this.suggestedParameterValue500BSub20.IsValid)
            {
                return;
            }

            if ((this.suggestedParameterValue500BSub34 == null) || !this.suggestedParameterValue500BSub34.IsValid)
            {
                return;
            }

            if ((this.suggestedParameterValue500BSub33 == null) || !this.suggestedParameterValue500BSub33.IsValid)
            {
                return;
            }

            if ((this.suggestedParameterValue500BSub30 == null) || !this.suggestedParameterValue500BSub30.IsValid)
            {
                return;
            }

            // Write all calculated values
            this.parameterManager.Write(this.suggestedParameterValue500BSub20);
            this.parameterManager.Write(this.suggestedParameterValue500BSub30);
            this.parameterManager.Write(this.suggestedParameterValue500BSub33);
            this.parameterManager.Write(this.suggestedParameterValue500BSub34);
            this.parameterManager.Write(this.calculatedSuggestedParameterValue500BSub32);
        }

        private void parameterValueComponent0x2C50Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // The feedback type selects the offline formula, so the offline 0x2C52 sub 12 value
            // and the feed constant are recomputed.
            this.parameterValue0x2C50Sub0 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.CalculateOrReadParameter2C52Sub12();
        }

        private void parameterValueComponent0x2C52Sub12_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Stores the device value and recomputes only the feed constant; the offline panel is
            // not touched, because this value is used only when connected.
            this.parameterValue0x2C52Sub12 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.CalculateFeedConstant();
        }

        private void parameterValueComponent0x2C52Sub14_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Input of the offline ceiling formula, so the offline value and the feed constant are
            // recomputed.
            this.parameterValue0x2C52Sub14 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.CalculateOrReadParameter2C52Sub12();
        }

        private void parameterValueComponent0x2C52Sub15_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Used offline for the SinCos feedback types, so the same recomputation runs.
            this.parameterValue0x2C52Sub15 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.CalculateOrReadParameter2C52Sub12();
        }

        /// <summary>
        /// Builds a parameter value for a linear parameter. The number is truncated to the
        /// parameter's decimal digits, then clamped to its limits. Example: 12.34567 with 2 digits
        /// gives 1234.567, truncated to 1234, so 12.34. Parameters without a linear option get a
        /// NaN value.
        /// </summary>
        private IParameterValue CreateParameterValue(IParameter parameter, double doubleValue)
        {
            var linear = parameter.Option as ILinearValue;
            if (linear == null)
            {
                return this.parameterManager.CreateParameterValue(parameter, double.NaN, null);
            }

            // Math.Truncate cuts toward zero instead of rounding, so -1.239 with 2 digits becomes
            // -1.23.
            double candidate = GetLimitedValue(
                // Just to get the desired precision
                Math.Truncate(doubleValue * Math.Pow(10, linear.AfterCommaDigits))
                / Math.Pow(10, linear.AfterCommaDigits),
                parameter);

            // make parameter value out of the candidate
            return this.parameterManager.CreateParameterValue(parameter, candidate, null);
        }

        /// <summary>
        /// Clamps a number to a linear parameter's limits; the lower limit is checked first. A null
        /// parameter, a non-linear option or any exception while reading a limit returns the number
        /// unchanged.
        /// </summary>
        private static double GetLimitedValue(double candidate, IParameter parameter)
        {
            if (parameter == null)
            {
                return candidate;
            }

            var linear = parameter.Option as ILinearValue;
            if (linear == null)
            {
                return candidate;
            }

            try
            {
                // If the lower limit cannot be read, the catch returns the number without checking
                // the upper limit either.
                var parameterLowerLimit = Convert.ToDouble(linear.LowLimit.Value);
                if (candidate < parameterLowerLimit)
                {
                    return parameterLowerLimit;
                }

                var parameterUpperLimit = Convert.ToDouble(linear.HighLimit.Value);
                if (candidate > parameterUpperLimit)
                {
                    return parameterUpperLimit;
                }
            }
            catch
            {
                return candidate;
            }

            return candidate;
        }

        private void parameterValueComponent0x60E6Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // The second feed-constant factor; only the feed constant is recomputed, not the
            // offline 0x2C52 sub 12 value.
            this.parameterValue0x60E6Sub1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

            this.CalculateFeedConstant();
        }

        #endregion

        #region Eventhandling

        /// <summary>
        /// Removes the connection-state handler before disposing the components; if it stayed
        /// subscribed, the connection service would keep calling SetBackColor on disposed text
        /// boxes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.connectionManager != null)
            {
                this.connectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
            }

            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region UI-Elements

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Reason: UI Control")]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KinematicsControl));
            this.expandablePanelOwnAxis = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelParameter0x500ASub20Translatory = new System.Windows.Forms.Panel();
            this.pictureBoxInfo2 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panelParameter0x500ASub20Rotative = new System.Windows.Forms.Panel();
            this.pictureBoxInfo1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.parameterControl0x500ASub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxReference_2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxReferece_1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxTa = new System.Windows.Forms.PictureBox();
            this.linkLabelLimits2 = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x500ASub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelPositionResolutionUnit = new System.Windows.Forms.Label();
            this.labelPositionResolution2 = new System.Windows.Forms.Label();
            this.parameterControl0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelOnMotorSideUnit = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxLoadFactor = new System.Windows.Forms.TextBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxResolutionTraversingRange = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x500ASub32a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x608FSub1ReadOnly = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxTotalTransmission = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxAddTransmission = new System.Windows.Forms.TextBox();
            this.parameterControl0x500ASub26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTransmission = new System.Windows.Forms.TextBox();
            this.parameterControl0x500ASub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelPositionGainDescription = new System.Windows.Forms.Label();
            this.textBoxOnMotorSide = new System.Windows.Forms.TextBox();
            this.parameterControl0x500ASub29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotor = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorBrake = new System.Windows.Forms.LinkLabel();
            this.ledControl0x500ASub5Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x500ASub29 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub25 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub26 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelFeedback = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelWhen2C52Sub12Exists = new System.Windows.Forms.Panel();
            this.panelParameter2C52Sub12Offline = new System.Windows.Forms.Panel();
            this.textBoxParameter2c52Sub12Offline = new System.Windows.Forms.TextBox();
            this.linkLabelLimits3 = new System.Windows.Forms.LinkLabel();
            this.Kinematic_2_image = new System.Windows.Forms.PictureBox();
            this.messageWarning = new System.Windows.Forms.PictureBox();
            this.actualValues = new System.Windows.Forms.Label();
            this.suggestedValueLabel = new System.Windows.Forms.Label();
            this.pictureBoxSecondreference2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxReference1 = new System.Windows.Forms.PictureBox();
            this.textBoxtransmissionActual = new System.Windows.Forms.TextBox();
            this.parameterControl_0x500BSub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x500BSub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x500BSub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x500BSub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x500BSub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x500BSub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonTransferSuggestedValues = new System.Windows.Forms.Button();
            this.label0x500BSub31 = new System.Windows.Forms.Label();
            this.label0x500BSub34 = new System.Windows.Forms.Label();
            this.label0x500BSub30 = new System.Windows.Forms.Label();
            this.label0x500BSub32 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label0x500BSub33 = new System.Windows.Forms.Label();
            this.label0x500BSub20 = new System.Windows.Forms.Label();
            this.textBoxFeedConstant = new System.Windows.Forms.TextBox();
            this.textBoxTraversingRange = new System.Windows.Forms.TextBox();
            this.textBoxSuggestedTransmissionValue = new System.Windows.Forms.TextBox();
            this.textBoxGearDenominator = new System.Windows.Forms.TextBox();
            this.textBoxGearNumerator = new System.Windows.Forms.TextBox();
            this.textBoxMotionKind = new System.Windows.Forms.TextBox();
            this.warningMessageFeedbackBLabel = new System.Windows.Forms.Label();
            this.parameterControl0x2C52Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2C52Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500BSub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C52Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxReference2 = new System.Windows.Forms.PictureBox();
            this.textBoxTransmissionElsePanel = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x500BSub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelLimits4 = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x500BSub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxModulo = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500BSub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorFeedbackB = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x500BSub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500BSub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500BSub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub32 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub37 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelVM = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBox0x500CSub30 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500CSub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x500CSub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub20 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500BSub20 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C52Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipTransferButton = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x2C50Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C52Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C52Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C52Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x60E6Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelOwnAxis.SuspendLayout();
            this.panelParameter0x500ASub20Translatory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo2)).BeginInit();
            this.panelParameter0x500ASub20Rotative.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferece_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelFeedback.SuspendLayout();
            this.panelWhen2C52Sub12Exists.SuspendLayout();
            this.panelParameter2C52Sub12Offline.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Kinematic_2_image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSecondreference2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference1)).BeginInit();
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxModulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.expandablePanelVM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x500CSub30)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelOwnAxis
            // 
            this.expandablePanelOwnAxis.Controls.Add(this.panelParameter0x500ASub20Translatory);
            this.expandablePanelOwnAxis.Controls.Add(this.panelParameter0x500ASub20Rotative);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub20);
            this.expandablePanelOwnAxis.Controls.Add(this.pictureBoxReference_2);
            this.expandablePanelOwnAxis.Controls.Add(this.pictureBoxReferece_1);
            this.expandablePanelOwnAxis.Controls.Add(this.pictureBoxTa);
            this.expandablePanelOwnAxis.Controls.Add(this.linkLabelLimits2);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub31);
            this.expandablePanelOwnAxis.Controls.Add(this.labelPositionResolutionUnit);
            this.expandablePanelOwnAxis.Controls.Add(this.labelPositionResolution2);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x608FSub1);
            this.expandablePanelOwnAxis.Controls.Add(this.labelOnMotorSideUnit);
            this.expandablePanelOwnAxis.Controls.Add(this.label7);
            this.expandablePanelOwnAxis.Controls.Add(this.textBoxLoadFactor);
            this.expandablePanelOwnAxis.Controls.Add(this.pictureBox10);
            this.expandablePanelOwnAxis.Controls.Add(this.label5);
            this.expandablePanelOwnAxis.Controls.Add(this.textBoxResolutionTraversingRange);
            this.expandablePanelOwnAxis.Controls.Add(this.label3);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub32a);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x608FSub1ReadOnly);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub37);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub32);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub30);
            this.expandablePanelOwnAxis.Controls.Add(this.label6);
            this.expandablePanelOwnAxis.Controls.Add(this.textBoxTotalTransmission);
            this.expandablePanelOwnAxis.Controls.Add(this.label4);
            this.expandablePanelOwnAxis.Controls.Add(this.textBoxAddTransmission);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub26);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub25);
            this.expandablePanelOwnAxis.Controls.Add(this.label2);
            this.expandablePanelOwnAxis.Controls.Add(this.textBoxTransmission);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub34);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub33);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub35);
            this.expandablePanelOwnAxis.Controls.Add(this.labelPositionGainDescription);
            this.expandablePanelOwnAxis.Controls.Add(this.textBoxOnMotorSide);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500ASub29);
            this.expandablePanelOwnAxis.Controls.Add(this.linkLabelMotor);
            this.expandablePanelOwnAxis.Controls.Add(this.linkLabelMotorBrake);
            this.expandablePanelOwnAxis.Controls.Add(this.ledControl0x500ASub5Bit0);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x2910Sub1);
            this.expandablePanelOwnAxis.Controls.Add(this.linkLabelMotorFeedback);
            this.expandablePanelOwnAxis.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.expandablePanelOwnAxis, "expandablePanelOwnAxis");
            this.expandablePanelOwnAxis.ExpandedHeight = 550;
            this.expandablePanelOwnAxis.Name = "expandablePanelOwnAxis";
            // 
            // panelParameter0x500ASub20Translatory
            // 
            this.panelParameter0x500ASub20Translatory.Controls.Add(this.pictureBoxInfo2);
            this.panelParameter0x500ASub20Translatory.Controls.Add(this.label8);
            resources.ApplyResources(this.panelParameter0x500ASub20Translatory, "panelParameter0x500ASub20Translatory");
            this.panelParameter0x500ASub20Translatory.Name = "panelParameter0x500ASub20Translatory";
            // 
            // pictureBoxInfo2
            // 
            this.pictureBoxInfo2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfo2, "pictureBoxInfo2");
            this.pictureBoxInfo2.Name = "pictureBoxInfo2";
            this.pictureBoxInfo2.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // panelParameter0x500ASub20Rotative
            // 
            this.panelParameter0x500ASub20Rotative.Controls.Add(this.pictureBoxInfo1);
            this.panelParameter0x500ASub20Rotative.Controls.Add(this.label9);
            resources.ApplyResources(this.panelParameter0x500ASub20Rotative, "panelParameter0x500ASub20Rotative");
            this.panelParameter0x500ASub20Rotative.Name = "panelParameter0x500ASub20Rotative";
            // 
            // pictureBoxInfo1
            // 
            this.pictureBoxInfo1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfo1, "pictureBoxInfo1");
            this.pictureBoxInfo1.Name = "pictureBoxInfo1";
            this.pictureBoxInfo1.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // parameterControl0x500ASub20
            // 
            this.parameterControl0x500ASub20.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub20, "parameterControl0x500ASub20");
            this.parameterControl0x500ASub20.Name = "parameterControl0x500ASub20";
            this.parameterControl0x500ASub20.ParameterId = "I500A:20";
            this.parameterControl0x500ASub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxReference_2
            // 
            this.pictureBoxReference_2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBoxReference_2, "pictureBoxReference_2");
            this.pictureBoxReference_2.Name = "pictureBoxReference_2";
            this.pictureBoxReference_2.TabStop = false;
            // 
            // pictureBoxReferece_1
            // 
            this.pictureBoxReferece_1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBoxReferece_1, "pictureBoxReferece_1");
            this.pictureBoxReferece_1.Name = "pictureBoxReferece_1";
            this.pictureBoxReferece_1.TabStop = false;
            // 
            // pictureBoxTa
            // 
            resources.ApplyResources(this.pictureBoxTa, "pictureBoxTa");
            this.pictureBoxTa.Name = "pictureBoxTa";
            this.pictureBoxTa.TabStop = false;
            // 
            // linkLabelLimits2
            // 
            resources.ApplyResources(this.linkLabelLimits2, "linkLabelLimits2");
            this.linkLabelLimits2.Name = "linkLabelLimits2";
            this.linkLabelLimits2.TabStop = true;
            this.linkLabelLimits2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x500ASub31
            // 
            resources.ApplyResources(this.parameterControl0x500ASub31, "parameterControl0x500ASub31");
            this.parameterControl0x500ASub31.Name = "parameterControl0x500ASub31";
            this.parameterControl0x500ASub31.ParameterId = "I500A:31";
            this.parameterControl0x500ASub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelPositionResolutionUnit
            // 
            resources.ApplyResources(this.labelPositionResolutionUnit, "labelPositionResolutionUnit");
            this.labelPositionResolutionUnit.Name = "labelPositionResolutionUnit";
            // 
            // labelPositionResolution2
            // 
            resources.ApplyResources(this.labelPositionResolution2, "labelPositionResolution2");
            this.labelPositionResolution2.Name = "labelPositionResolution2";
            // 
            // parameterControl0x608FSub1
            // 
            this.parameterControl0x608FSub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x608FSub1, "parameterControl0x608FSub1");
            this.parameterControl0x608FSub1.Name = "parameterControl0x608FSub1";
            this.parameterControl0x608FSub1.ParameterId = "I608F:1";
            this.parameterControl0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelOnMotorSideUnit
            // 
            resources.ApplyResources(this.labelOnMotorSideUnit, "labelOnMotorSideUnit");
            this.labelOnMotorSideUnit.Name = "labelOnMotorSideUnit";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBoxLoadFactor
            // 
            resources.ApplyResources(this.textBoxLoadFactor, "textBoxLoadFactor");
            this.textBoxLoadFactor.Name = "textBoxLoadFactor";
            this.textBoxLoadFactor.ReadOnly = true;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Kinematic_formula_2_75x100;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBoxResolutionTraversingRange
            // 
            resources.ApplyResources(this.textBoxResolutionTraversingRange, "textBoxResolutionTraversingRange");
            this.textBoxResolutionTraversingRange.Name = "textBoxResolutionTraversingRange";
            this.textBoxResolutionTraversingRange.ReadOnly = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x500ASub32a
            // 
            this.parameterControl0x500ASub32a.AllowEdit = false;
            this.parameterControl0x500ASub32a.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub32a, "parameterControl0x500ASub32a");
            this.parameterControl0x500ASub32a.Name = "parameterControl0x500ASub32a";
            this.parameterControl0x500ASub32a.ParameterId = "I500A:32";
            this.parameterControl0x500ASub32a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x608FSub1ReadOnly
            // 
            this.parameterControl0x608FSub1ReadOnly.AllowEdit = false;
            this.parameterControl0x608FSub1ReadOnly.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x608FSub1ReadOnly, "parameterControl0x608FSub1ReadOnly");
            this.parameterControl0x608FSub1ReadOnly.Name = "parameterControl0x608FSub1ReadOnly";
            this.parameterControl0x608FSub1ReadOnly.ParameterId = "I608F:1";
            this.parameterControl0x608FSub1ReadOnly.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub37
            // 
            this.parameterControl0x500ASub37.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500ASub37, "parameterControl0x500ASub37");
            this.parameterControl0x500ASub37.Name = "parameterControl0x500ASub37";
            this.parameterControl0x500ASub37.ParameterId = "I500A:37";
            this.parameterControl0x500ASub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub32
            // 
            resources.ApplyResources(this.parameterControl0x500ASub32, "parameterControl0x500ASub32");
            this.parameterControl0x500ASub32.Name = "parameterControl0x500ASub32";
            this.parameterControl0x500ASub32.ParameterId = "I500A:32";
            this.parameterControl0x500ASub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub30
            // 
            this.parameterControl0x500ASub30.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub30, "parameterControl0x500ASub30");
            this.parameterControl0x500ASub30.Name = "parameterControl0x500ASub30";
            this.parameterControl0x500ASub30.ParameterId = "I500A:30";
            this.parameterControl0x500ASub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBoxTotalTransmission
            // 
            resources.ApplyResources(this.textBoxTotalTransmission, "textBoxTotalTransmission");
            this.textBoxTotalTransmission.Name = "textBoxTotalTransmission";
            this.textBoxTotalTransmission.ReadOnly = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBoxAddTransmission
            // 
            resources.ApplyResources(this.textBoxAddTransmission, "textBoxAddTransmission");
            this.textBoxAddTransmission.Name = "textBoxAddTransmission";
            this.textBoxAddTransmission.ReadOnly = true;
            // 
            // parameterControl0x500ASub26
            // 
            resources.ApplyResources(this.parameterControl0x500ASub26, "parameterControl0x500ASub26");
            this.parameterControl0x500ASub26.Name = "parameterControl0x500ASub26";
            this.parameterControl0x500ASub26.ParameterId = "I500A:26";
            this.parameterControl0x500ASub26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub25
            // 
            resources.ApplyResources(this.parameterControl0x500ASub25, "parameterControl0x500ASub25");
            this.parameterControl0x500ASub25.Name = "parameterControl0x500ASub25";
            this.parameterControl0x500ASub25.ParameterId = "I500A:25";
            this.parameterControl0x500ASub25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBoxTransmission
            // 
            resources.ApplyResources(this.textBoxTransmission, "textBoxTransmission");
            this.textBoxTransmission.Name = "textBoxTransmission";
            this.textBoxTransmission.ReadOnly = true;
            // 
            // parameterControl0x500ASub34
            // 
            resources.ApplyResources(this.parameterControl0x500ASub34, "parameterControl0x500ASub34");
            this.parameterControl0x500ASub34.Name = "parameterControl0x500ASub34";
            this.parameterControl0x500ASub34.ParameterId = "I500A:34";
            this.parameterControl0x500ASub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub33
            // 
            resources.ApplyResources(this.parameterControl0x500ASub33, "parameterControl0x500ASub33");
            this.parameterControl0x500ASub33.Name = "parameterControl0x500ASub33";
            this.parameterControl0x500ASub33.ParameterId = "I500A:33";
            this.parameterControl0x500ASub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub35
            // 
            this.parameterControl0x500ASub35.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub35, "parameterControl0x500ASub35");
            this.parameterControl0x500ASub35.Name = "parameterControl0x500ASub35";
            this.parameterControl0x500ASub35.ParameterId = "I500A:35";
            this.parameterControl0x500ASub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelPositionGainDescription
            // 
            resources.ApplyResources(this.labelPositionGainDescription, "labelPositionGainDescription");
            this.labelPositionGainDescription.Name = "labelPositionGainDescription";
            // 
            // textBoxOnMotorSide
            // 
            resources.ApplyResources(this.textBoxOnMotorSide, "textBoxOnMotorSide");
            this.textBoxOnMotorSide.Name = "textBoxOnMotorSide";
            this.textBoxOnMotorSide.ReadOnly = true;
            // 
            // parameterControl0x500ASub29
            // 
            this.parameterControl0x500ASub29.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub29, "parameterControl0x500ASub29");
            this.parameterControl0x500ASub29.Name = "parameterControl0x500ASub29";
            this.parameterControl0x500ASub29.ParameterId = "I500A:29";
            this.parameterControl0x500ASub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotor
            // 
            resources.ApplyResources(this.linkLabelMotor, "linkLabelMotor");
            this.linkLabelMotor.Name = "linkLabelMotor";
            this.linkLabelMotor.TabStop = true;
            this.linkLabelMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorBrake
            // 
            resources.ApplyResources(this.linkLabelMotorBrake, "linkLabelMotorBrake");
            this.linkLabelMotorBrake.Name = "linkLabelMotorBrake";
            this.linkLabelMotorBrake.TabStop = true;
            this.linkLabelMotorBrake.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x500ASub5Bit0
            // 
            this.ledControl0x500ASub5Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x500ASub5Bit0, "ledControl0x500ASub5Bit0");
            this.ledControl0x500ASub5Bit0.Name = "ledControl0x500ASub5Bit0";
            this.ledControl0x500ASub5Bit0.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2910Sub1
            // 
            this.parameterControl0x2910Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2910Sub1, "parameterControl0x2910Sub1");
            this.parameterControl0x2910Sub1.Name = "parameterControl0x2910Sub1";
            this.parameterControl0x2910Sub1.ParameterId = "I2910:1";
            this.parameterControl0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorFeedback
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback, "linkLabelMotorFeedback");
            this.linkLabelMotorFeedback.Name = "linkLabelMotorFeedback";
            this.linkLabelMotorFeedback.TabStop = true;
            this.linkLabelMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Background_feedback_A_1000x375;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterValueComponent0x500ASub29
            // 
            this.parameterValueComponent0x500ASub29.ParameterId = "I500A:29";
            this.parameterValueComponent0x500ASub29.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub29.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub29_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub33
            // 
            this.parameterValueComponent0x500ASub33.ParameterId = "I500A:33";
            this.parameterValueComponent0x500ASub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub33_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub34
            // 
            this.parameterValueComponent0x500ASub34.ParameterId = "I500A:34";
            this.parameterValueComponent0x500ASub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub34_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub25
            // 
            this.parameterValueComponent0x500ASub25.ParameterId = "I500A:25";
            this.parameterValueComponent0x500ASub25.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub25.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub25_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub26
            // 
            this.parameterValueComponent0x500ASub26.ParameterId = "I500A:26";
            this.parameterValueComponent0x500ASub26.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub26.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub26_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub30
            // 
            this.parameterValueComponent0x500ASub30.ParameterId = "I500A:30";
            this.parameterValueComponent0x500ASub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub30_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub1
            // 
            this.parameterValueComponent0x2910Sub1.ParameterId = "I2910:1";
            this.parameterValueComponent0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub1_ParameterResultNotified);
            // 
            // expandablePanelFeedback
            // 
            this.expandablePanelFeedback.Controls.Add(this.panelWhen2C52Sub12Exists);
            this.expandablePanelFeedback.Controls.Add(this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist);
            this.expandablePanelFeedback.Controls.Add(this.pictureBoxModulo);
            this.expandablePanelFeedback.Controls.Add(this.parameterControl0x500BSub35);
            this.expandablePanelFeedback.Controls.Add(this.linkLabelMotorFeedbackB);
            this.expandablePanelFeedback.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.expandablePanelFeedback, "expandablePanelFeedback");
            this.expandablePanelFeedback.ExpandedHeight = 460;
            this.expandablePanelFeedback.Name = "expandablePanelFeedback";
            // 
            // panelWhen2C52Sub12Exists
            // 
            this.panelWhen2C52Sub12Exists.Controls.Add(this.panelParameter2C52Sub12Offline);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.linkLabelLimits3);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.Kinematic_2_image);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.messageWarning);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.actualValues);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.suggestedValueLabel);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.pictureBoxSecondreference2);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.pictureBoxReference1);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.textBoxtransmissionActual);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.parameterControl_0x500BSub31);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.parameterControl_0x500BSub32);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.parameterControl_0x500BSub30);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.parameterControl_0x500BSub34);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.parameterControl_0x500BSub33);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.parameterControl_0x500BSub20);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.buttonTransferSuggestedValues);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.label0x500BSub31);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.label0x500BSub34);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.label0x500BSub30);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.label0x500BSub32);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.label11);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.label0x500BSub33);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.label0x500BSub20);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.textBoxFeedConstant);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.textBoxTraversingRange);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.textBoxSuggestedTransmissionValue);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.textBoxGearDenominator);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.textBoxGearNumerator);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.textBoxMotionKind);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.warningMessageFeedbackBLabel);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.parameterControl0x2C52Sub12);
            this.panelWhen2C52Sub12Exists.Controls.Add(this.parameterControl_0x2C52Sub16);
            resources.ApplyResources(this.panelWhen2C52Sub12Exists, "panelWhen2C52Sub12Exists");
            this.panelWhen2C52Sub12Exists.Name = "panelWhen2C52Sub12Exists";
            // 
            // panelParameter2C52Sub12Offline
            // 
            this.panelParameter2C52Sub12Offline.Controls.Add(this.textBoxParameter2c52Sub12Offline);
            resources.ApplyResources(this.panelParameter2C52Sub12Offline, "panelParameter2C52Sub12Offline");
            this.panelParameter2C52Sub12Offline.Name = "panelParameter2C52Sub12Offline";
            // 
            // textBoxParameter2c52Sub12Offline
            // 
            resources.ApplyResources(this.textBoxParameter2c52Sub12Offline, "textBoxParameter2c52Sub12Offline");
            this.textBoxParameter2c52Sub12Offline.Name = "textBoxParameter2c52Sub12Offline";
            this.textBoxParameter2c52Sub12Offline.ReadOnly = true;
            // 
            // linkLabelLimits3
            // 
            resources.ApplyResources(this.linkLabelLimits3, "linkLabelLimits3");
            this.linkLabelLimits3.Name = "linkLabelLimits3";
            this.linkLabelLimits3.TabStop = true;
            this.linkLabelLimits3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // Kinematic_2_image
            // 
            this.Kinematic_2_image.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Kinematic_2_50x70;
            resources.ApplyResources(this.Kinematic_2_image, "Kinematic_2_image");
            this.Kinematic_2_image.Name = "Kinematic_2_image";
            this.Kinematic_2_image.TabStop = false;
            // 
            // messageWarning
            // 
            this.messageWarning.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.messageWarning, "messageWarning");
            this.messageWarning.Name = "messageWarning";
            this.messageWarning.TabStop = false;
            // 
            // actualValues
            // 
            resources.ApplyResources(this.actualValues, "actualValues");
            this.actualValues.Name = "actualValues";
            // 
            // suggestedValueLabel
            // 
            resources.ApplyResources(this.suggestedValueLabel, "suggestedValueLabel");
            this.suggestedValueLabel.Name = "suggestedValueLabel";
            // 
            // pictureBoxSecondreference2
            // 
            this.pictureBoxSecondreference2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBoxSecondreference2, "pictureBoxSecondreference2");
            this.pictureBoxSecondreference2.Name = "pictureBoxSecondreference2";
            this.pictureBoxSecondreference2.TabStop = false;
            // 
            // pictureBoxReference1
            // 
            this.pictureBoxReference1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBoxReference1, "pictureBoxReference1");
            this.pictureBoxReference1.Name = "pictureBoxReference1";
            this.pictureBoxReference1.TabStop = false;
            // 
            // textBoxtransmissionActual
            // 
            resources.ApplyResources(this.textBoxtransmissionActual, "textBoxtransmissionActual");
            this.textBoxtransmissionActual.Name = "textBoxtransmissionActual";
            this.textBoxtransmissionActual.ReadOnly = true;
            // 
            // parameterControl_0x500BSub31
            // 
            this.parameterControl_0x500BSub31.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0x500BSub31, "parameterControl_0x500BSub31");
            this.parameterControl_0x500BSub31.Name = "parameterControl_0x500BSub31";
            this.parameterControl_0x500BSub31.ParameterId = "I500B:31";
            this.parameterControl_0x500BSub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x500BSub32
            // 
            this.parameterControl_0x500BSub32.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0x500BSub32, "parameterControl_0x500BSub32");
            this.parameterControl_0x500BSub32.Name = "parameterControl_0x500BSub32";
            this.parameterControl_0x500BSub32.ParameterId = "I500B:32";
            this.parameterControl_0x500BSub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x500BSub30
            // 
            this.parameterControl_0x500BSub30.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x500BSub30, "parameterControl_0x500BSub30");
            this.parameterControl_0x500BSub30.Name = "parameterControl_0x500BSub30";
            this.parameterControl_0x500BSub30.ParameterId = "I500B:30";
            this.parameterControl_0x500BSub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x500BSub34
            // 
            this.parameterControl_0x500BSub34.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0x500BSub34, "parameterControl_0x500BSub34");
            this.parameterControl_0x500BSub34.Name = "parameterControl_0x500BSub34";
            this.parameterControl_0x500BSub34.ParameterId = "I500B:34";
            this.parameterControl_0x500BSub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x500BSub33
            // 
            this.parameterControl_0x500BSub33.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0x500BSub33, "parameterControl_0x500BSub33");
            this.parameterControl_0x500BSub33.Name = "parameterControl_0x500BSub33";
            this.parameterControl_0x500BSub33.ParameterId = "I500B:33";
            this.parameterControl_0x500BSub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x500BSub20
            // 
            this.parameterControl_0x500BSub20.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x500BSub20, "parameterControl_0x500BSub20");
            this.parameterControl_0x500BSub20.Name = "parameterControl_0x500BSub20";
            this.parameterControl_0x500BSub20.ParameterId = "I500B:20";
            this.parameterControl_0x500BSub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonTransferSuggestedValues
            // 
            this.buttonTransferSuggestedValues.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.right_32x32;
            resources.ApplyResources(this.buttonTransferSuggestedValues, "buttonTransferSuggestedValues");
            this.buttonTransferSuggestedValues.Name = "buttonTransferSuggestedValues";
            this.buttonTransferSuggestedValues.UseVisualStyleBackColor = true;
            this.buttonTransferSuggestedValues.Click += new System.EventHandler(this.buttonTransferSuggestedValues_Click);
            // 
            // label0x500BSub31
            // 
            resources.ApplyResources(this.label0x500BSub31, "label0x500BSub31");
            this.label0x500BSub31.Name = "label0x500BSub31";
            // 
            // label0x500BSub34
            // 
            resources.ApplyResources(this.label0x500BSub34, "label0x500BSub34");
            this.label0x500BSub34.Name = "label0x500BSub34";
            // 
            // label0x500BSub30
            // 
            resources.ApplyResources(this.label0x500BSub30, "label0x500BSub30");
            this.label0x500BSub30.Name = "label0x500BSub30";
            // 
            // label0x500BSub32
            // 
            resources.ApplyResources(this.label0x500BSub32, "label0x500BSub32");
            this.label0x500BSub32.Name = "label0x500BSub32";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label0x500BSub33
            // 
            resources.ApplyResources(this.label0x500BSub33, "label0x500BSub33");
            this.label0x500BSub33.Name = "label0x500BSub33";
            // 
            // label0x500BSub20
            // 
            resources.ApplyResources(this.label0x500BSub20, "label0x500BSub20");
            this.label0x500BSub20.Name = "label0x500BSub20";
            // 
            // textBoxFeedConstant
            // 
            resources.ApplyResources(this.textBoxFeedConstant, "textBoxFeedConstant");
            this.textBoxFeedConstant.Name = "textBoxFeedConstant";
            this.textBoxFeedConstant.ReadOnly = true;
            // 
            // textBoxTraversingRange
            // 
            resources.ApplyResources(this.textBoxTraversingRange, "textBoxTraversingRange");
            this.textBoxTraversingRange.Name = "textBoxTraversingRange";
            this.textBoxTraversingRange.ReadOnly = true;
            // 
            // textBoxSuggestedTransmissionValue
            // 
            resources.ApplyResources(this.textBoxSuggestedTransmissionValue, "textBoxSuggestedTransmissionValue");
            this.textBoxSuggestedTransmissionValue.Name = "textBoxSuggestedTransmissionValue";
            this.textBoxSuggestedTransmissionValue.ReadOnly = true;
            // 
            // textBoxGearDenominator
            // 
            resources.ApplyResources(this.textBoxGearDenominator, "textBoxGearDenominator");
            this.textBoxGearDenominator.Name = "textBoxGearDenominator";
            this.textBoxGearDenominator.ReadOnly = true;
            // 
            // textBoxGearNumerator
            // 
            resources.ApplyResources(this.textBoxGearNumerator, "textBoxGearNumerator");
            this.textBoxGearNumerator.Name = "textBoxGearNumerator";
            this.textBoxGearNumerator.ReadOnly = true;
            // 
            // textBoxMotionKind
            // 
            resources.ApplyResources(this.textBoxMotionKind, "textBoxMotionKind");
            this.textBoxMotionKind.Name = "textBoxMotionKind";
            this.textBoxMotionKind.ReadOnly = true;
            // 
            // warningMessageFeedbackBLabel
            // 
            resources.ApplyResources(this.warningMessageFeedbackBLabel, "warningMessageFeedbackBLabel");
            this.warningMessageFeedbackBLabel.Name = "warningMessageFeedbackBLabel";
            // 
            // parameterControl0x2C52Sub12
            // 
            this.parameterControl0x2C52Sub12.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C52Sub12, "parameterControl0x2C52Sub12");
            this.parameterControl0x2C52Sub12.Name = "parameterControl0x2C52Sub12";
            this.parameterControl0x2C52Sub12.ParameterId = "I2C52:12";
            this.parameterControl0x2C52Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2C52Sub16
            // 
            this.parameterControl_0x2C52Sub16.AllowEdit = false;
            this.parameterControl_0x2C52Sub16.LanrovelLayout = 11;
            this.parameterControl_0x2C52Sub16.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_0x2C52Sub16, "parameterControl_0x2C52Sub16");
            this.parameterControl_0x2C52Sub16.Name = "parameterControl_0x2C52Sub16";
            this.parameterControl_0x2C52Sub16.ParameterId = "I2C52:16";
            this.parameterControl_0x2C52Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2C52Sub16.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl0x2C52Sub16_LinkClicked);
            // 
            // panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist
            // 
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.pictureBox3);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.parameterControl0x500BSub20);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.parameterControl0x2C52Sub16);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.parameterControl0x500BSub33);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.parameterControl0x500BSub34);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.pictureBoxReference2);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.textBoxTransmissionElsePanel);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.pictureBox4);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.label1);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.parameterControl0x500BSub30);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.linkLabelLimits4);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.parameterControl0x500BSub32);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Controls.Add(this.parameterControl0x500BSub31);
            resources.ApplyResources(this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist, "panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist");
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.Name = "panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Kinematic_2_50x70;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterControl0x500BSub20
            // 
            this.parameterControl0x500BSub20.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500BSub20, "parameterControl0x500BSub20");
            this.parameterControl0x500BSub20.Name = "parameterControl0x500BSub20";
            this.parameterControl0x500BSub20.ParameterId = "I500B:20";
            this.parameterControl0x500BSub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C52Sub16
            // 
            this.parameterControl0x2C52Sub16.AllowEdit = false;
            this.parameterControl0x2C52Sub16.LanrovelLayout = 11;
            this.parameterControl0x2C52Sub16.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2C52Sub16, "parameterControl0x2C52Sub16");
            this.parameterControl0x2C52Sub16.Name = "parameterControl0x2C52Sub16";
            this.parameterControl0x2C52Sub16.ParameterId = "I2C52:16";
            this.parameterControl0x2C52Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2C52Sub16.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl0x2C52Sub16_LinkClicked);
            // 
            // parameterControl0x500BSub33
            // 
            resources.ApplyResources(this.parameterControl0x500BSub33, "parameterControl0x500BSub33");
            this.parameterControl0x500BSub33.Name = "parameterControl0x500BSub33";
            this.parameterControl0x500BSub33.ParameterId = "I500B:33";
            this.parameterControl0x500BSub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500BSub34
            // 
            resources.ApplyResources(this.parameterControl0x500BSub34, "parameterControl0x500BSub34");
            this.parameterControl0x500BSub34.Name = "parameterControl0x500BSub34";
            this.parameterControl0x500BSub34.ParameterId = "I500B:34";
            this.parameterControl0x500BSub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxReference2
            // 
            this.pictureBoxReference2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBoxReference2, "pictureBoxReference2");
            this.pictureBoxReference2.Name = "pictureBoxReference2";
            this.pictureBoxReference2.TabStop = false;
            // 
            // textBoxTransmissionElsePanel
            // 
            resources.ApplyResources(this.textBoxTransmissionElsePanel, "textBoxTransmissionElsePanel");
            this.textBoxTransmissionElsePanel.Name = "textBoxTransmissionElsePanel";
            this.textBoxTransmissionElsePanel.ReadOnly = true;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x500BSub30
            // 
            this.parameterControl0x500BSub30.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500BSub30, "parameterControl0x500BSub30");
            this.parameterControl0x500BSub30.Name = "parameterControl0x500BSub30";
            this.parameterControl0x500BSub30.ParameterId = "I500B:30";
            this.parameterControl0x500BSub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelLimits4
            // 
            resources.ApplyResources(this.linkLabelLimits4, "linkLabelLimits4");
            this.linkLabelLimits4.Name = "linkLabelLimits4";
            this.linkLabelLimits4.TabStop = true;
            this.linkLabelLimits4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x500BSub32
            // 
            resources.ApplyResources(this.parameterControl0x500BSub32, "parameterControl0x500BSub32");
            this.parameterControl0x500BSub32.Name = "parameterControl0x500BSub32";
            this.parameterControl0x500BSub32.ParameterId = "I500B:32";
            this.parameterControl0x500BSub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500BSub31
            // 
            resources.ApplyResources(this.parameterControl0x500BSub31, "parameterControl0x500BSub31");
            this.parameterControl0x500BSub31.Name = "parameterControl0x500BSub31";
            this.parameterControl0x500BSub31.ParameterId = "I500B:31";
            this.parameterControl0x500BSub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxModulo
            // 
            resources.ApplyResources(this.pictureBoxModulo, "pictureBoxModulo");
            this.pictureBoxModulo.Name = "pictureBoxModulo";
            this.pictureBoxModulo.TabStop = false;
            // 
            // parameterControl0x500BSub35
            // 
            this.parameterControl0x500BSub35.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500BSub35, "parameterControl0x500BSub35");
            this.parameterControl0x500BSub35.Name = "parameterControl0x500BSub35";
            this.parameterControl0x500BSub35.ParameterId = "I500B:35";
            this.parameterControl0x500BSub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorFeedbackB
            // 
            resources.ApplyResources(this.linkLabelMotorFeedbackB, "linkLabelMotorFeedbackB");
            this.linkLabelMotorFeedbackB.Name = "linkLabelMotorFeedbackB";
            this.linkLabelMotorFeedbackB.TabStop = true;
            this.linkLabelMotorFeedbackB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Background_feedback_B_150x175;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterValueComponent0x500BSub30
            // 
            this.parameterValueComponent0x500BSub30.ParameterId = "I500B:30";
            this.parameterValueComponent0x500BSub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500BSub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500BSub30_ParameterResultNotified);
            // 
            // parameterValueComponent0x500BSub33
            // 
            this.parameterValueComponent0x500BSub33.ParameterId = "I500B:33";
            this.parameterValueComponent0x500BSub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500BSub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500BSub33_ParameterResultNotified);
            // 
            // parameterValueComponent0x500BSub34
            // 
            this.parameterValueComponent0x500BSub34.ParameterId = "I500B:34";
            this.parameterValueComponent0x500BSub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500BSub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500BSub34_ParameterResultNotified);
            // 
            // parameterValueComponent0x4000Sub0
            // 
            this.parameterValueComponent0x4000Sub0.ParameterId = "I4000:0";
            this.parameterValueComponent0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x4000Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x4000Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x608FSub1
            // 
            this.parameterValueComponent0x608FSub1.ParameterId = "I608F:1";
            this.parameterValueComponent0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x608FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x608FSub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub32
            // 
            this.parameterValueComponent0x500ASub32.ParameterId = "I500A:32";
            this.parameterValueComponent0x500ASub32.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub32.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub32_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub37
            // 
            this.parameterValueComponent0x500ASub37.ParameterId = "I500A:37";
            this.parameterValueComponent0x500ASub37.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub37.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub37_ParameterResultNotified);
            // 
            // expandablePanelVM
            // 
            this.expandablePanelVM.Controls.Add(this.pictureBox0x500CSub30);
            this.expandablePanelVM.Controls.Add(this.parameterControl0x500CSub31);
            this.expandablePanelVM.Controls.Add(this.parameterControl0x500CSub30);
            resources.ApplyResources(this.expandablePanelVM, "expandablePanelVM");
            this.expandablePanelVM.ExpandedHeight = 250;
            this.expandablePanelVM.Name = "expandablePanelVM";
            // 
            // pictureBox0x500CSub30
            // 
            this.pictureBox0x500CSub30.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.limited_150x100;
            resources.ApplyResources(this.pictureBox0x500CSub30, "pictureBox0x500CSub30");
            this.pictureBox0x500CSub30.Name = "pictureBox0x500CSub30";
            this.pictureBox0x500CSub30.TabStop = false;
            // 
            // parameterControl0x500CSub31
            // 
            resources.ApplyResources(this.parameterControl0x500CSub31, "parameterControl0x500CSub31");
            this.parameterControl0x500CSub31.Name = "parameterControl0x500CSub31";
            this.parameterControl0x500CSub31.ParameterId = "I500C:31";
            this.parameterControl0x500CSub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500CSub30
            // 
            this.parameterControl0x500CSub30.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500CSub30, "parameterControl0x500CSub30");
            this.parameterControl0x500CSub30.Name = "parameterControl0x500CSub30";
            this.parameterControl0x500CSub30.ParameterId = "I500C:30";
            this.parameterControl0x500CSub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x500CSub30
            // 
            this.parameterValueComponent0x500CSub30.ParameterId = "I500C:30";
            this.parameterValueComponent0x500CSub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500CSub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500CSub30_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub20
            // 
            this.parameterValueComponent0x500ASub20.ParameterId = "I500A:20";
            this.parameterValueComponent0x500ASub20.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub20.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub20_ParameterResultNotified);
            // 
            // parameterValueComponent0x500BSub20
            // 
            this.parameterValueComponent0x500BSub20.ParameterId = "I500B:20";
            this.parameterValueComponent0x500BSub20.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500BSub20.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500BSub20_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C52Sub16
            // 
            this.parameterValueComponent0x2C52Sub16.ParameterId = "I2C52:16";
            this.parameterValueComponent0x2C52Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C52Sub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C52Sub16_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C50Sub0
            // 
            this.parameterValueComponent0x2C50Sub0.ParameterId = "I2C50:0";
            this.parameterValueComponent0x2C50Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C50Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C50Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C52Sub12
            // 
            this.parameterValueComponent0x2C52Sub12.ParameterId = "I2C52:12";
            this.parameterValueComponent0x2C52Sub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C52Sub12.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C52Sub12_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C52Sub14
            // 
            this.parameterValueComponent0x2C52Sub14.ParameterId = "I2C52:14";
            this.parameterValueComponent0x2C52Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C52Sub14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C52Sub14_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C52Sub15
            // 
            this.parameterValueComponent0x2C52Sub15.ParameterId = "I2C52:15";
            this.parameterValueComponent0x2C52Sub15.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C52Sub15.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C52Sub15_ParameterResultNotified);
            // 
            // parameterValueComponent0x60E6Sub1
            // 
            this.parameterValueComponent0x60E6Sub1.ParameterId = "I60E6:1";
            this.parameterValueComponent0x60E6Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x60E6Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x60E6Sub1_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelVM);
            this.Controls.Add(this.expandablePanelFeedback);
            this.Controls.Add(this.expandablePanelOwnAxis);
            this.Name = "KinematicsControl";
            this.Controls.SetChildIndex(this.expandablePanelOwnAxis, 0);
            this.Controls.SetChildIndex(this.expandablePanelFeedback, 0);
            this.Controls.SetChildIndex(this.expandablePanelVM, 0);
            this.expandablePanelOwnAxis.ResumeLayout(false);
            this.expandablePanelOwnAxis.PerformLayout();
            this.panelParameter0x500ASub20Translatory.ResumeLayout(false);
            this.panelParameter0x500ASub20Translatory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo2)).EndInit();
            this.panelParameter0x500ASub20Rotative.ResumeLayout(false);
            this.panelParameter0x500ASub20Rotative.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferece_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelFeedback.ResumeLayout(false);
            this.panelWhen2C52Sub12Exists.ResumeLayout(false);
            this.panelWhen2C52Sub12Exists.PerformLayout();
            this.panelParameter2C52Sub12Offline.ResumeLayout(false);
            this.panelParameter2C52Sub12Offline.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Kinematic_2_image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSecondreference2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference1)).EndInit();
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.ResumeLayout(false);
            this.panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxModulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.expandablePanelVM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x500CSub30)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container that owns the parameter value components and the tooltip; Dispose disposes it
        /// when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// First expandable panel, 550 pixels high when expanded; it holds the gear, load,
        /// resolution and link controls that Calculation and ShowTaSymbol update.
        /// </summary>
        private ExpandablePanel expandablePanelOwnAxis;

        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback;

        /// <summary>
        /// Non-visual watcher for 0x500A sub 29; its notification runs the handler that colours the
        /// computed boxes and locks or unlocks the gear controls.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x500ASub29;
        private ParameterControl parameterControl0x2910Sub1;
        private LedControl ledControl0x500ASub5Bit0;
        private ParameterControl parameterControl0x500ASub29;
        private System.Windows.Forms.LinkLabel linkLabelMotor;
        private System.Windows.Forms.LinkLabel linkLabelMotorBrake;
        private System.Windows.Forms.Label labelPositionGainDescription;
        private System.Windows.Forms.TextBox textBoxOnMotorSide;
        private ParameterControl parameterControl0x500ASub37;
        private ParameterControl parameterControl0x500ASub32;
        private ParameterControl parameterControl0x500ASub30;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxTotalTransmission;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxAddTransmission;
        private ParameterControl parameterControl0x500ASub26;
        private ParameterControl parameterControl0x500ASub25;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTransmission;
        private ParameterControl parameterControl0x500ASub34;
        private ParameterControl parameterControl0x500ASub33;
        private ParameterControl parameterControl0x500ASub35;
        /// <summary>
        /// Watchers for the four gear inputs, the axis mode and 0x2910 sub 1; each notification
        /// stores one field and calls Calculation or the image routines.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x500ASub33;
        private ParameterValueComponent parameterValueComponent0x500ASub34;
        private ParameterValueComponent parameterValueComponent0x500ASub25;
        private ParameterValueComponent parameterValueComponent0x500ASub26;
        private ParameterValueComponent parameterValueComponent0x500ASub30;
        private ParameterValueComponent parameterValueComponent0x2910Sub1;
        private ParameterControl parameterControl0x500ASub31;
        private System.Windows.Forms.LinkLabel linkLabelLimits2;
        /// <summary>
        /// Second expandable panel, 460 pixels high; it holds the two alternative inner panels that
        /// ShowPanelFeedbackB switches between, plus the shared modulo image.
        /// </summary>
        private ExpandablePanel expandablePanelFeedback;
        private ParameterControl parameterControl0x500BSub31;
        private System.Windows.Forms.LinkLabel linkLabelLimits4;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedbackB;
        private ParameterControl parameterControl0x500BSub32;
        private ParameterControl parameterControl0x500BSub30;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxTransmissionElsePanel;
        private ParameterControl parameterControl0x500BSub34;
        private ParameterControl parameterControl0x500BSub33;
        private ParameterControl parameterControl0x500BSub35;
        /// <summary>
        /// Watchers for the second path's axis mode and gear values; they feed ShowTaSymbol2 and
        /// Calculation2.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x500BSub30;
        private ParameterValueComponent parameterValueComponent0x500BSub33;
        private ParameterValueComponent parameterValueComponent0x500BSub34;
        /// <summary>
        /// Read-only copies of 0x500A sub 32 and 0x608F sub 1; AllowEdit is false in the designer,
        /// and the 0x500A sub 29 handler does not change them.
        /// </summary>
        private ParameterControl parameterControl0x500ASub32a;
        private ParameterControl parameterControl0x608FSub1ReadOnly;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxResolutionTraversingRange;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox10;
        /// <summary>
        /// Watchers whose handlers refresh the images or the resolution and load-factor values.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x4000Sub0;
        private ParameterValueComponent parameterValueComponent0x608FSub1;
        private ParameterValueComponent parameterValueComponent0x500ASub32;
        private ParameterValueComponent parameterValueComponent0x500ASub37;
        private System.Windows.Forms.Label labelOnMotorSideUnit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxLoadFactor;
        /// <summary>
        /// Third expandable panel, 250 pixels high. Initialize hides it when the checked parameter
        /// does not exist, and its image follows the 0x500C sub 30 handler.
        /// </summary>
        private ExpandablePanel expandablePanelVM;
        private ParameterControl parameterControl0x500CSub31;
        private ParameterControl parameterControl0x500CSub30;
        private System.Windows.Forms.PictureBox pictureBox0x500CSub30;
        private ParameterValueComponent parameterValueComponent0x500CSub30;
        private System.Windows.Forms.Label labelPositionResolution2;
        private ParameterControl parameterControl0x608FSub1;
        private System.Windows.Forms.Label labelPositionResolutionUnit;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Image set by ShowTaSymbol from the motion kind, the axis mode and the operation mode;
        /// the designer gives it no initial image.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxTa;
        private System.Windows.Forms.PictureBox pictureBoxReference_2;
        private System.Windows.Forms.PictureBox pictureBoxReferece_1;
        /// <summary>
        /// Image set by ShowTaSymbol2; the designer gives it no initial image, so it stays empty
        /// until a verified 0x500B value arrives.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxModulo;
        private System.Windows.Forms.PictureBox pictureBox2;

        private System.Windows.Forms.PictureBox pictureBoxReference2;

        private System.Windows.Forms.PictureBox pictureBox4;

        private ParameterControl parameterControl0x500ASub20;
        /// <summary>
        /// Info panels shown one at a time for the rotative and translatory motion kinds of 0x500A
        /// sub 20.
        /// </summary>
        private System.Windows.Forms.Panel panelParameter0x500ASub20Rotative;
        private System.Windows.Forms.Panel panelParameter0x500ASub20Translatory;
        private System.Windows.Forms.PictureBox pictureBoxInfo1;
        private System.Windows.Forms.PictureBox pictureBoxInfo2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private ParameterValueComponent parameterValueComponent0x500ASub20;

        /// <summary>
        /// Plain feedback panel with editable 0x500B controls, shown when the suggestion condition
        /// in ShowPanelFeedbackB fails.
        /// </summary>
        private System.Windows.Forms.Panel panelWhen2C52Sub16IsLinearOr2C52Sub12DoesNotExist;

        private ParameterControl parameterControl0x2C52Sub16;
        private ParameterControl parameterControl0x500BSub20;
        private ParameterValueComponent parameterValueComponent0x500BSub20;
        private ParameterValueComponent parameterValueComponent0x2C52Sub16;
        /// <summary>
        /// Suggested-value panel with actual values on one side, suggestions on the other and the
        /// transfer button; ShowPanelFeedbackB shows it only when 0x2C52 sub 12 exists and sub 16
        /// equals 1.
        /// </summary>
        private System.Windows.Forms.Panel panelWhen2C52Sub12Exists;
        private System.Windows.Forms.LinkLabel linkLabelLimits3;
        private System.Windows.Forms.PictureBox Kinematic_2_image;
        private System.Windows.Forms.PictureBox messageWarning;
        private System.Windows.Forms.Label actualValues;
        private System.Windows.Forms.Label suggestedValueLabel;
        private System.Windows.Forms.PictureBox pictureBoxSecondreference2;
        private System.Windows.Forms.PictureBox pictureBoxReference1;
        private System.Windows.Forms.TextBox textBoxtransmissionActual;
        /// <summary>
        /// Underscore-named copies of the 0x500B controls live in the suggested-value panel, while
        /// the plain panel holds the unprefixed ones; ShowTaSymbol2 switches the sub 31 copy in
        /// both panels.
        /// </summary>
        private ParameterControl parameterControl_0x500BSub31;
        private ParameterControl parameterControl_0x500BSub32;
        private ParameterControl parameterControl_0x500BSub30;
        private ParameterControl parameterControl_0x500BSub34;
        private ParameterControl parameterControl_0x500BSub33;
        private ParameterControl parameterControl_0x500BSub20;
        /// <summary>
        /// Transfer button; SetTransferButtonState enables it and its click writes all five
        /// suggestions.
        /// </summary>
        private System.Windows.Forms.Button buttonTransferSuggestedValues;
        private System.Windows.Forms.Label label0x500BSub31;
        private System.Windows.Forms.Label label0x500BSub34;
        private System.Windows.Forms.Label label0x500BSub30;
        private System.Windows.Forms.Label label0x500BSub32;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label0x500BSub33;
        private System.Windows.Forms.Label label0x500BSub20;
        /// <summary>
        /// Read-only boxes filled by UpdateSuggestedValueFields and
        /// CalculateSuggestedTransmissionValues and tinted by SetBackColor.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxFeedConstant;
        private System.Windows.Forms.TextBox textBoxTraversingRange;
        private System.Windows.Forms.TextBox textBoxSuggestedTransmissionValue;
        private System.Windows.Forms.TextBox textBoxGearDenominator;
        private System.Windows.Forms.TextBox textBoxGearNumerator;
        private System.Windows.Forms.TextBox textBoxMotionKind;
        private System.Windows.Forms.Label warningMessageFeedbackBLabel;
        private ParameterControl parameterControl0x2C52Sub12;
        private ParameterControl parameterControl_0x2C52Sub16;
        /// <summary>
        /// Tooltip whose text for the transfer button is set in Initialize.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipTransferButton;

        /// <summary>
        /// Panel shown only while offline, displaying the 0x2C52 sub 12 value calculated by
        /// CalculateOrReadParameter2C52Sub12.
        /// </summary>
        private System.Windows.Forms.Panel panelParameter2C52Sub12Offline;
        private System.Windows.Forms.TextBox textBoxParameter2c52Sub12Offline;
        /// <summary>
        /// Watchers for the feedback type, 0x2C52 sub 12, 14 and 15 and 0x60E6 sub 1; together they
        /// drive the offline calculation and the feed-constant suggestion.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x2C50Sub0;
        private ParameterValueComponent parameterValueComponent0x2C52Sub12;
        private ParameterValueComponent parameterValueComponent0x2C52Sub14;
        private ParameterValueComponent parameterValueComponent0x2C52Sub15;
        private ParameterValueComponent parameterValueComponent0x60E6Sub1;
        private System.Windows.Forms.PictureBox pictureBox3;

        #endregion

        #endregion
    }
}
