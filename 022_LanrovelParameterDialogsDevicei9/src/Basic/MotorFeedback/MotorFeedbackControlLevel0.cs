/*
 * Reacts to user actions and incoming device parameter values on a motor feedback parameter page.
 * Button handlers check the drive state, then open modal dialogs for encoder selection, pole
 * position identification, cable check and increments-per-revolution calculation. Parameter-result
 * handlers convert each new value into a field, then change panel visibility, images or expansion
 * state, or call RefreshControls. Several visibility rules combine fields set by different
 * handlers, such as the HTL warning and ActiveMotorFeedbackSystem, so each result reflects the
 * latest values received so far. A panel mouse-move handler uses the same fields to explain in a
 * tooltip why a button is disabled.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ParameterGuiManager.Contracts;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;

    public partial class MotorFeedbackControl : ParameterDialogBase
    {
        #region Methods

        /// <summary>
        /// When the connection state is Ok, reads three status parameters and opens the encoder
        /// wizard only if none of the checks gives an abort reason. For any other connection state
        /// the checks are skipped and the wizard opens directly. The select button is disabled on
        /// entry and re-enabled on every return path, so it cannot be clicked again while reads or
        /// dialogs are running.
        /// </summary>
        private void ButtonEncoderClicked(IList<string> encoderInterfaceWhiteList, IList<string> encoderInterfaceBlackList)
        {
            this.buttonSelectEncoder.Enabled = false;

            if (ConnectionState.Ok == this.connectionState)
            {
                this.tracing.Info("Connection state Ok.");
                string abortReason = null;

                // All three values are read synchronously before any of them is checked, so one
                // failed read still costs all three round trips.
                var driveStatusWordResult = this.indexParameterManager.Read(this.driveStatusWordParameter);
                var identificationStatusWordResult = this.indexParameterManager.Read(this.identificationStatusWordParameter);
                var driveModeSelectionResult = this.indexParameterManager.Read(this.driveModeSelectionParameter);

                // A read error only traces and returns; the user sees no message, and the button
                // becomes clickable again.
                if (driveStatusWordResult.HasError ||
                    identificationStatusWordResult.HasError ||
                    driveModeSelectionResult.HasError)
                {
                    this.tracing.Error("Error while reading drive status word, identification status word or drive mode selection.");

                    this.buttonSelectEncoder.Enabled = true;
                    this.tracing.LeaveMethod();
                    return;
                }

                // Converts with the invariant culture. A value that is not numeric, or is out of
                // range (for example 70000 for a UInt16), throws and takes the same silent return
                // path as a read error.
                try
                {
                    this.driveStatusWord = Convert.ToUInt16(driveStatusWordResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                    this.identificationStatusWord = Convert.ToUInt16(identificationStatusWordResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                    this.driveModeSelection = Convert.ToByte(driveModeSelectionResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception e)
                {
                    this.tracing.Exception("Exception while interpreting drive status word, identification status word or drive mode selection.", e);

                    this.buttonSelectEncoder.Enabled = true;
                    this.tracing.LeaveMethod();
                    return;
                }

                // select encoder not possible when drive fault is pending
                if ((this.driveStatusWord & 0x7u) == 0x7u)
                {
                    // The checks form an else-if chain, so only the first matching reason is
                    // shown. A drive status word of 0x0007 or 0x000F has all three low bits set
                    // and matches. A value of 0x0006 does not match and falls through to the
                    // identification check.
                    abortReason = Resource.AbortReasonDriveStatus;
                }
                else if ((this.identificationStatusWord & 0x2u) == 0x2u)
                {
                    // Tests bit 1 of the identification status word. For example 0x0002 or 0x0003
                    // matches, while 0x0001 does not.
                    abortReason = Resource.AbortReasonIdentificationRunning;
                }
                else if (this.driveModeSelection == 0x5 ||
                         this.driveModeSelection == 0x6 ||
                         this.driveModeSelection == 0x7 ||
                         this.driveModeSelection == 0x8 ||
                         this.driveModeSelection == 0x9 ||
                         this.driveModeSelection == 0xA)
                {
                    // Applies to drive mode selection values 5 through 10 inclusive. The id is
                    // formatted as four uppercase hex digits with a "0x" prefix, giving "0x2825".
                    // That string is passed as the argument to the resource's format string.
                    int winderDancerInertiaParameterId = 0x2825; // Rotary winder, inertia and dancer movement: PdIdWinderDancerInertia (0x2825)
                    abortReason = string.Format(CultureInfo.InvariantCulture,
                                                Resource.PdIdWinderDancerInertia,
                                                "0x" + winderDancerInertiaParameterId.ToString("X4", CultureInfo.InvariantCulture));
                }

                // A null reason means no check matched, so control falls through to open the
                // wizard.
                if (abortReason != null)
                {
                    // The abort message combines a general sentence, a blank line and the specific
                    // reason. The form is shown modally with this control as owner and disposed by
                    // the using block.
                    using (var dlg = new ParameterDialogs.Devicei900.Basic.Motor.AbortMessageForm())
                    {
                        dlg.SetMessage(Resource.CurrentlyParameterizationCanNotBeDone + "\n\n" + abortReason);
                        dlg.ShowDialog(this);
                    }

                    this.tracing.Info("Abort with reason: {0}", abortReason);
                    this.buttonSelectEncoder.Enabled = true;
                    this.tracing.LeaveMethod();
                    return;
                }
            }

            // Reached when all checks pass or when the connection is not Ok. The white and black
            // lists of encoder interfaces are passed unchanged, and the feedback role is fixed to
            // MotorFeedback. The wizard is disposed right after its modal display returns.
            SelectEncoderWizardForm2 selectEncoderWizardDialog = new SelectEncoderWizardForm2();
            selectEncoderWizardDialog.Initialize(this.Device, 
                                                 FeedbackConfigurationDataI900.FeedbackRole.MotorFeedback, 
                                                 false, 
                                                 encoderInterfaceWhiteList, 
                                                 encoderInterfaceBlackList);
            selectEncoderWizardDialog.ShowDialog();
            selectEncoderWizardDialog.Dispose();

            this.buttonSelectEncoder.Enabled = true;
        }

        /// <summary>
        /// Chooses the pole position identification variant from the radio buttons. The default is
        /// 0x5, min movement gives 0x6, and without movement gives 0x7. The without-movement check
        /// runs last, so it wins if both were checked. The statistics parameter depends on the
        /// active feedback system.
        /// </summary>
        private void ButtonIdentifyPolePosition_Click(object sender, EventArgs e)
        {
            this.tracing.EnterMethod(sender, e);

            // Variant 2 = Nominal excitation
            byte ppiVariant = 0x5;

            // Variant 3 = Minimal excitation
            if (this.radioButtonWithMinMovement.Checked)
            {
                ppiVariant = 0x6;
            }

            // Variant 4 = No excitation
            if (this.radioButtonWithoutMovement.Checked)
            {
                ppiVariant = 0x7;
            }

            // Sub-index 2 of 0x2C03 is the default statistics parameter. It is replaced by
            // sub-index 4 when ActiveMotorFeedbackSystem is Encoder. That covers feedback type 1
            // with terminal function 10, and any feedback type other than 0, 1 or 2.
            IIndexParameter ppiStatisticsParameterIndex = this.indexParameterManager.GetIndexParameter(this.Device, 0x2C03, 0x2);

            // for HIPERFACE DSL encoder
            if (MotorFeedbackSystem.Encoder == this.ActiveMotorFeedbackSystem)
            {
                ppiStatisticsParameterIndex = this.indexParameterManager.GetIndexParameter(this.Device, 0x2C03, 0x4);
            }

            // The dialog gets the device, the fixed value 0, the chosen variant, the statistics
            // parameter and the "Standard" text. Stop is called after the modal dialog closes and
            // before the using block disposes it.
            using (PpiForm ppiDialog = new PpiForm())
            {
                ppiDialog.Initialize(this.Device, 0, ppiVariant, ppiStatisticsParameterIndex, "Standard");
                ppiDialog.ShowDialog();
                ppiDialog.Stop();
            }

            this.tracing.LeaveMethod();
        }
        /// <summary>
        /// Handles results for 0x2DDF sub 5 and ignores null, failed or empty results. The raw
        /// value feeds supportedFeedbackType, and the text form feeds the tooltip. The same value
        /// as an int drives the HTL warning and the digital frequency hint. Any exception is
        /// swallowed, which leaves earlier assignments in place and skips RefreshControls.
        /// </summary>
        private void ParameterValueComponent0x2DDFSub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            try
            {
                // A value that does not fit a byte, such as 300, only traces and keeps the
                // previous supportedFeedbackType. The Int32 conversion further down still
                // succeeds, so the two fields can then disagree.
                this.GetSupportedFeedbackType(e.ParameterResult);

                // The full name is captured only from the first result with a non-blank name. The
                // value text below is refreshed on every result.
                if (string.IsNullOrWhiteSpace(this.parameter0x2DDFSub005FullName))
                {
                    this.parameter0x2DDFSub005FullName = e.ParameterResult.Parameter.FullName;
                }

                this.parameter0x2DDFSub005ValueText = e.ParameterResult.ParameterValue.ValueText;

                this.parameter2DDFSub5Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

                // This uses the same condition as the 0x2630 sub 3 handler, because either value
                // may arrive last. For example, 2DDF sub 5 = 7 with 2630 sub 3 = 0 shows the
                // warning, while 2630 sub 3 = 1 hides it.
                if (this.parameter2DDFSub5Value == 7 && this.parameter2630Sub3Value == 0)
                {
                    warningHTLpanel1.Visible = true;
                }
                else
                {
                    warningHTLpanel1.Visible = false;
                }
                if (this.parameter2DDFSub5Value == 8)
                {
                    this.panelDigitalFrequencyHint.Visible = true;
                }
                else
                {
                    this.panelDigitalFrequencyHint.Visible = false;
                }
                RefreshControls();
            }
            catch { }
        }

        /// <summary>
        /// Handles results for 0x6041 sub 0 and acts only on results that are error-free, non-null
        /// and verified. It derives isControllerInhibited from bit 2 of the status word, then
        /// refreshes the controls. This conversion sits outside any try block.
        /// </summary>
        private void ParameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint deviceStatusWord = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            //Stopped
            uint stopped = (deviceStatusWord >> 0x02) & 0x01;

            this.isControllerInhibited = 0 == stopped;
            RefreshControls();
        }

        /// <summary>
        /// Sets supportedFeedbackType from the result using the invariant culture. On a conversion
        /// failure the previous value is kept and only a debug trace is written.
        /// </summary>
        private void GetSupportedFeedbackType(IParameterResult parameterResult)
        {
            try
            {
                this.supportedFeedbackType = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                this.tracing.Debug("Value conversion error related to: {0}", "supportedFeedbackType");
            }
        }

        /// <summary>
        /// Shows a tooltip explaining a button's state when the pointer over a panel rests on a
        /// visible button. isShown stops the tooltip from being shown again on every move while it
        /// is up. Moving onto a spot without a visible button hides it and clears the flag.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            Panel p = sender as Panel;
            if (p == null)
            {
                return;
            }
            // e.Location is relative to the panel that raised the event, which is the coordinate
            // space GetChildAtPoint expects.
            Button button = p.GetChildAtPoint(e.Location) as Button;
            if (button != null && button.Visible)
            {
                if (!this.isShown)
                {
                    string toolTipMessage = null;
                    if (button == this.buttonSelectEncoder)
                    {
                        toolTipMessage = Resource.ToolTipBtnSelectEncoder;
                        // While connected, feedback types 0, 1 or 2 produce "disabled because
                        // <name> = <value text>". Any other type produces the inhibit message only
                        // when the controller is not inhibited. Otherwise the generic
                        // select-encoder tooltip remains, and it is also used whenever the
                        // connection is not Ok.
                        if (this.connectionState == ConnectionState.Ok)
                        {
                            if (this.supportedFeedbackType == 0 ||
                                this.supportedFeedbackType == 1 ||
                                this.supportedFeedbackType == 2)
                            {
                                toolTipMessage = Resource.DisabledBecause + this.parameter0x2DDFSub005FullName + " = " + this.parameter0x2DDFSub005ValueText;
                            }
                            else if (!this.isControllerInhibited)
                            {
                                toolTipMessage = Resource.ControllerMustBeInhibited;
                            }
                        }
                    }
                    else if (button == this.buttonIdentifyPolePosition)
                    {
                        toolTipMessage = Resource.ToolTipButtonStartPPI;
                    }
                    else if (button == this.buttonExecuteCableCheck)
                    {
                        toolTipMessage = Resource.ToolTipButtonExecuteCableCheck;
                    }
                    else if (button == this.buttonSelectHtlEncoder)
                    {
                        toolTipMessage = Resource.ToolTipBtnSelectEncoder;
                        // For the HTL button the rule is inverted: any feedback type other than 7
                        // gives the "<name> <> <value text of 7>" message. Type 7 with a
                        // non-inhibited controller gives the inhibit message.
                        if (this.connectionState == ConnectionState.Ok)
                        {
                            if (this.supportedFeedbackType != 7)
                            {
                                toolTipMessage = Resource.DisabledBecause + this.parameter0x2DDFSub005FullName + " <> " + this.parameter0x2DDFSub005ValueTextOfValue7;
                            }
                            else if (!this.isControllerInhibited)
                            {
                                toolTipMessage = Resource.ControllerMustBeInhibited;
                            }
                        }
                    }

                    if (toolTipMessage != null)
                    {
                        // The tooltip is placed 18 pixels below the pointer, inside the panel's
                        // coordinates.
                        this.toolTipForDisabledButtons.Show(toolTipMessage, p, e.Location.X, e.Location.Y + 18);
                        this.isShown = true;
                        return;
                    }
                }
            }
            else
            {
                // No desired button on this position -> hide tooltips
                this.toolTipForDisabledButtons.Hide(p);
                this.isShown = false;
            }
        }
        /// <summary>
        /// Routes panel mouse moves to the shared tooltip logic so that any panel using this
        /// handler behaves the same.
        /// </summary>
        private void ExpandablePanel_MouseMove(object sender, MouseEventArgs e)
        {
            this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        /// <summary>
        /// Opens the cable check dialog modally with variant 0. The using block disposes the dialog
        /// after it closes.
        /// </summary>
        private void ButtonExecuteCableCheck_Click(object sender, EventArgs e)
        {
            using (CcForm ccForm = new CcForm())
            {
                var ccVariant = 0x0;
                ccForm.Initialize(this.Device, ccVariant);

                ccForm.ShowDialog();
            }
        }

        /// <summary>
        /// Passes 0x2C61 sub 3 results on to ShowI2tWaitingLevel once a result is present. The
        /// remaining checks happen there.
        /// </summary>
        private void ParameterValueComponent0x2C61Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null)
            {
                return;
            }
            this.ShowI2tWaitingLevel(e.ParameterResult);
        }

        /// <summary>
        /// Shows the 0x2C61 sub 6 control only when the device value of sub 3 is 2 or 3; for
        /// example, 1 hides it. This uses DeviceValue rather than Value, and conversion errors are
        /// swallowed, leaving the visibility unchanged.
        /// </summary>
        private void ShowI2tWaitingLevel(IParameterResult parameterResult2C61Sub3)
        {
            if (parameterResult2C61Sub3 == null || parameterResult2C61Sub3.ParameterValue?.DeviceValue == null || parameterResult2C61Sub3.HasError)
            {
                return;
            }
            try
            {
                int configurationSwitchvalue = Convert.ToInt32(parameterResult2C61Sub3.ParameterValue.DeviceValue);
                this.parameterControl0x2C61Sub6.Visible =  2 == configurationSwitchvalue || 3 == configurationSwitchvalue;
            }
            catch { }
        } 

        /// <summary>
        /// Handles results for 0x2DDF sub 7 by updating functionOfTerminalX109, then refreshing the
        /// controls. Exceptions are swallowed.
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

                this.RefreshControls();
            }
            catch { }
        }

        /// <summary>
        /// Converts DeviceValue, not Value, to a byte. On failure the previous terminal function is
        /// kept and only a debug trace is written.
        /// </summary>
        private void GetFunctionOfTerminalX109(IParameterResult parameterResult)
        {
            try
            {
                this.functionOfTerminalX109 = Convert.ToByte(parameterResult.ParameterValue.DeviceValue);
            }
            catch
            {
                this.tracing.Debug("Value conversion error related to: {0}", "functionOfTerminalX109");
            }
        }

        /// <summary>
        /// Maps supportedFeedbackType and functionOfTerminalX109 to a feedback system. Type 0 gives
        /// NoneOrUnknown, and type 2 gives Resolver. Type 1 gives Encoder only with terminal
        /// function 10, otherwise NoneOrUnknown. Any other type, such as 7, falls through to
        /// Encoder.
        /// </summary>
        private MotorFeedbackSystem ActiveMotorFeedbackSystem
        {
            get
            {
                // 0:None/Unknown
                if (this.supportedFeedbackType == 0)
                {
                    return MotorFeedbackSystem.NoneOrUnknown;
                }
                // 1:Encoder
                else if (this.supportedFeedbackType == 1)
                {
                    // 10: Encoder simulation
                    if (functionOfTerminalX109 == 10)
                    {
                        return MotorFeedbackSystem.Encoder;
                    }
                    else
                    {
                        return MotorFeedbackSystem.NoneOrUnknown;
                    }
                }
                // 2: Resolver
                else if (this.supportedFeedbackType == 2)
                {
                    return MotorFeedbackSystem.Resolver;
                }

                // By default
                return MotorFeedbackSystem.Encoder;
            }
        }

        /// <summary>
        /// Handles results for 0x2630 sub 3 and stores the value for the shared HTL warning rule.
        /// Values 0, 1 and 2 each show exactly one of the three HTL panels. Any other value leaves
        /// all three panels as they were.
        /// </summary>
        private void ParameterValueComponent0x2630Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            try
            {
                this.parameter2630Sub3Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                switch (this.parameter2630Sub3Value)
                {
                    case 0:
                        this.panelHTL1.Visible = true;
                        this.panelHTL2.Visible = false;
                        this.panelHTL3.Visible = false;
                        break;
                    case 1:
                        this.panelHTL2.Visible = true;
                        this.panelHTL1.Visible = false;
                        this.panelHTL3.Visible = false;
                        break;
                    case 2:
                        this.panelHTL3.Visible = true;
                        this.panelHTL1.Visible = false;
                        this.panelHTL2.Visible = false;
                        break;
                }
                // The warning is re-evaluated here because 0x2DDF sub 5 may already have arrived.
                // For example, a stored value of 7 with this value 0 shows it.
                if (this.parameter2DDFSub5Value == 7 && this.parameter2630Sub3Value == 0)
                {
                    warningHTLpanel1.Visible = true;
                }
                else
                {
                    warningHTLpanel1.Visible = false;
                }
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Opens the first increments-per-revolution dialog modally, with writing allowed only when
        /// the container's write protection is Unlocked. The clicked button is disabled for the
        /// dialog's duration and re-enabled after the using block disposes the dialog.
        /// </summary>
        private void buttonCalculateVariant1_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);
            (sender as Button).Enabled = false;

            Button button = sender as Button;
            bool isWriteEnabled = this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;
            using (CalculateIncrementsPerRevolution1 selectIncrementsPerRevolution = new CalculateIncrementsPerRevolution1())
            {
                selectIncrementsPerRevolution.Initialize(this.Device, isWriteEnabled);
                selectIncrementsPerRevolution.ShowDialog();
            }

            button.Enabled = true;
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Same flow as the variant 1 handler, but it opens the second calculation dialog.
        /// </summary>
        private void buttonCalculateVariant2_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);
            (sender as Button).Enabled = false;

            Button button = sender as Button;
            bool isWriteEnabled = this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;
            using (CalculateIncrementsPerRevolution2 selectIncrementsPerRevolution = new CalculateIncrementsPerRevolution2())
            {
                selectIncrementsPerRevolution.Initialize(this.Device, isWriteEnabled);
                selectIncrementsPerRevolution.ShowDialog();
            }

            button.Enabled = true;
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Handles results for 0x2C42 sub 16 by converting its DeviceValue, which happens outside
        /// any try block. Value 1 shows the calculate buttons and the value-1 panels. Value 0 shows
        /// the calculation panels that require 0. A value such as 2 shows neither group, but still
        /// shows the panels that only require a value other than 1 or other than 0. The EnDat panel
        /// toggle runs last and uses the stored value.
        /// </summary>
        private void parameterValueComponent0x2C42Sub16_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

             this.motorEncoderValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

            buttonCalculate.Visible = this.motorEncoderValue == 1;
            buttonCalculateP3.Visible = this.motorEncoderValue == 1;
            buttonCalculateP4.Visible = this.motorEncoderValue == 1;
            buttonCalculateP5.Visible = this.motorEncoderValue == 1;
            buttonCalculateP7.Visible = this.motorEncoderValue == 1;
            
            this.parameterControl0x2C4ASub3.Visible = this.motorEncoderValue == 0 ;
            // This also depends on the current visibility of the three 0x2C40 sub 0 panels.
            // Visible reads false while any parent is hidden, so the result can depend on when
            // this handler runs.
            panelParameter2C46Sub0.Visible = (this.motorEncoderValue != 1 && !this.panel0x2C40Sub0Eq7.Visible && !this.panel0x2C40Sub0Eq4.Visible && !this.panel0x2C40Sub0Eq5.Visible) ;

            this.panel2C42Sub16VisibleElseP2.Visible = this.motorEncoderValue == 1;                           //P-87-2C42-16 = 1
            this.panel2C42Sub16EqRotaryOrNotExist.Visible = !(this.motorEncoderValue == 1);                    //P-87-2C42-16 <> 1

            // Chained assignments give both controls in each line the same visibility.
            this.panel0x2C48Sub10Eq4.Visible = label0x2C48Sub10Eq4_a.Visible = (this.motorEncoderValue != 1);    //P-87-2C42-16 <> 1
            this.parameterControl0x2C46Sub0P5.Visible = parameterControl0x2C46Sub0Eq4.Visible = label0x2C48Sub10Eq4_a.Visible = (this.motorEncoderValue != 1); //P-87-2C42-16 <> 1

            this.label0x2C48Sub10Eq4_b.Visible = this.motorEncoderValue == 1;                                  //P-87-2C42-16 = 1
            this.panelParameter2C42Sub1AndCalculateButtonP7.Visible = this.panel_Eq7.Visible = this.motorEncoderValue == 1;               //P-87-2C42-16 = 1
            this.parameterControl0x2C46Sub0Eq7.Visible =!(this.motorEncoderValue == 1);                        //P-87-2C42-16 <> 1

            this.calculationControlPanel0x2C40SubEq7.Visible = this.motorEncoderValue == 0;                    //P-87-2C42-16 <> 1
            this.calculationControlFormula2Panel0x2C40Sub0Eq2.Visible = this.motorEncoderValue == 0;           //P-87-2C42-16 <> 1
            this.calculationControleExpandablePanelOct.Visible = this.motorEncoderValue == 0;                   //P-87-2C42-16 <> 1

            this.panel0x2c48Sub16Eq0.Visible = this.motorEncoderValue != 0;                                    //P-87-2C42-16 = 1
            ToggleofPanelsforEnDat3();
        }

        private void parameterValueComponent0x2C4CSub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            // Stores 0x2C4C sub 7 as an int. Other controls do not change here.
            this.parameter2C4CSub7Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
        }
        private void parameterValueComponent0x608FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }
                // Stores 0x608F sub 1 as an int. Other controls do not change here.
                this.parameter608FSub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
        }
        private void parameterValueComponent0x2DE1Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }
            // Chooses the feedback picture from the device variant and the 0x2DE1 sub 1 value.
            // Values 0 or 20 select the 0_20 image, and values 10 or 11 select the 10_11 image,
            // each in its DC or non-DC form. Any other combination, such as value 5 or another
            // variant, falls back to the non-DC 0_20 image.
            this.parameter2DE1Sub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            if (deviceVarient == Variant.i950DC && (parameter2DE1Sub1Value == 0 || parameter2DE1Sub1Value == 20))
            {
                pictureBoxi950Feedback.Image = Resource.i950_DC_feedback_0_20_425x500;
            }
            else if (deviceVarient == Variant.i950DC && (parameter2DE1Sub1Value == 10 || parameter2DE1Sub1Value == 11))
            {
                pictureBoxi950Feedback.Image = Resource.i950_DC_feedback_10_11_425x500;
            }
            else if (deviceVarient == Variant.i950 && (parameter2DE1Sub1Value == 10 || parameter2DE1Sub1Value == 11))
            {
                pictureBoxi950Feedback.Image = Resource.i950_feedback_10_11_425x500;
            }
            else if (deviceVarient == Variant.i950 && (parameter2DE1Sub1Value == 0 || parameter2DE1Sub1Value == 20))
            {
                pictureBoxi950Feedback.Image = Resource.i950_feedback_0_20_425x500;
            }
            else
            {
                pictureBoxi950Feedback.Image = Resource.i950_feedback_0_20_425x500;
            }
                // The same value then decides which of the EnDat 3 and HIPERFACE DSL panels is
                // expanded.
                UpdateEnDat3AndHiperfaceDslExpansionState ();
        }
        /// <summary>
        /// Parses the text with the invariant culture, then writes the parsed value. The first
        /// failing stage returns a result with a null value and that stage's message: a missing
        /// parameter, a parse message or a write error. On success it returns the written value
        /// together with the write result's Error.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            IParseResult parseResult = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            var result = this.indexParameterManager.Write(parseResult.Value);
            if (result.HasError)
            {
                return new Result<IParameterValue>(null, result.Error);
            }

            return new Result<IParameterValue>(result.ParameterValue, result.Error);
        }
        private void buttonTransferSuggestedValueForEnDat3_Click(object sender, EventArgs e)
        {
            // The suggested increments value is converted with ToString() and written to the
            // parameter held in parameter0x608FxSub1.
            WriteParameterValue(this.parameter0x608FxSub1, suggestedvalueForEncoderIncrementsforEndatPanel.ToString ());
        }
        /// <summary>
        /// 2DE1 sub 1 = 11 expands only the EnDat 3 panel, and 10 expands only the HIPERFACE DSL
        /// panel. Any other value collapses both, so at most one is expanded.
        /// </summary>
        private void UpdateEnDat3AndHiperfaceDslExpansionState()
        {
            if (parameter2DE1Sub1Value == 11)
            {
                this.expandablePanelOctX109EnDat3.IsExpanded = true;
                this.expandablePanelOctX109HiperfaceDsl.IsExpanded = false;
            }
            else if (parameter2DE1Sub1Value == 10)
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
        /// Switches between the two EnDat panels. If the device lacks 0x2C42 sub 0x10 (sub 16), the
        /// movement calculation panel is shown regardless of motorEncoderValue. Otherwise a
        /// non-zero motorEncoderValue selects the second EnDat 3 panel, and 0 selects the
        /// calculation panel.
        /// </summary>
        private void ToggleofPanelsforEnDat3()
        {
            if (!Defines.ExistsParameter(this.Device, new IndexId(0x2C42, 0x10)))
            {
                this.encoderMovementCalculationControlPanelEnDat.Visible = true;
                this.panel2ofEnDat3.Visible = false;
            }
            else
            {
                if (motorEncoderValue != 0)
                {
                    this.encoderMovementCalculationControlPanelEnDat.Visible = false;
                    this.panel2ofEnDat3.Visible = true;
                }
                else
                {
                    this.encoderMovementCalculationControlPanelEnDat.Visible = true;
                    this.panel2ofEnDat3.Visible = false;
                }
            }
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only if it was
            // created. The base class then handles its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
