/*
 * Drives a motor-feedback parameter page. Event handlers take results from value components, cache
 * them in fields, and recompute which images, panels and buttons are visible. Button handlers open
 * modal dialogs for encoder selection, cable check, pole position identification and
 * increments-per-revolution calculation, and each dialog is created, shown and disposed in turn.
 * The cached fields are shared state: supportedFeedbackType and functionOfTerminalX109 together
 * decide ActiveMotorFeedbackSystem, and motorEncoderValue drives both the calculation buttons and
 * ToggleofPanelsforEnDat3. Dispose detaches the connection-state handler.
 */
namespace Lanrovel.ParameterDialogs.Devicei750.Basic.MotorFeedback
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Lanrovel.Engineering;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Engineering.Device;
    using Lanrovel.Engineering.ConnectionManager.Contracts;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using System.Globalization;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using System.Collections.Generic;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback;

    /// <summary>
    /// UserControl "MotorFeedback" for motor feedback parameterization (parameter dialog)
    /// </summary>
    public partial class MotorFeedbackControl : ParameterDialogBase
    {
        #region Members

        /// <summary>
        /// Passed as the last argument to the encoder selection wizard and shared by all instances.
        /// Because it wraps a fixed-size array, Add or Remove on it would throw
        /// NotSupportedException.
        /// </summary>
        private static readonly IList<string> encoderInterfaceHtl = new string[]
        {
             "000e", // 4096 Incremental encoder x1 (A,B)
             "0015", // 1048576 Incremental encoder x4 (A,B)
         };

        #endregion

        #region private methods

        /// <summary>
        /// When online, reads three device parameters and refuses to open the encoder wizard if any
        /// of them shows a blocking state. In any other connection state the wizard opens with no
        /// checks. The button stays disabled from entry until each return path re-enables it.
        /// </summary>
        private void ButtonSelectEncoder_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);

            this.buttonSelectEncoder.Enabled = false;

            // The checks need values read from the device, so they run only online.
            if (connectionState == ConnectionState.Online)
            {
                this.tracing.Info("Connection state Ok.");

                string abortReason = null;

                // All three reads are issued before any result is checked.
                var resultDriveStatusWord = indexParameterManager.Read(this.driveStatusWordParameter);
                var resultIdentificationStatusWord = indexParameterManager.Read(this.identificationStatusWordParameter);
                var resultDriveModeSelection = indexParameterManager.Read(this.driveModeSelectionParameter);

                // A failed read ends the handler with no message to the user. Only the trace
                // records it, and the button is re-enabled.
                if (resultDriveStatusWord.HasError || resultIdentificationStatusWord.HasError || resultDriveModeSelection.HasError)
                {
                    this.tracing.Error("Error while reading drive status word, identification status word or drive mode selection.");
                    this.buttonSelectEncoder.Enabled = true;
                    this.tracing.LeaveMethod();
                    return;
                }

                try
                {
                    // A value that does not fit can throw, e.g. a status word above 65535 or a
                    // mode above 255 raises OverflowException. The catch then returns silently, as
                    // for a read error.
                    this.driveStatusWord = Convert.ToUInt16(resultDriveStatusWord.ParameterValue.Value, CultureInfo.InvariantCulture);
                    this.identificationStatusWord = Convert.ToUInt16(resultIdentificationStatusWord.ParameterValue.Value, CultureInfo.InvariantCulture);
                    this.driveModeSelection = Convert.ToByte(resultDriveModeSelection.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    this.tracing.Exception("Exception while interpreting drive status word, identification status word or drive mode selection.", ex);
                    this.buttonSelectEncoder.Enabled = true;
                    this.tracing.LeaveMethod();
                    return;
                }

                // The checks are ordered and only the first match is reported. A drive status word
                // with all three low bits set, e.g. 0x0007 or 0x00FF, wins over bit 1 set in the
                // identification status word.
                if ((this.driveStatusWord & 0x7) == 0x7)
                {
                    abortReason = Resource.AbortReasonDriveStatus;
                }
                else if ((this.identificationStatusWord & 0x2) == 0x2)
                {
                    abortReason = Resource.AbortReasonIdentificationRunning;
                }
                else if (driveModeSelection == 5 || driveModeSelection == 6
                    || driveModeSelection == 7 || driveModeSelection == 8
                    || driveModeSelection == 9 || driveModeSelection == 10
                    )
                {
                    // The index is formatted as four uppercase hex digits with a 0x prefix, so the
                    // resource text receives "0x2825" as its placeholder argument.
                    ushort winderDancerInertiaIndex = 0x2825;
                    abortReason = string.Format(CultureInfo.InvariantCulture, Resource.PdIdWinderDancerInertia, "0x" + winderDancerInertiaIndex.ToString("X4", CultureInfo.InvariantCulture));
                }

                // A null reason means every check passed.
                if (abortReason != null)
                {
                    // Shown modally over this control and disposed when it closes. The message is
                    // the general text, a blank line, then the specific reason.
                    AbortMessageForm abortMessageForm = new AbortMessageForm();
                    abortMessageForm.SetMessage(Resource.CurrentlyParameterizationCanNotBeDone + "\n\n" + abortReason);
                    abortMessageForm.ShowDialog(this);
                    abortMessageForm.Dispose();

                    this.tracing.Info("Abort with reason: {0}", abortReason);
                    this.buttonSelectEncoder.Enabled = true;
                    this.tracing.LeaveMethod();
                    return;
                }
            }

            // Reached either offline, or online with every check passed. The wizard gets the motor
            // feedback role and encoderInterfaceHtl.
            SelectEncoderWizardForm2 selectEncoderWizardForm = new SelectEncoderWizardForm2();
            selectEncoderWizardForm.Initialize(this.Device, FeedbackConfigurationDataI900.FeedbackRole.Motor, false, null, encoderInterfaceHtl);
            selectEncoderWizardForm.ShowDialog();
            selectEncoderWizardForm.Dispose();

            this.buttonSelectEncoder.Enabled = true;
            this.tracing.LeaveMethod();
        }

        /// <summary>
        /// Opens the cable check dialog modally for this device, with 0 as the second Initialize
        /// argument, then disposes it. This handler neither traces nor disables its button.
        /// </summary>
        private void ButtonExecuteCableCheck_Click(object sender, EventArgs e)
        {
            CcForm ccForm = new CcForm();
            ccForm.Initialize(this.Device, 0);
            ccForm.ShowDialog();
            ccForm.Dispose();
        }

        private void ButtonIdentifyPolePosition_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);

            // Radio buttons map to methods as default 5, min movement 6 and without movement 7.
            // Both checks run in order, so if both buttons were checked, the later value 7 would
            // win.
            byte identificationMethod = 5;
            if (this.radioButtonWithMinMovement.Checked)
            {
                identificationMethod = 6;
            }
            if (this.radioButtonWithoutMovement.Checked)
            {
                identificationMethod = 7;
            }

            // Subindex 2 of index 0x2C03 is used unless ActiveMotorFeedbackSystem is Encoder,
            // which switches to subindex 4. Resolver and NoneOrUnknown both keep subindex 2.
            IIndexParameter measurementTime = this.indexParameterManager.GetIndexParameter(this.Device, 0x2C03, 2);
            if (MotorFeedbackSystem.Encoder == this.ActiveMotorFeedbackSystem)
            {
                measurementTime = this.indexParameterManager.GetIndexParameter(this.Device, 0x2C03, 4);
            }

            PpiForm ppiForm = new PpiForm();
            ppiForm.Initialize(this.Device, 0, identificationMethod, measurementTime, "Standard");
            ppiForm.ShowDialog();
            // Stop is called after the modal dialog returns and before Dispose.
            ppiForm.Stop();
            ppiForm.Dispose();

            tracing.LeaveMethod();
        }

        /// <summary>
        /// CheckedChanged fires both when this button becomes checked and when it becomes
        /// unchecked, so the panel update runs on either transition.
        /// </summary>
        private void RadioButtonWithMinMovement_CheckedChanged(object sender, EventArgs e)
        {
            ChangePanelVisibilityBasedOnIdentificationMethod();
        }

        /// <summary>
        /// Ignores null, erroneous or unverified results, so only a verified value changes the
        /// picture. Values 1 and 2 each select their own image, and any other value, including 0,
        /// selects the third. The value is cached before the resolver panel is updated.
        /// </summary>
        private void ParameterValueComponent0x2004Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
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

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            this.parameter0x2004Sub0value = value;
            switch (value)
            {
                case 1: this.pictureBoxFeedback.Image = (Image)Resource.i750_DI_A_feedback_425x525;
                    break;
                case 2: this.pictureBoxFeedback.Image = (Image)Resource.i750_DI_B_feedback_425x525;
                    break;
                default: this.pictureBoxFeedback.Image = (Image)Resource.i750_SI_feedback_425x525;
                    break;
            }

            UpdateResolverPanel();
        }

        /// <summary>
        /// Uses the same three guards as the 0x2004 handler. The cached value then feeds
        /// UpdateResolverPanel and RefreshControls, in that order.
        /// </summary>
        private void ParameterValueComponent0x2DDFSub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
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

            this.parameter0x2DDFSub6value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            UpdateResolverPanel();
            RefreshControls();
        }

        private void ParameterValueComponent0x2C61Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null)
            {
                return;
            }

            ShowI2tWaitingLevel(e.ParameterResult);
        }

        /// <summary>
        /// Visibility follows DeviceValue: the control shows for 2 or 3 and hides for any other
        /// number, e.g. 1 hides it. A null or erroneous result, or a conversion exception (which is
        /// discarded), leaves visibility as it was.
        /// </summary>
        private void ShowI2tWaitingLevel(IParameterResult parameterResult2C61Sub3)
        {
            if (parameterResult2C61Sub3 == null || parameterResult2C61Sub3.ParameterValue?.DeviceValue == null || parameterResult2C61Sub3.HasError)
            {
                return;
            }
            try
            {
                var deviceValue = Convert.ToInt32(parameterResult2C61Sub3.ParameterValue.DeviceValue);
                this.parameterControl0x2C61Sub6.Visible = deviceValue == 2 || deviceValue == 3;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Exits on a missing, erroneous or valueless result. Otherwise it caches the terminal
        /// function and refreshes controls, discarding any exception from either step.
        /// </summary>
        private void ParameterValueComponent0x2DDFSub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }
            try
            {
                this.GetFunctionOfTerminalX109(e.ParameterResult);
                RefreshControls();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Convert.ToByte throws for values outside 0 to 255, e.g. 300. In that case the field
        /// keeps its previous value and only a debug trace is written.
        /// </summary>
        private void GetFunctionOfTerminalX109(IParameterResult parameterResult)
        {
            try
            {
                this.functionOfTerminalX109 = Convert.ToByte(parameterResult.ParameterValue.DeviceValue);
            }
            catch
            {
                this.tracing.Debug("Value conversion error related to: {0}", nameof(this.functionOfTerminalX109));
            }
        }

        /// <summary>
        /// A type of 0 gives NoneOrUnknown. A type of 1 gives Encoder only when the terminal
        /// function is 10, otherwise NoneOrUnknown. A type of 2 gives Resolver, and any other type,
        /// e.g. 3, gives Encoder. The terminal function matters only for type 1.
        /// </summary>
        private MotorFeedbackSystem ActiveMotorFeedbackSystem
        {
            get
            {
                if (this.supportedFeedbackType == 0)
                {
                    return MotorFeedbackSystem.NoneOrUnknown;
                }
                else if (1 == this.supportedFeedbackType)
                {
                    if (10 == this.functionOfTerminalX109)
                    {
                        return MotorFeedbackSystem.Encoder;
                    }
                    return MotorFeedbackSystem.NoneOrUnknown;
                }
                else if (2 == this.supportedFeedbackType)
                {
                    return MotorFeedbackSystem.Resolver;
                }
                return MotorFeedbackSystem.Encoder;
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonCalculateVariant1 and buttonCalculateVariant2.
        /// Note: Same specification for both methods
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void buttonCalculateVariant1_Click(object sender, EventArgs e)
        {
            this.tracing.EnterMethod(sender, e);

            (sender as Button).Enabled = false;
            // The sender is disabled while the dialog is open and re-enabled after Dispose, so the
            // handler works for whichever button raised the event.
            var calculateChange = sender as Button;

            CalculateIncrementsPerRevolution1 calculateIncrementsPerRevolution1 = new CalculateIncrementsPerRevolution1();
            // The second argument is true only when write protection is Unlocked. Any other state
            // passes false.
            calculateIncrementsPerRevolution1.Initialize(this.Device, this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked);
            calculateIncrementsPerRevolution1.ShowDialog();
            calculateIncrementsPerRevolution1.Dispose();

            calculateChange.Enabled = true;
            this.tracing.LeaveMethod();
        }

        /// <summary>
        /// Same flow as variant 1, but opens the second calculation dialog.
        /// </summary>
        private void buttonCalculateVariant2_Click(object sender, EventArgs e)
        {
            this.tracing.EnterMethod(sender, e);

            (sender as Button).Enabled = false;
            var calculateChange = sender as Button;

            CalculateIncrementsPerRevolution2 calculateIncrementsPerRevolution2 = new CalculateIncrementsPerRevolution2();
            calculateIncrementsPerRevolution2.Initialize(this.Device, this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked);
            calculateIncrementsPerRevolution2.ShowDialog();
            calculateIncrementsPerRevolution2.Dispose();

            calculateChange.Enabled = true;
            this.tracing.LeaveMethod();
        }

        /// <summary>
        /// Caches DeviceValue as motorEncoderValue and drives many visibilities from it. A value of
        /// 1 shows the calculate buttons. A value of 0 shows the formula and calculation panels.
        /// Any other value, e.g. 2, hides both the calculate buttons and the 0-only panels.
        /// </summary>
        private void parameterValueComponent0x2C42Sub16_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            this.motorEncoderValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.buttonCalculate.Visible = this.motorEncoderValue == 1;
            this.buttonCalculateP3.Visible = this.motorEncoderValue == 1;
            this.buttonCalculateP4.Visible = this.motorEncoderValue == 1;
            this.buttonCalculateP5.Visible = this.motorEncoderValue == 1;
            this.buttonCalculateP7.Visible = this.motorEncoderValue == 1;
            this.parameterControl0x2C4ASub3.Visible = this.motorEncoderValue == 0;

            // Reads the current visibility of three other panels, so the result depends on their
            // state when this handler runs. The panel shows only when motorEncoderValue is not 1
            // and all three are hidden.
            this.panelParameter2C46Sub0.Visible = this.motorEncoderValue != 1 && !this.panel0x2C40Sub0Eq7.Visible && !this.panel0x2C40Sub0Eq5.Visible && !this.panel0x2C40Sub0Eq4.Visible;
            this.panel2C42Sub16VisibleElseP2.Visible = this.motorEncoderValue == 1;
            this.panel2C42Sub16EqRotaryOrNotExist.Visible = !(this.motorEncoderValue == 1);
            // Chained assignment: all four controls receive motorEncoderValue != 1, evaluated once
            // from the right.
            this.parameterControl0x2C46Sub0P5.Visible = this.label0x2C48Sub10Eq4_a.Visible = this.panel0x2C48Sub10Eq4.Visible = this.parameterControl0x2C46Sub0Eq4.Visible = this.motorEncoderValue != 1;
            this.label0x2C48Sub10Eq4_b.Visible = this.motorEncoderValue == 1;
            this.panel_Eq7.Visible
                = this.panelParameter2C42Sub1AndCalculateButtonP7.Visible
                = this.motorEncoderValue == 1;
            this.parameterControl0x2C46Sub0Eq7.Visible = this.motorEncoderValue != 1; // Eq7
            this.calculationControlPanel0x2C40SubEq7.Visible = this.motorEncoderValue == 0;
            this.calculationControlFormula2Panel0x2C40Sub0Eq2.Visible = this.motorEncoderValue == 0;
            this.calculationControleExpandablePanelOct.Visible = this.motorEncoderValue == 0;
            // The inverse of the 0-only panels above: visible for any value except 0.
            this.panel0x2c48Sub16Eq0.Visible = this.motorEncoderValue != 0;

            // Runs last so the EnDat panels reflect the new motorEncoderValue.
            ToggleofPanelsforEnDat3();
        }

        /// <summary>
        /// Only caches the value. No control is updated here.
        /// </summary>
        private void parameterValueComponent0x608FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            parameter608FSub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
        }

        /// <summary>
        /// Only caches the value. No control is updated here.
        /// </summary>
        private void parameterValueComponent0x2C4CSub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            parameter2C4CSub7Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
        }

        /// <summary>
        /// Parses the string with the invariant culture, writes the parsed value, and wraps the
        /// outcome. A null parameter, a parse failure or a write error each return a null value
        /// with a message or error. Otherwise the written value is returned.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            IParseResult parseResult = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);

            //- parameter string could not be parsed
            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            //try to write the parameter value to the device
            var resultWrite = this.indexParameterManager.Write(parseResult.Value);

            //- writing was NOT successful, return an error
            if (resultWrite.HasError)
            {
                return new Result<IParameterValue>(null, resultWrite.Error);
            }

            // Reached only when the write reported no error.
            return new Result<IParameterValue>(resultWrite.ParameterValue, resultWrite.Error);
        }

        /// <summary>
        /// Caches the value, then expands at most one of the two X109 panels.
        /// </summary>
        private void parameterValueComponent0x2DE1Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }
            this.parameter2DE1Sub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            UpdateEnDat3AndHiperfaceDslExpansionState();

        }

        /// <summary>
        /// The suggested increment count is turned into text with ToString, and WriteParameterValue
        /// then parses it with the invariant culture.
        /// </summary>
        private void buttonTransferSuggestedValueForEnDat_Click(object sender, EventArgs e)
        {
            // A failed write is reported to the user.
            var writeResult = WriteParameterValue(parameter0x608FxSub1, this.suggestedvalueForEncoderIncrementsforEndatPanel.ToString());
            if (writeResult.HasError)
            {
                // The error object is shown as text formatted with the current culture, with this
                // control as owner.
                MessageBox.Show(this, Convert.ToString(writeResult.ErrorObject, CultureInfo.CurrentCulture));
            }
        }

        /// <summary>
        /// A value of 9 expands only EnDat3, 10 expands only HIPERFACE DSL, and any other value
        /// collapses both. This method therefore never expands the two together.
        /// </summary>
        private void UpdateEnDat3AndHiperfaceDslExpansionState()
        {
            if (this.parameter2DE1Sub1Value == 9)
            {
                this.expandablePanelOctX109EnDat3.IsExpanded = true;
                this.expandablePanelOctX109HiperfaceDsl.IsExpanded = false;
            }
            else if (this.parameter2DE1Sub1Value == 10)
            {
                this.expandablePanelOctX109EnDat3.IsExpanded = false;
                this.expandablePanelOctX109HiperfaceDsl.IsExpanded = true;
            }
            else
            {
                this.expandablePanelOctX109EnDat3.IsExpanded = false;
                this.expandablePanelOctX109HiperfaceDsl.IsExpanded = false;
            }
        }

        /// <summary>
        /// If the device lacks index 0x2C42 subindex 0x10, the calculation panel shows whatever
        /// motorEncoderValue is. If it exists, only a value of 0 shows that panel, and any other
        /// value, e.g. 1 or 2, shows panel2ofEnDat3 instead. The two panels are always set to
        /// opposite visibility.
        /// </summary>
        private void ToggleofPanelsforEnDat3()
        {
            ParameterId parameterId = new IndexId(0x2C42, 0x10);
            bool exists = Defines.ExistsParameter(this.Device, parameterId);
            if (exists == false)
            {
                encoderMovementCalculationControlPanelEnDat.Visible = true;
                this.panel2ofEnDat3.Visible = false;
            }
            else
            {
                if (this.motorEncoderValue == 0)
                {
                    encoderMovementCalculationControlPanelEnDat.Visible = true;
                    this.panel2ofEnDat3.Visible = false;
                }
                else
                {
                    encoderMovementCalculationControlPanelEnDat.Visible = false;
                    this.panel2ofEnDat3.Visible = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Unsubscribing stops the connection manager from calling back into a disposed
            // control.
            if (disposing && this.connectionManager != null)
            {
                this.connectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
            }
            base.Dispose(disposing);
        }
    }
}
