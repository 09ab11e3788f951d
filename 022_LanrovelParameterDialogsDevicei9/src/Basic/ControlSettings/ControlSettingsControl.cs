/*
 * Suggests speed and position controller gains for a device from motor and load inertia values,
 * and writes them to the device on request or at once. Initialize fetches services and reads the
 * inputs once; afterwards the designer-bound ParameterValueComponent handlers update shared fields
 * such as jMotor, jLast1, f0 and the read-back values. SetModel then picks a use case, switches
 * between the slider and the detailed panel, computes three suggestions and refreshes the transfer
 * button. A separate path, run from OnShow, asks the motor commissioning service for a speed
 * filter time. Initialize must run before OnShow or any handler, because they use what it fetches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using IApplicationController
  = Lanrovel.Engineering.ApplicationController.Contracts.Services.IApplicationController;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.ControlSettings
{
    public partial class ControlSettingsControl : ParameterDialogBase
    {
        #region Constructors

        /// <summary>
        /// Only builds the designer layout; services and parameters are fetched later in
        /// Initialize, so nothing here may rely on them yet.
        /// </summary>
        public ControlSettingsControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Total inertia: motor plus both load inertias, all in the 0.0001-scaled units set by
        /// CalculateJMotor, CalculateJlast1 and the 0x2910:5 readers. Case C divides by it and uses
        /// it in the elastic gain.
        /// </summary>
        private double jGes
        {
            get
            {
                return this.jMotor + this.jLast1 + this.jLast2;
            }
        }

        #endregion

        #region Override base methods

        /// <summary>
        /// Chooses the parameter index for subindices 90, 92 and 93, lays out the panels, fetches
        /// services and reads the inertia, elasticity and controller parameters once, so the model
        /// fields hold device values before the first notification arrives.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
                                        IParameterDialogContainer container)
        {
            this.indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
            // Reads 0x4000:0 through the index manager; a missing parameter or a failed read
            // leaves result300A null.
            var isynchronous300A = this.indexParameterManager.GetIndexParameter(device, 0x4000, 0);
            IParameterResult result300A = null;
            if (isynchronous300A != null)
                result300A = this.indexParameterManager.Read(isynchronous300A);

            int? isc300A;
            isc300A = null;

            if (result300A != null)
            {
                if (result300A.ParameterValue?.Value != null) 
                    isc300A = Convert.ToInt32(result300A.ParameterValue.Value);
            }

            // A missing or unreadable 0x4000 value gives null, and that case
            // falls through to 0x500A.
            if (isc300A == 1)
            {
                // Example: 0x4000:0 reads 1, so every subindex 90, 92 and 93 control below binds
                // to 0x500D; any other value binds them to 0x500A.
                this.parameterIndex = 0x500D;
            }
            else
            {
                this.parameterIndex = 0x500A;
            }
            

            // When subindex 90 is absent, the selector label is hidden and
            // HandlePanelSectionsBasedOnX falls back to case 0 for any value.
            this.xSub90Exists = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(this.parameterIndex, 90));
            this.parameterDialogLabelXSub90.Visible = this.xSub90Exists;
            
            // The X format gives upper-case hex, so 0x500D yields "I500D:90"; the designer leaves
            // these four IDs null and they are set only here.
            this.parameterControlXSub90.ParameterId = $"I{this.parameterIndex:X}:90";
            this.parameterControlXSub92.ParameterId = $"I{this.parameterIndex:X}:92";
            this.parameterControl2XSub92.ParameterId = $"I{this.parameterIndex:X}:92";
            this.parameterControlXSub93.ParameterId = $"I{this.parameterIndex:X}:93";
            // Fetched before any later step that may log through it in a catch block.
            this.tracing = Engineering.SystemManager.GetTracing(this);
            
            // Initialize panel
            this.HandlePanelSectionsBasedOnX(0);
            // Runs after the subindex IDs and the default case 0 layout are in place; the real
            // subindex 90 value arrives later through the 0x500A:90 or 0x500D:90 handler.
            base.Initialize(device, description, container);
            // The filter time section starts collapsed on each Initialize.
            this.expandablePanelFilterTime.IsExpanded = false;


            this.parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
            this.applicationController = Engineering.SystemManager.GetService<IApplicationController>();
            // With this application switch set, the model inputs and transfer controls start
            // disabled; OnUpdateWriteProtectionState and SetButtonCommitState apply the same
            // switch again later.
            if (this.applicationController != null &&
                this.applicationController.Switches.HasFlag(ApplicationSwitches.ApplicationSwitchSubPosition1))
            {
                this.radioButtonImmediately.Enabled = false;
                this.radioButtonTriggered.Enabled = false;
                this.buttonTransferControllerSettings.Enabled = false;
                this.trackBar.Enabled = false;
            }

            // Default: no element visible.
            bool d_element_visible = false;
            // The information panel is shown when at least one of the two navigation links
            // applies; each link's Tag carries the page ID that LinkLabel_LinkClicked passes to
            // NavigateTo.
            if (Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x2921, 4)))
            {
                d_element_visible = true;
                this.linkLabelCommissioningSequence.Visible = true;
                this.linkLabelCommissioningSequence.Tag = "PdIdCommissioningSequence";
                this.linkLabelCommissioningSequence.Text = Defines.GetDisplayName("PdIdCommissioningSequence");
            }
            else
            {
                this.linkLabelCommissioningSequence.Visible = false;
            }

            // Auto tuning counts as available if subindex 170 exists under either index, whichever
            // index was chosen above.
            if (Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x500A, 170)) ||
                Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x500D, 170)))
            {
                d_element_visible = true;
                this.linkLabelAutoTuning.Visible = true;
                this.linkLabelAutoTuning.Tag = "PdIdAutoTuning";
                this.linkLabelAutoTuning.Text = Defines.GetDisplayName("PdIdAutoTuning");
            }
            else
            {
                this.linkLabelAutoTuning.Visible = false;
            }

            this.panelAutoTuneMsg.Visible = d_element_visible;

            // The LED gets the full parameter name as its tooltip; without the parameter the
            // tooltip is left unchanged.
            var pi = this.parameterManager.GetParameter(device, new IndexId(0x2920, 1));
            if (pi != null)
            {
                this.ledControl0x2920Sub1.TooltipText = pi.FullName;
            }

            // localize:
            this.labelNoLoad.Text = Resource.NoLoad;
            this.labelMaxLoad.Text = Resource.MaxLoad;

            // These Tags are the navigation targets of ParameterControl_LinkClicked and
            // LinkLabel_LinkClicked; a control without a Tag ignores its link click.
            this.parameterControl0x2c01Sub10Control1.Tag = "PdIdMotor";
            this.parameterControl0x2c01Sub10Control2.Tag = "PdIdMotor";
            this.parameterControl0x2C01Sub10Control3.Tag = "PdIdMotor";
            this.parameterControl0x2910Sub1.Tag = "PdIdMotor";
            this.linkLabelMotor.Tag = "PdIdMotor";
            this.linkLabelMotor.Text = Defines.GetDisplayName("PdIdMotor");

            // Sizes label5 to its measured text width, rounded up, and places the motor link right
            // after it, so the two stay on one line whatever the localized text length.
            using (Graphics graphics = this.CreateGraphics())
            {
                var size = graphics.MeasureString(this.label5.Text, this.label5.Font);
                this.label5.Width = (int)Math.Ceiling(size.Width);
                this.linkLabelMotor.Left = this.label5.Left + this.label5.Width;
            }

            // Unit labels come from the device's parameter definitions rather than from resources.
            this.labelPositionGainUnit.Text = Defines.GetParameterUnit(device, new IndexId(0x2980, 0));
            this.labelSpeedControllerGainUnit.Text = Defines.GetParameterUnit(device, new IndexId(0x2900, 1));
            this.labelSpeedControllerResetTimeUnit.Text =
                Defines.GetParameterUnit(device, new IndexId(0x2900, 2));

            // AfterCommaDigits falls back to 0 when the option is not linear; CalculateJMotor uses
            // it for its rounding precision.
            this.parameter2910Sub1 = this.parameterManager.GetParameter(device, new IndexId(0x2910, 1));
            this.parameter2910Sub1AfterCommaDigits =
                (this.parameter2910Sub1.Option as ILinearValue)?.AfterCommaDigits ?? 0;
            // Only a valid read changes jMotor; otherwise it keeps its default 0, which
            // DetermineUseCase treats as case C.
            IParameterResult parameterResult = this.parameterManager.Read(this.parameter2910Sub1);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                this.CalculateJMotor(parameterResult);
            }

            // Same read and rounding setup for the first load inertia, kept in jLast1.
            this.parameter2910Sub2 = this.parameterManager.GetParameter(device, new IndexId(0x2910, 2));
            this.parameter2910Sub2AfterCommaDigits =
                (this.parameter2910Sub2.Option as ILinearValue)?.AfterCommaDigits ?? 0;
            parameterResult = this.parameterManager.Read(this.parameter2910Sub2);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                this.CalculateJlast1(parameterResult);
            }

            // The read value of 0x2910:4 becomes f0 unscaled, together with whether it equals the
            // parameter default; a conversion failure is only traced and leaves both fields
            // unchanged.
            IParameter parameterJLast2 = this.parameterManager.GetParameter(device, new IndexId(0x2910, 4));
            parameterResult = this.parameterManager.Read(parameterJLast2);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                try
                {
                    this.f0 = Convert.ToDouble(parameterResult.ParameterValue.Value);
                    this.f0EqualsFactorySetting = DoubleParameterValueEqualsDefault(parameterResult);
                }
                catch (Exception ex)
                {
                    this.tracing.Exception(ex);
                }
            }

            // 0x2910:5 is scaled by 0.0001 into jLast2, the same scale the other inertias use; for
            // example a raw 25 gives 0.0025.
            IParameter parameterJLast3 = this.parameterManager.GetParameter(device, new IndexId(0x2910, 5));
            parameterResult = this.parameterManager.Read(parameterJLast3);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                try
                {
                    this.jLast2 = Convert.ToDouble(parameterResult.ParameterValue.Value) * 0.0001;
                    this.jLast2EqualsFactorySetting = DoubleParameterValueEqualsDefault(parameterResult);
                }
                catch (Exception ex)
                {
                    this.tracing.Exception(ex);
                }
            }

            // Only the load picture is set here; panels, suggestions and the button state wait for
            // the first SetModel call from a parameter notification or the more information
            // button.
            UseCase cuseCase = this.DetermineUseCase();
            this.SetLoadPicture(cuseCase);

            // A failed or invalid read stores a NaN value instead of null, so the Compare calls in
            // SetButtonCommitState and WriteCalculatedValuesWhichDiffersFromDevice have a value to
            // compare against.
            this.parameter2980Sub0 = this.parameterManager.GetParameter(device, new IndexId(0x2980, 0));
            parameterResult = this.parameterManager.Read(this.parameter2980Sub0);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                this.readParameterValue2980Sub0 = parameterResult.ParameterValue;
            }
            else
            {
                this.readParameterValue2980Sub0 = this.parameterManager.CreateParameterValue(this.parameter2980Sub0,
                                                                                             double
                                                                                                 .NaN,
                                                                                             null);
            }

            // Same read-or-NaN pattern for the speed controller gain.
            this.parameter2900Sub1 = this.parameterManager.GetParameter(device, new IndexId(0x2900, 1));
            parameterResult = this.parameterManager.Read(this.parameter2900Sub1);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                this.readParameterValue2900Sub1 = parameterResult.ParameterValue;
            }
            else
            {
                this.readParameterValue2900Sub1 = this.parameterManager.CreateParameterValue(this.parameter2900Sub1,
                                                                                             double
                                                                                                 .NaN,
                                                                                             null);
            }

            // Same read-or-NaN pattern for the speed controller reset time.
            this.parameter2900Sub2 = this.parameterManager.GetParameter(device, new IndexId(0x2900, 2));
            parameterResult = this.parameterManager.Read(this.parameter2900Sub2);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                this.readParameterValue2900Sub2 = parameterResult.ParameterValue;
            }
            else
            {
                this.readParameterValue2900Sub2 = this.parameterManager.CreateParameterValue(this.parameter2900Sub2,
                                                                                             double
                                                                                                 .NaN,
                                                                                             null);
            }

            // Assumptions
            this.tStrom = 0.0005f;
            // tFilter is replaced by the scaled 0x2904:0 value whenever that parameter notifies,
            // while tStrom stays fixed; their sum of 0.0011 s sets the time base of the rigid
            // formulas.
            this.tFilter = 0.0006f;


            // initialize the trackbar:

            this.trackBar.Maximum = Convert.ToInt32(xMax * xScaleFactor);

            // 23896 Maximum current 0x2C01:4
            this.parameter2C01Sub4 = this.parameterManager.GetParameter(device, new IndexId(0x2C01, 4));

            // 23896 T_E1a parameter 0x6076
            this.parameter6076 = this.parameterManager.GetParameter(device, new IndexId(0x6076, 0));

            // localize label for 0x2904
            IParameter parameter = this.parameterManager.GetParameter(this.Device, new IndexId(0x2904, 0));
            // Uses the text after the last colon of the display name; a name without a colon, or
            // whose only colon is at position 0, is used whole. Example: "Speed: filter time"
            // becomes " filter time".
            if (parameter?.DisplayName != null)
            {
                int positionOfLastColon = parameter.DisplayName.LastIndexOf(":", StringComparison.InvariantCulture);
                this.labelActualSpeedFilterTime.Text = 0 < positionOfLastColon
                                                           ? parameter.DisplayName.Substring(positionOfLastColon + 1)
                                                           : parameter.DisplayName;
            }

            // The same texts are shown by HandleMouseMoveForDisabledButtonsToolTip when the
            // buttons are disabled.
            this.toolTipTransferButton.SetToolTip(this.buttonTransferControllerSettings, Resource.TransferSuggestedValues);
            this.toolTipTransferButton.SetToolTip(this.buttonTransferFilterTime, Resource.TransferSuggestedValue);

            // 0x2C00:0 is the fourth input of the filter time calculation; its value is read on
            // each calculation, not here.
            this.parameter2C00Sub0 = this.parameterManager.GetParameter(device, new IndexId(0x2C00, 0));
        }

        /// <summary>
        /// Each show returns to the simple model by clearing detailedInformation and re-syncing the
        /// slider from the device, then recomputes the filter time suggestion before the base class
        /// runs.
        /// </summary>
        public override void OnShow()
        {
            // delete property set from outside
            this.detailedInformation = false;
            this.InitializeTrackbar();
            //Display of warning icon only on top level of dialog. Call here instead of SetModel function.
            this.DetermineSuggestedValueForActualSpeedFilterTime();
            base.OnShow();
        }

        /// <summary>
        /// Applies one outcome of the filter time calculation to the text box, button, warning icon
        /// and its tooltip; the enable flag is also kept in transferFilterTimeEnabled so
        /// OnUpdateWriteProtectionState can later combine it with the lock state.
        /// </summary>
        private void UpdateActualSpeedFilterTimeControls(String textForValueTextBox, Boolean enableTransferButton,
            Boolean showWarningIcon, String toolTipTextForIcon)
        {
            this.textBoxActualSpeedFilterTime.Text = textForValueTextBox;
            this.buttonTransferFilterTime.Enabled = enableTransferButton;
            this.transferFilterTimeEnabled = enableTransferButton;
            this.pictureBoxWarning.Visible = showWarningIcon;
            this.toolTipWarning.SetToolTip(this.pictureBoxWarning, toolTipTextForIcon);
        }

        /// <summary>
        /// Computes the suggested value for 0x2904:0 from 0x2910:1, maximum current 0x2C01:4,
        /// 0x6076 and 0x2C00:0. Every early exit leaves an empty text box and a disabled button;
        /// only a zero input also shows the warning icon, whose tooltip names the parameter that is
        /// zero.
        /// </summary>
        private void DetermineSuggestedValueForActualSpeedFilterTime()
        {
            // Cleared first so the transfer button can never write a suggestion left over from an
            // earlier call.
            this.suggestedValueFor2904 = null;
            // A locked dialog gets no suggestion at all.
            if (this.ParameterDialogContainer.WriteProtectionState !=
                WriteProtectionState.Unlocked)
            {
                this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                return;
            }
            if (this.applicationController != null &&
                this.applicationController.Switches.HasFlag(ApplicationSwitches.ApplicationSwitchSubPosition1))
            {
                this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                return;
            }
            // Parameters the device does not provide turn the feature off without the warning
            // icon.
            if (this.parameter2910Sub1 == null || this.parameter2C01Sub4 == null || this.parameter6076 == null)
            {
                this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                return;
            }
            try
            {
                // read current values for calculation
                IParameterResult parameterResult = this.parameterManager.Read(this.parameter2910Sub1);
                if (parameterResult == null || parameterResult.ParameterValue == null ||
                    !parameterResult.ParameterValue.IsValid)
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                    return;
                }
                IParameterValue load = parameterResult.ParameterValue;
                Double variableLoad = Convert.ToDouble(load.Value);
                // Zero is tested with DoublesAreEqual, so any value within 1e-06 of 0 counts as
                // zero and shows the warning.
                if (DoublesAreEqual(0, variableLoad))
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, true,
                        String.Format(Resource.ValueOfParameterEquals0, this.parameter2910Sub1.Id.IdString));
                    return;
                }

                parameterResult = this.parameterManager.Read(this.parameter2C01Sub4);
                if (parameterResult == null || parameterResult.ParameterValue == null ||
                    !parameterResult.ParameterValue.IsValid)
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                    return;
                }
                IParameterValue currentImaximum = parameterResult.ParameterValue;
                Double variableImaximum = Convert.ToDouble(currentImaximum.Value);
                if (DoublesAreEqual(0, variableImaximum))
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, true,
                        String.Format(Resource.ValueOfParameterEquals0, this.parameter2C01Sub4.Id.IdString));
                    return;
                }

                parameterResult = this.parameterManager.Read(this.parameter6076);
                if (parameterResult == null || parameterResult.ParameterValue == null ||
                    !parameterResult.ParameterValue.IsValid)
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                    return;
                }
                IParameterValue tE1a = parameterResult.ParameterValue;
                Double variableTE1a = Convert.ToDouble(tE1a.Value);
                if (DoublesAreEqual(0, variableTE1a))
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, true,
                        String.Format(Resource.ValueOfParameterEquals0, this.parameter6076.Id.IdString));
                    return;
                }

                parameterResult = this.parameterManager.Read(this.parameter2C00Sub0);
                if (parameterResult == null || parameterResult.ParameterValue == null ||
                    !parameterResult.ParameterValue.IsValid)
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                    return;
                }
                // 0x2C00:0 is only checked for validity; a zero value is passed on to the service.
                IParameterValue uM0 = parameterResult.ParameterValue;

                // calculate suggested value
                IMotorCommissioningWithCalculationService motorService =
                    Engineering.SystemManager.GetService<IMotorCommissioningWithCalculationService>();

                if (motorService == null)
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                    return;
                }

                // The service receives the read parameter values themselves, not the scaled fields
                // of this class.
                IResult<IParameterValue> result = motorService.CalculateSpeedFilterTime(this.Device,
                                                                                        load,
                                                                                        currentImaximum,
                                                                                        tE1a,
                                                                                        uM0);

                // An error, a null result or an invalid value from the service all end like a
                // failed read.
                if (result == null || result.ResultObject == null || result.HasError || !result.ResultObject.IsValid)
                {
                    this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
                    return;
                }

                // This stored value is what buttonTransferFilterTime_Click writes; its ValueText
                // is shown as it is.
                this.suggestedValueFor2904 = result.ResultObject;
                this.UpdateActualSpeedFilterTimeControls(this.suggestedValueFor2904.ValueText,
                                                         true, false, String.Empty);
            }
            catch
            {
                // Any exception, including a failed conversion of a read value, ends in the
                // cleared state instead of propagating.
                this.UpdateActualSpeedFilterTimeControls(String.Empty, false, false, String.Empty);
            }
        }

        /// <summary>
        /// Recomputes the enabled state of the model inputs and transfer buttons when the write
        /// protection changes. The filter time button also needs transferFilterTimeEnabled, so
        /// unlocking never enables it while no suggestion exists.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();

            // update on database changed event
            var appController = Engineering.SystemManager.GetService<IApplicationController>();
            // Looked up again here instead of using the stored applicationController; a missing
            // service counts as switch not set.
            var mode = appController?.IsSwitchSet(ApplicationSwitches.ApplicationSwitchSubPosition1) ?? false;

            bool enabled = this.ParameterDialogContainer.WriteProtectionState ==
                           WriteProtectionState.Unlocked && !mode;

            this.radioButtonImmediately.Enabled = enabled;
            this.radioButtonTriggered.Enabled = enabled;
            // Enables the controller transfer button without checking for differing values;
            // SetButtonCommitState narrows that again on the next read-back notification or
            // calculation.
            this.buttonTransferControllerSettings.Enabled = enabled;
            this.buttonTransferFilterTime.Enabled = enabled && this.transferFilterTimeEnabled;
            this.trackBar.Enabled = enabled;
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Navigates to the page named by the control's Tag; senders that are not a
        /// ParameterControl, or have no Tag, do nothing.
        /// </summary>
        private void ParameterControl_LinkClicked(object sender, EventArgs e)
        {
            ParameterControl parameterControl = sender as ParameterControl;
            if (parameterControl == null)
                return;

            if (parameterControl.Tag == null)
                return;

            this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        /// <summary>
        /// Same navigation for link labels; Initialize sets the commissioning and auto tuning Tags
        /// only when those links are shown, while linkLabelMotor always gets one.
        /// </summary>
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
                return;

            if (linkLabel.Tag == null)
                return;

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Maps 0x2920:1 to the LED: 0 off, 1 green, 2 yellow, 3 blue, any other value off. Only
        /// verified, error-free results are used; other updates leave the LED as it is.
        /// </summary>
        private void parameterValueComponent0x2920Sub1_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
                return;

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
                return;

            try
            {
                switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
                {
                    case 0:
                        this.ledControl0x2920Sub1.LedState = false;
                        break;
                    case 1:
                        this.ledControl0x2920Sub1.LedState = true;
                        this.ledControl0x2920Sub1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
                        break;
                    case 2:
                        this.ledControl0x2920Sub1.LedState = true;
                        this.ledControl0x2920Sub1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
                        break;
                    case 3:
                        this.ledControl0x2920Sub1.LedState = true;
                        this.ledControl0x2920Sub1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Blue;
                        break;
                    default:
                        this.ledControl0x2920Sub1.LedState = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// A verified 0x2910:1 update recomputes jMotor and the whole model. These handlers accept
        /// only verified values, a stricter test than the IsValid check on the reads in Initialize.
        /// </summary>
        private void parameterValueComponent0x2910Sub1_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            try
            {
                this.CalculateJMotor(e.ParameterResult);
                this.SetModel();
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Same pattern for 0x2910:2, the parameter trackBar_ValueChanged writes, so a slider write
        /// that is notified back arrives here and recomputes the model.
        /// </summary>
        private void parameterValueComponent0x2910Sub2_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            try
            {
                this.CalculateJlast1(e.ParameterResult);
                this.SetModel();
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Updates f0 and its factory flag; both feed DetermineUseCase, and f0 alone picks the load
        /// picture in case C.
        /// </summary>
        private void parameterValueComponent0x2910Sub4_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            try
            {
                this.f0 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                this.f0EqualsFactorySetting = DoubleParameterValueEqualsDefault(e.ParameterResult);
                this.SetModel();
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Updates jLast2 with the 0.0001 scale and its factory flag, then recomputes the model.
        /// </summary>
        private void parameterValueComponent0x2910Sub5_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            try
            {
                this.jLast2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value) * 0.0001;
                this.jLast2EqualsFactorySetting = DoubleParameterValueEqualsDefault(e.ParameterResult);
                this.SetModel();
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Scales the 0x2904:0 value by 0.001 into tFilter, so a raw 0.6 gives 0.0006, the assumed
        /// start value; the model is then recomputed, but the filter time suggestion is not.
        /// </summary>
        private void parameterValueComponent0x2904Sub0_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            try
            {
                this.tFilter = Convert.ToSingle(e.ParameterResult.ParameterValue.Value) * 0.001f;
                this.SetModel();

            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Read-back values of the three controller parameters only refresh the commit button; the
        /// suggestions themselves do not depend on them.
        /// </summary>
        private void parameterValueComponent0x2980Sub0_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.readParameterValue2980Sub0 = e.ParameterResult.ParameterValue;
            this.SetButtonCommitState();
        }

        /// <summary>
        /// Same read-back update for the speed controller gain.
        /// </summary>
        private void parameterValueComponent0x2900Sub1_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.readParameterValue2900Sub1 = e.ParameterResult.ParameterValue;
            this.SetButtonCommitState();
        }

        /// <summary>
        /// Same read-back update for the speed controller reset time.
        /// </summary>
        private void parameterValueComponent0x2900Sub2_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.readParameterValue2900Sub2 = e.ParameterResult.ParameterValue;
            this.SetButtonCommitState();
        }

        /// <summary>
        /// Stores the latest 0x500D:90 value and lays out the panels again only on a change; the -1
        /// start value makes the first notification of any other value trigger a layout.
        /// </summary>
        private void parameterValueComponent0x500DSub90_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (value != this.parameterValue0x500DSub90)
            {
                this.parameterValue0x500DSub90 = value;
                this.HandlePanelSectionsBasedOnX(this.parameterValue0x500DSub90);
            }
        }

        /// <summary>
        /// The 0x500A:90 handler keeps its own last value; both handlers are bound in the designer
        /// whichever index Initialize chose, and each passes its own value to
        /// HandlePanelSectionsBasedOnX.
        /// </summary>
        private void parameterValueComponent0x500ASub90_ParameterResultNotified(object sender,
                                                                               ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (value != this.parameterValue0x500ASub90)
            {
                this.parameterValue0x500ASub90 = value;
                this.HandlePanelSectionsBasedOnX(this.parameterValue0x500ASub90);
            }
        }

        /// <summary>
        /// Toggles between the simple and the detailed model. When returning to the simple model,
        /// the slider is re-synced from the device before SetModel runs, so it shows the current
        /// ratio.
        /// </summary>
        private void buttonMoreInformation_Click(object sender, EventArgs e)
        {
            this.detailedInformation = !this.detailedInformation;
            if (!this.detailedInformation)
            {
                this.InitializeTrackbar();
            }

            this.SetModel();
        }

        /// <summary>
        /// Writes only the suggestions that differ from the last read-back values, then moves focus
        /// to the triggered radio button.
        /// </summary>
        private void buttonTransferControllerSettings_Click(object sender, EventArgs e)
        {
            this.WriteCalculatedValuesWhichDiffersFromDevice();
            this.radioButtonTriggered.Focus();
        }

        /// <summary>
        /// Writes the last computed filter time suggestion; nothing happens before a successful
        /// calculation.
        /// </summary>
        private void buttonTransferFilterTime_Click(object sender, EventArgs e)
        {
            if (this.parameterManager == null || this.suggestedValueFor2904 == null)
            {
                return;
            }

            this.parameterManager.Write(this.suggestedValueFor2904);
        }

        /// <summary>
        /// Bound only to the triggered button; both radio buttons sit in the same panel, so
        /// choosing immediate unchecks triggered and also lands here, hiding the transfer button.
        /// In immediate mode SetModel writes instead.
        /// </summary>
        private void radioButtonTriggered_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonTriggered.Checked)
            {
                this.buttonTransferControllerSettings.Visible = true;
                return;
            }

            if (this.radioButtonImmediately.Checked)
            {
                this.buttonTransferControllerSettings.Visible = false;
            }
        }

        /// <summary>
        /// Turns the slider position back into a raw 0x2910:2 value: ratio times jMotor, undoing
        /// the 0.0001 scale. Example: slider 30 gives ratio 3.0; with jMotor 0.0001 the written
        /// value is 3 × 0.0001 × 10000 = 3, which CalculateJlast1 turns into jLast1 0.0003. Setting
        /// trackBar.Value in code also raises this handler when the value changes.
        /// </summary>
        private void trackBar_ValueChanged(object sender, EventArgs e)
        {
            double jLastValue = this.ScaledValueOfTrackbar * this.jMotor * 10000;
            IParameterValue parameterValue = this.parameterManager.CreateParameterValue(this.parameter2910Sub2,
                                                                                        jLastValue,
                                                                                        null);
            this.parameterManager.Write(parameterValue);
        }

        /// <summary>
        /// Disabled buttons raise no mouse events of their own, so their tooltip is driven from the
        /// parent panel's mouse moves; both panels use the same handler.
        /// </summary>
        private void expandablePanelPositionController1_MouseMove(object sender, MouseEventArgs e)
        {
            this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        private void expandablePanelFilterTime_MouseMove(object sender, MouseEventArgs e)
        {
            this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        /// <summary>
        /// Shows the matching transfer tooltip 18 pixels below the pointer while it is over a
        /// visible button, and hides it once the pointer leaves; isShown keeps it from being shown
        /// again on every move over the same button.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            // GetChildAtPoint finds only direct children of the panel, which both transfer buttons
            // are.
            Button button = panel.GetChildAtPoint(e.Location) as Button;
            if (button != null && button.Visible)
            {
                if (!this.isShown)
                {
                    string toolTipText = null;
                    if (button == this.buttonTransferFilterTime)
                    {
                        toolTipText = Resource.TransferSuggestedValue;
                    }
                    else if (button == this.buttonTransferControllerSettings)
                    {
                        toolTipText = Resource.TransferSuggestedValues;
                    }

                    if (toolTipText != null)
                    {
                        this.toolTipTransferButton.Show(toolTipText, panel, e.Location.X, e.Location.Y + 18);
                        this.isShown = true;
                    }
                }
            }
            else
            {
                this.toolTipTransferButton.Hide(panel);
                this.isShown = false;
            }
        }

        #endregion

        #region Model Calculation

        /// <summary>
        /// Classifies the model inputs by x, the ratio jLast1 / jMotor, which is 0 when jMotor is
        /// zero. A: factory f0 and jLast2, x = 0. B: factory settings, 0 &lt; x ≤ 30. C:
        /// non-factory f0 or jLast2, x above 30, detailed view or jMotor zero. Example: jMotor
        /// 0.0001, jLast1 0.0003 gives x = 3 and case B. Undefined remains only for a negative x
        /// with factory settings.
        /// </summary>
        private UseCase DetermineUseCase()
        {
            // Rounding to 10 digits removes floating error from the division, so ratios such as
            // 0.0003 / 0.0001 compare cleanly against 0 and 30.
            this.x = DoublesAreEqual(0, this.jMotor) ? 0 : Math.Round(this.jLast1 / this.jMotor, 10);

            if (this.f0EqualsFactorySetting && this.jLast2EqualsFactorySetting && DoublesAreEqual(this.x, 0) &&
                !this.detailedInformation && !DoublesAreEqual(0, this.jMotor))
            {
                return UseCase.A_OutOfTheBox;
            }

            if (this.f0EqualsFactorySetting && this.jLast2EqualsFactorySetting && 0 < this.x && this.x <= xMax &&
                !this.detailedInformation && !DoublesAreEqual(0, this.jMotor))
            {
                return UseCase.B_Slider;
            }

            if (!this.f0EqualsFactorySetting || !this.jLast2EqualsFactorySetting || xMax < this.x ||
                this.detailedInformation || DoublesAreEqual(0, this.jMotor))
            {
                return UseCase.C_ComplexModel;
            }

            return UseCase.Undefined;
        }

        /// <summary>
        /// Re-reads 0x2910:1 and 0x2910:2 and moves the slider to their ratio. Unlike
        /// DetermineUseCase, x is not rounded here, and a ratio above 30 leaves the slider where it
        /// was, since 30 is its top.
        /// </summary>
        private void InitializeTrackbar()
        {
            IParameterResult parameterResult = this.parameterManager.Read(this.parameter2910Sub1);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                this.CalculateJMotor(parameterResult);
            }

            parameterResult = this.parameterManager.Read(this.parameter2910Sub2);
            if (parameterResult?.ParameterValue != null && parameterResult.ParameterValue.IsValid)
            {
                this.CalculateJlast1(parameterResult);
            }

            this.x = DoublesAreEqual(0, this.jMotor) ? 0 : this.jLast1 / this.jMotor;
            if (this.x <= xMax)
            {
                // The slider keeps one decimal, e.g. x = 2.34 becomes position 23; if the position
                // changes, trackBar_ValueChanged writes 2.3 × jMotor back to 0x2910:2.
                this.ScaledValueOfTrackbar = this.x;
            }
        }

        /// <summary>
        /// Central recomputation: selects the use case, switches between slider and detailed panel,
        /// computes the three suggestions and refreshes the commit button. For Undefined no branch
        /// runs and SetLoadPicture leaves the picture unchanged; the immediate-mode write below can
        /// still happen.
        /// </summary>
        private void SetModel()
        {
            UseCase useCase = this.DetermineUseCase();
            this.SetLoadPicture(useCase);

            if (useCase == UseCase.A_OutOfTheBox)
            {
                this.panelSlider.Visible = true;
                this.panelComplexBaseModel.Visible = false;
                this.buttonMoreInformation.Enabled = true;
                this.buttonMoreInformation.Text = Resource.ButtonMotorControlSimple;
                this.labelModelDescription.Text = Resource.PositionControllerAndSpeedControllerDescription;
                this.CalculationCaseA();
            }
            else if (useCase == UseCase.B_Slider)
            {
                this.panelSlider.Visible = true;
                this.panelComplexBaseModel.Visible = false;
                this.buttonMoreInformation.Enabled = true;
                this.buttonMoreInformation.Text = Resource.ButtonMotorControlSimple;
                this.labelModelDescription.Text = Resource.PositionControllerAndSpeedControllerDescription;
                this.CalculationCaseB();
            }
            else if (useCase == UseCase.C_ComplexModel)
            {
                this.panelSlider.Visible = false;
                this.panelComplexBaseModel.Visible = true;
                // In case C the more information button is enabled only when the simple model
                // would apply again after leaving the detailed view: ratio at most 30, both
                // factory settings and a nonzero jMotor.
                this.buttonMoreInformation.Enabled = xMax >= this.x && this.f0EqualsFactorySetting &&
                                                     this.jLast2EqualsFactorySetting &&
                                                     !DoublesAreEqual(0, this.jMotor);
                this.buttonMoreInformation.Text = Resource.ButtonMotorControlComplex;
                // Case C places the button at a fixed position and size.
                this.buttonMoreInformation.Location = new Point(400, 240);
                this.buttonMoreInformation.Size = new Size(183, 24);
                this.labelModelDescription.Text = Resource.SpeedControllerDescription;
                this.CalculationCaseC();
            }

            if (this.radioButtonImmediately.Checked)
            {
                this.WriteCalculatedValuesWhichDiffersFromDevice();
            }
        }

        /// <summary>
        /// Case C uses the greyed elasticity picture when f0 is zero; Undefined sets no picture.
        /// </summary>
        private void SetLoadPicture(UseCase usecase)
        {
            if (usecase == UseCase.A_OutOfTheBox)
            {
                this.pictureBoxMotorLoad.Image = Resource.motor_control_out_of_the_box_500x75;
                return;
            }

            if (usecase == UseCase.B_Slider)
            {
                this.pictureBoxMotorLoad.Image = Resource.motor_control_simple_load_500x75;
                return;
            }

            if (usecase == UseCase.C_ComplexModel)
            {
                this.pictureBoxMotorLoad.Image = !DoublesAreEqual(this.f0, 0)
                                                     ? Resource.motor_control_with_elasticity_500x75
                                                     : Resource.motor_control_with_elasticity_greyed_500x75;
            }
        }

        /// <summary>
        /// Enables the controller transfer button only when the dialog is unlocked, the application
        /// switch is off, all three suggestions are valid and at least one differs from its
        /// read-back value. An exception from Compare is traced and leaves the button state as it
        /// was.
        /// </summary>
        private void SetButtonCommitState()
        {
            if (this.ParameterDialogContainer.WriteProtectionState !=
                WriteProtectionState.Unlocked)
            {
                this.buttonTransferControllerSettings.Enabled = false;
                return;
            }

            if (this.applicationController != null &&
                this.applicationController.Switches.HasFlag(ApplicationSwitches.ApplicationSwitchSubPosition1))
            {
                this.buttonTransferControllerSettings.Enabled = false;
                return;
            }

            if (this.calculatedParameterValue2980Sub0 == null || !this.calculatedParameterValue2980Sub0.IsValid ||
                this.calculatedParameterValue2900Sub1 == null || !this.calculatedParameterValue2900Sub1.IsValid ||
                this.calculatedParameterValue2900Sub2 == null || !this.calculatedParameterValue2900Sub2.IsValid)
            {
                this.buttonTransferControllerSettings.Enabled = false;
                return;
            }

            try
            {
                if (this.calculatedParameterValue2980Sub0.Compare(this.readParameterValue2980Sub0) != 0 ||
                    this.calculatedParameterValue2900Sub1.Compare(this.readParameterValue2900Sub1) != 0 ||
                    this.calculatedParameterValue2900Sub2.Compare(this.readParameterValue2900Sub2) != 0)
                {
                    this.buttonTransferControllerSettings.Enabled = true;
                    return;
                }

                this.buttonTransferControllerSettings.Enabled = false;
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Cuts the value to the parameter's decimal places and clamps it to its limits, with
        /// xScaleFactor (10) as the decimal base. Example: 12.3456 with 2 decimal places gives
        /// Truncate(1234.56) / 100 = 12.34; truncation means 12.349 also gives 12.34. A parameter
        /// without a linear option yields a NaN value.
        /// </summary>
        private IParameterValue CreateParameterValue(IParameter parameter, double doubleValue)
        {
            ILinearValue linearValue = parameter.Option as ILinearValue;
            if (linearValue == null)
            {
                return this.parameterManager.CreateParameterValue(parameter, double.NaN, null);
            }

            double truncatedValue = Math.Truncate(doubleValue * Math.Pow(xScaleFactor, linearValue.AfterCommaDigits)) /
                                    Math.Pow(xScaleFactor, linearValue.AfterCommaDigits);
            double limitedValue = GetLimitedValue(truncatedValue, parameter);
            return this.parameterManager.CreateParameterValue(parameter, limitedValue, null);
        }

        /// <summary>
        /// Simple model without load: speed gain (jMotor + jLast1) / (4 × (tStrom + tFilter)) ×
        /// π/30, reset time 16 × (tStrom + tFilter), position gain (1 + min(jLast1 × c / (jMotor ×
        /// 30), 1)) / (16 × (tStrom + tFilter)). With the assumed 0.0011 s, jMotor 0.0001 and
        /// jLast1 0, that gives about 0.00238, 17.6 ms and 1 / 0.0176 ≈ 56.8.
        /// </summary>
        private void CalculationCaseA()
        {
            try
            {
                float factor = 4f;
                // pi / 30: conversion of rpm to rad/s
                double speedGain = (this.jMotor + this.jLast1) / (factor * (this.tStrom + this.tFilter)) *
                                   0.10471975511965977;
                this.calculatedParameterValue2900Sub1 = this.CreateParameterValue(this.parameter2900Sub1, speedGain);
                float resetTime = factor * factor * (this.tStrom + this.tFilter);
                // Seconds to milliseconds: 0.0176 s is passed on as 17.6.
                this.calculatedParameterValue2900Sub2 = this.CreateParameterValue(this.parameter2900Sub2, resetTime * 1000f);
                double numerator = 1 + Math.Min(this.jLast1 * c / (this.jMotor * xMax), 1);
                double denominator = factor * factor * (this.tStrom + this.tFilter);
                double positionGain = numerator / denominator;
                this.calculatedParameterValue2980Sub0 = this.CreateParameterValue(this.parameter2980Sub0, positionGain);
            }
            catch
            {
                // On any failure all three suggestions become NaN values together, so no mix of
                // old and new suggestions remains.
                this.calculatedParameterValue2900Sub1 = this.CreateParameterValue(this.parameter2900Sub1, double.NaN);
                this.calculatedParameterValue2900Sub2 = this.CreateParameterValue(this.parameter2900Sub2, double.NaN);
                this.calculatedParameterValue2980Sub0 = this.CreateParameterValue(this.parameter2980Sub0, double.NaN);
            }

            this.UpdateSuggestedValueFields();
            this.SetButtonCommitState();
        }

        /// <summary>
        /// Same formulas as case A, but now the ratio term counts. Example: jMotor 0.0001, jLast1
        /// 0.0003 gives 0.0003 / (0.0001 × 30) = 0.1, so position gain 1.1 / 0.0176 = 62.5; a ratio
        /// of 30 or more caps the term at 1, doubling the base gain.
        /// </summary>
        private void CalculationCaseB()
        {
            try
            {
                float factor = 4f;
                // pi / 30: conversion of rpm to rad/s
                double speedGain = (this.jMotor + this.jLast1) / (factor * (this.tStrom + this.tFilter)) *
                                   0.10471975511965977;
                this.calculatedParameterValue2900Sub1 = this.CreateParameterValue(this.parameter2900Sub1, speedGain);
                float resetTime = factor * factor * (this.tStrom + this.tFilter);
                this.calculatedParameterValue2900Sub2 = this.CreateParameterValue(this.parameter2900Sub2, resetTime * 1000f);
                double numerator = 1 + Math.Min(this.jLast1 * c / (this.jMotor * xMax), 1);
                double denominator = factor * factor * (this.tStrom + this.tFilter);
                double positionGain = numerator / denominator;
                this.calculatedParameterValue2980Sub0 = this.CreateParameterValue(this.parameter2980Sub0, positionGain);
            }
            catch
            {
                this.calculatedParameterValue2900Sub1 = this.CreateParameterValue(this.parameter2900Sub1, double.NaN);
                this.calculatedParameterValue2900Sub2 = this.CreateParameterValue(this.parameter2900Sub2, double.NaN);
                this.calculatedParameterValue2980Sub0 = this.CreateParameterValue(this.parameter2980Sub0, double.NaN);
            }

            this.UpdateSuggestedValueFields();
            this.SetButtonCommitState();
        }

        /// <summary>
        /// Detailed model. If f0 or jLast2 still equals its default, the rigid case A formulas
        /// apply. Otherwise an elastic speed gain from f0 and the inertias competes with the rigid
        /// gain; the larger one wins and also decides the reset time, and the position gain follows
        /// from the chosen speed gain and jGes.
        /// </summary>
        private void CalculationCaseC()
        {
            float factor = 4f;
            try
            {
                if (this.f0EqualsFactorySetting || this.jLast2EqualsFactorySetting)
                {
                    double speedGain = (this.jMotor + this.jLast1) / (factor * (this.tStrom + this.tFilter)) *
                                       0.10471975511965977;
                    this.calculatedParameterValue2900Sub1 = this.CreateParameterValue(this.parameter2900Sub1, speedGain);
                    float resetTime = factor * factor * (this.tStrom + this.tFilter);
                    this.calculatedParameterValue2900Sub2 = this.CreateParameterValue(this.parameter2900Sub2, resetTime * 1000f);
                    double numerator = 1 + Math.Min(this.jLast1 * c / (this.jMotor * xMax), 1);
                    double denominator = factor * factor * (this.tStrom + this.tFilter);
                    double positionGain = numerator / denominator;
                    this.calculatedParameterValue2980Sub0 = this.CreateParameterValue(this.parameter2980Sub0, positionGain);
                }
                else
                {
                    // The elastic gain grows with f0 and jGes and with the share of motor plus
                    // first load inertia in jGes, raised to 0.75.
                    double elasticSpeedGain = 0.6579736267392905 * this.f0 * this.jGes *
                                              Math.Pow((this.jMotor + this.jLast1) / this.jGes, 0.75);
                    double rigidSpeedGain = (this.jMotor + this.jLast1) / (factor * (this.tStrom + this.tFilter)) *
                                            0.10471975511965977;
                    double speedGain;
                    double resetTime;
                    if (elasticSpeedGain > rigidSpeedGain)
                    {
                        speedGain = elasticSpeedGain;
                        // Elastic reset time: π/30 × 4 × jGes divided by the elastic gain, in
                        // seconds before the ×1000 below.
                        resetTime = 0.10471975511965977 * (4 * this.jGes / elasticSpeedGain);
                    }
                    else
                    {
                        speedGain = rigidSpeedGain;
                        resetTime = factor * factor * (this.tStrom + this.tFilter);
                    }

                    this.calculatedParameterValue2900Sub1 = this.CreateParameterValue(this.parameter2900Sub1, speedGain);
                    this.calculatedParameterValue2900Sub2 = this.CreateParameterValue(this.parameter2900Sub2, resetTime * 1000);
                    // 30 / pi: conversion of rad/s to rpm
                    double positionGain = 9.549296585513721 * (speedGain / (4 * this.jGes));
                    this.calculatedParameterValue2980Sub0 = this.CreateParameterValue(this.parameter2980Sub0, positionGain);
                }
            }
            catch
            {
                this.calculatedParameterValue2900Sub1 = this.CreateParameterValue(this.parameter2900Sub1, double.NaN);
                this.calculatedParameterValue2900Sub2 = this.CreateParameterValue(this.parameter2900Sub2, double.NaN);
                this.calculatedParameterValue2980Sub0 = this.CreateParameterValue(this.parameter2980Sub0, double.NaN);
            }

            this.UpdateSuggestedValueFields();
            this.SetButtonCommitState();
        }

        /// <summary>
        /// Writes, in one batch, only the suggestions that differ from the read-back values; if any
        /// suggestion is missing or invalid, nothing is written. The read-back fields are refreshed
        /// by notifications, not here.
        /// </summary>
        private void WriteCalculatedValuesWhichDiffersFromDevice()
        {
            if (this.parameterManager == null)
            {
                return;
            }

            if (this.calculatedParameterValue2980Sub0 == null || !this.calculatedParameterValue2980Sub0.IsValid)
            {
                return;
            }

            if (this.calculatedParameterValue2900Sub1 == null || !this.calculatedParameterValue2900Sub1.IsValid)
            {
                return;
            }

            if (this.calculatedParameterValue2900Sub2 == null || !this.calculatedParameterValue2900Sub2.IsValid)
            {
                return;
            }

            List<IParameterValue> valuesToWrite = new List<IParameterValue>();
            if (this.calculatedParameterValue2980Sub0.Compare(this.readParameterValue2980Sub0) != 0)
            {
                valuesToWrite.Add(this.calculatedParameterValue2980Sub0);
            }

            if (this.calculatedParameterValue2900Sub1.Compare(this.readParameterValue2900Sub1) != 0)
            {
                valuesToWrite.Add(this.calculatedParameterValue2900Sub1);
            }

            if (this.calculatedParameterValue2900Sub2.Compare(this.readParameterValue2900Sub2) != 0)
            {
                valuesToWrite.Add(this.calculatedParameterValue2900Sub2);
            }

            if (0 < valuesToWrite.Count)
            {
                this.parameterManager.Write(valuesToWrite);
            }
        }

        /// <summary>
        /// Absolute tolerance of 1e-06, whatever the magnitude; with the 0.0001 scale, a raw
        /// inertia below 0.01 already makes jMotor count as zero.
        /// </summary>
        private static bool DoublesAreEqual(double variable1, double variable2)
        {
            return Math.Abs(variable1 - variable2) < 1e-06;
        }

        /// <summary>
        /// False when the value or the default is missing or not convertible, so an unreadable
        /// default counts as a changed setting and moves the model toward case C.
        /// </summary>
        private static bool DoubleParameterValueEqualsDefault(IParameterResult parameterResult)
        {
            try
            {
                double value = Convert.ToDouble(parameterResult.ParameterValue.Value);
                double defaultValue = Convert.ToDouble(parameterResult.Parameter.DefaultValue.Value);
                return DoublesAreEqual(value, defaultValue);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Clamps to the linear option's low and high limits; without a parameter, a linear option
        /// or convertible limits, the value passes through. NaN passes too, since both comparisons
        /// are false for it.
        /// </summary>
        private static double GetLimitedValue(double candidate, IParameter parameter)
        {
            if (parameter == null)
            {
                return candidate;
            }

            ILinearValue linearValue = parameter.Option as ILinearValue;
            if (linearValue == null)
            {
                return candidate;
            }

            try
            {
                double lowLimit = Convert.ToDouble(linearValue.LowLimit.Value);
                if (candidate < lowLimit)
                {
                    return lowLimit;
                }

                double highLimit = Convert.ToDouble(linearValue.HighLimit.Value);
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

        /// <summary>
        /// Shows each suggestion's ValueText, or an empty box when none has been computed yet.
        /// </summary>
        private void UpdateSuggestedValueFields()
        {
            this.textBoxPositionGain.Text = this.calculatedParameterValue2980Sub0 != null
                                                ? this.calculatedParameterValue2980Sub0.ValueText
                                                : string.Empty;
            this.textBoxSpeedControllerGain.Text = this.calculatedParameterValue2900Sub1 != null
                                                       ? this.calculatedParameterValue2900Sub1.ValueText
                                                       : string.Empty;
            this.textBoxSpeedControllerResetTime.Text = this.calculatedParameterValue2900Sub2 != null
                                                            ? this.calculatedParameterValue2900Sub2.ValueText
                                                            : string.Empty;
        }

        /// <summary>
        /// Scales raw 0x2910:1 by 0.0001 and rounds to the parameter's decimal places plus 4, the
        /// digits the scaling shifted in. Example: raw 1.23 with 2 decimal places becomes 0.000123,
        /// rounded to 6 digits. A conversion failure is traced and jMotor keeps its previous value.
        /// </summary>
        private void CalculateJMotor(IParameterResult parameterResult)
        {
            try
            {
                this.jMotor = Math.Round(Convert.ToDouble(parameterResult.ParameterValue.Value) * 0.0001,
                                         this.parameter2910Sub1AfterCommaDigits + 4);
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Same scaling and rounding for 0x2910:2 into jLast1, using that parameter's own decimal
        /// places.
        /// </summary>
        private void CalculateJlast1(IParameterResult parameterResult)
        {
            try
            {
                this.jLast1 = Math.Round(Convert.ToDouble(parameterResult.ParameterValue.Value) * 0.0001,
                                         this.parameter2910Sub2AfterCommaDigits + 4);
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Hides all six panels that depend on subindex 90, then shows one pair and sets the
        /// section title: 0 for motor position and speed control with the position gain panel, 1
        /// for load position control with the subindex 93 panel, any other value for speed control
        /// only. Hiding first ensures exactly one pair is visible.
        /// </summary>
        private void HandlePanelSectionsBasedOnX(int xSub90Value)
        {
            this.panelXSub90Value0.Visible = false;
            this.panelXSub90Value1.Visible = false;
            this.panelXSub90ValueElse.Visible = false;
            this.panelControllerModeValue0.Visible = false;
            this.panelControllerModeValue1.Visible = false;
            this.panelControllerModeValueElse.Visible = false;

            if (!this.xSub90Exists)
            {
                // Without subindex 90 on the device the layout stays at case 0.
                xSub90Value = 0;
            }

            switch (xSub90Value)
            {
                case 0:
                    this.panelXSub90Value0.Visible = true;
                    this.panelControllerModeValue0.Visible = true;
                    this.expandablePanelPositionController1.Text = Resource.MotorPositionAndSpeedControllers;
                    break;
                case 1:
                    this.panelXSub90Value1.Visible = true;
                    this.panelControllerModeValue1.Visible = true;
                    this.expandablePanelPositionController1.Text = Resource.LoadPostionAndSpeedControllers;
                    break;
                default:
                    this.panelXSub90ValueElse.Visible = true;
                    this.panelControllerModeValueElse.Visible = true;
                    this.expandablePanelPositionController1.Text = Resource.SpeedController;
                    break;
            }
        }

        #endregion

        #region Model Helper

        private ITracing tracing;

        private IParameterManager parameterManager;

        private IApplicationController applicationController;

        /// <summary>
        /// Set by the more information button to force case C; OnShow clears it.
        /// </summary>
        private bool detailedInformation;

        /// <summary>
        /// Motor inertia, raw 0x2910:1 × 0.0001; 0 until a valid read.
        /// </summary>
        private Double jMotor;

        private IParameter parameter2910Sub1;

        /// <summary>
        /// Decimal places of 0x2910:1, used by the rounding in CalculateJMotor.
        /// </summary>
        private Int32 parameter2910Sub1AfterCommaDigits;

        /// <summary>
        /// I2910:2
        /// </summary>
        private Double jLast1;

        private IParameter parameter2910Sub2;

        private Int32 parameter2910Sub2AfterCommaDigits;

        /// <summary>
        /// I2910:5
        /// </summary>
        private Double jLast2;

        /// <summary>
        /// True when 0x2910:5 equals its default; together with f0EqualsFactorySetting it gates
        /// cases A and B.
        /// </summary>
        private Boolean jLast2EqualsFactorySetting;

        /// <summary>
        /// Elasticity factor<br />
        /// I2910:4
        /// </summary>
        private Double f0;

        /// <summary>
        /// True when 0x2910:4 equals its default; it also keeps case C on the rigid formulas.
        /// </summary>
        private Boolean f0EqualsFactorySetting;

        /// <summary>
        /// Filter time in seconds
        /// </summary>
        private Single tFilter;

        /// <summary>
        /// Second time constant of the rigid formulas, fixed at 0.0005 s by Initialize.
        /// </summary>
        private Single tStrom;

        private IParameter parameter2980Sub0;

        /// <summary>
        /// Readout before transfer button is clicked
        /// </summary>
        private IParameterValue readParameterValue2980Sub0;

        /// <summary>
        /// Calculated from model
        /// </summary>
        private IParameterValue calculatedParameterValue2980Sub0;

        private IParameter parameter2900Sub1;

        /// <summary>
        /// Readout before transfer button is clicked
        /// </summary>
        private IParameterValue readParameterValue2900Sub1;

        /// <summary>
        /// Calculated Kp_n =
        /// (J_motor + J_last) / (4 x (T_strom + T_Filt)) * (pi/30)
        /// </summary>
        private IParameterValue calculatedParameterValue2900Sub1;

        private IParameter parameter2900Sub2;

        /// <summary>
        /// Readout before transfer button is clicked
        /// </summary>
        private IParameterValue readParameterValue2900Sub2;

        /// <summary>
        /// Calculated from model
        /// </summary>
        private IParameterValue calculatedParameterValue2900Sub2;

        #endregion

        #region Scaling Helpers
        /// <summary>
        /// Top ratio for the simple model and the slider; Initialize sets the slider maximum to
        /// xMax × xScaleFactor = 300 steps.
        /// </summary>
        private const Double xMax = 30;
        /// <summary>
        /// Slider steps per unit of ratio, so one step is 0.1, and also the decimal base for
        /// truncation in CreateParameterValue.
        /// </summary>
        private const Double xScaleFactor = 10;

        /// <summary>
        /// Weight of the load ratio term in the rigid position gain numerator.
        /// </summary>
        private const Double c = 1;

        /// <summary>
        /// Represents the factor between J_last and J_Motor.<br />
        /// X = (J_Last / J_Motor) <br />
        /// </summary>
        private double x;

        /// <summary>
        /// Slider position as a ratio: Value / 10 when read, value × 10 rounded when written.
        /// Example: 2.34 becomes position 23 and reads back as 2.3.
        /// </summary>
        private double ScaledValueOfTrackbar
        {
            get
            {
                return this.trackBar.Value / xScaleFactor;
            }
            set
            {
                this.trackBar.Value = Convert.ToInt32(Math.Round(value * xScaleFactor));
            }
        }
        #endregion

        private IIndexParameterManager indexParameterManager;
        /// <summary>
        /// Either 0x500A or 0x500D, chosen in Initialize from 0x4000:0.
        /// </summary>
        private int parameterIndex;
        /// <summary>
        /// Whether subindex 90 exists under parameterIndex; HandlePanelSectionsBasedOnX reads it.
        /// </summary>
        private bool xSub90Exists;

        /// <summary>
        /// Last notified subindex 90 values, -1 until the first notification.
        /// </summary>
        private int parameterValue0x500ASub90 = -1;
        private int parameterValue0x500DSub90 = -1;

        #region Xsub90
        /// <summary>
        /// Maximum current, an input of the filter time calculation.
        /// </summary>
        private IParameter parameter2C01Sub4;
        /// <summary>
        /// 0x6076<br/>
        /// </summary>
        private IParameter parameter6076;
        #endregion

        #region Transfer FilterTime

        /// <summary>
        /// Null unless the last filter time calculation succeeded.
        /// </summary>
        private IParameterValue suggestedValueFor2904;

        // At least one value must be ok, initialize with false
        private bool transferFilterTimeEnabled;

        #endregion

        #region interior light parameters

        /// <summary>
        /// Fourth input of the filter time calculation, read on each calculation.
        /// </summary>
        private IParameter parameter2C00Sub0;

        #endregion

        #region Warning Icon
        /// <summary>
        /// True while HandleMouseMoveForDisabledButtonsToolTip has a transfer tooltip shown.
        /// </summary>
        bool isShown = false;
        #endregion

        /// <summary>
        /// Model cases returned by DetermineUseCase; SetModel and SetLoadPicture act on A, B and C
        /// only.
        /// </summary>
        private enum UseCase
        {
            A_OutOfTheBox = 0,
            B_Slider = 1,
            C_ComplexModel = 2,
            Undefined = 3
        }
    }
}
