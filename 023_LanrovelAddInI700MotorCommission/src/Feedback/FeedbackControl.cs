/*
 * Hosts the feedback page of motor commissioning (resolver, encoder, cable check, pole position
 * identification and monitoring settings), with each group bound to drive parameters through its
 * own monitor component. Initialize must run before OnShow: it resolves the services, reads two
 * status words once, gives the monitors the device and offset, and shows or hides the role- and
 * support-dependent controls. OnShow and OnHide start and stop the monitors of expanded panels and
 * manage the connection subscription, while the ExpandedChanged handlers keep the monitors in step
 * when panels fold. Parameter notifications and connection changes update cached fields and end in
 * RefreshControls, which derives the buttons' states and the Hiperface hint from those fields. The
 * buttons open modal wizards, and Select Encoder first checks the drive state when online.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Model.Device;
using System;
using System.Globalization;
using Lanrovel.Engineering.Motor.Contracts.Strategies;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Encoder.Contracts.Strategies;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;

namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback
{
    #region Using-Directives

    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Engineering.Motor.Contracts.Strategies;
    using System.Globalization;
    using Lanrovel.Engineering.Encoder.Contracts.Strategies;
    using Lanrovel.Engineering.Action.Contracts.Services;
    using Lanrovel.Engineering.Action.Contracts.Model;

    #endregion Using-Directives

    public partial class FeedbackControl : UserControl
    {
        #region Fields

        /// <summary>
        /// Set in Initialize, so any handler that traces assumes Initialize has already run.
        /// </summary>
        private ITracing tracing;
        private IIndexParameterManager indexParameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached copy of the device's connection state. It is refreshed in Initialize, OnShow and
        /// on every ConnectionStateChanged event, and RefreshControls reads only this copy.
        /// </summary>
        private ConnectionState connectionState;
        private IDevice myDevice;
        /// <summary>
        /// Added to the base parameter indices (0x2825, 0x2832, 0x6041, 0x2DDF, 0x2C41, 0x2C03) and
        /// handed to every monitor and wizard, so one control can address a different axis or
        /// instance of the same device.
        /// </summary>
        private int myOffset;
        private string userRole;
        private IMotorCommissioning myMotorCommissioningStrategy;
        private IEncoderCommissioning myEncoderCommissioningStrategy;
        /// <summary>
        /// Last value read from 0x2DDF subindex 5. It stays 0 until a notification or
        /// SetInitialPanelBehavior supplies a value, and RefreshControls, SetInitialPanelBehavior
        /// and the pole position click all branch on it.
        /// </summary>
        private byte supportedFeedbackType;
        /// <summary>
        /// Last value from 0x2C40 subindex 0. Value 2 shows the Hiperface panel, the communication
        /// error panel and, together with feedback type 3, the Identify Encoder button.
        /// </summary>
        private byte encoderType;
        /// <summary>
        /// Flag from 0x2C41 subindex 8. When it is 1, the LED lights and the 2C41:2 and 2C41:3
        /// controls are hidden.
        /// </summary>
        private byte typeCodeIsSupportedByFirmware;
        /// <summary>
        /// Type code from 0x2C41 subindex 1. RefreshControls compares it against the user-defined
        /// code to decide whether to show the "click identify" hint.
        /// </summary>
        private byte hiperfaceDeterminedTypeCode;
        private byte hiperfaceUserDefinedTypeCode;
        /// <summary>
        /// True from Initialize until the first OnShow, so the initial panel layout is applied once
        /// and later shows keep the panels as the user left them.
        /// </summary>
        private bool isFirstStart;
        private IIndexParameter driveStatusWordParameter;
        private UInt16 driveStatusWord;
        private IIndexParameter driveModeSelectionParameter;
        private byte driveModeSelection;
        private IIndexParameter identificationStatusWordParameter;
        private UInt16 identificationStatusWord;
        private IIndexParameter supportedFeedbackTypeParameter;
        private IIndexParameter cableCheckIsSupportedParameter;
        /// <summary>
        /// These four flags record whether a panel's MouseMove handler has already shown a button
        /// tooltip. They keep Show from being repeated on every mouse move until the pointer leaves
        /// the button.
        /// </summary>
        private bool toolTipBtnSelectEncoderIsShown;
        private bool toolTipBtnIdentifyEncoderIsShown;
        private bool toolTipBtnExecuteCableCheckIsShown;
        private bool toolTipBtnIdentifyPolePositionIsShown;
        /// <summary>
        /// Backing field for the ActionManager property, which fills it lazily.
        /// </summary>
        private IActionManager actionManager;
        #endregion Fields

        #region Constructors

        /// <summary>
        /// The designer only creates the tooltips. Their texts, the warning image and the hint
        /// label are assigned here from resources.
        /// </summary>
        public FeedbackControl()
        {
            InitializeComponent();
            toolTipBtnIdentifyPolePosition.SetToolTip(this.btnIdentifyPolePosition, AddIn.I700MotorCommissioning.Properties.Resources.ToolTipButtonStartPPI);
            toolTipBtnSelectEncoder.SetToolTip(this.btnSelectEncoder, AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnSelectEncoder);
            toolTipBtnIdentifyEncoder.SetToolTip(this.btnIdentifyEncoder, AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnIdentifyEncoder);
            toolTipBtnExecuteCableCheck.SetToolTip(this.btnExecuteCableCheck, AddIn.I700MotorCommissioning.Properties.Resources.ToolTipButtonExecuteCableCheck);
            // Commons Warning
            pbxInfo.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;            
            // Update 'Identify Encoder' Description
            lblClickIdentify.Text = AddIn.I700MotorCommissioning.Properties.Resources.ClickOnIdentifyEncoder;
        }
        #endregion Constructors

        #region Methods

        /// <summary>
        /// Wires the control to one device instance. Services and parameter handles are resolved
        /// first, so everything later in the method and in the handlers can use them.
        /// </summary>
        public void Initialize(IDevice device, int offset, IMotorCommissioning motorCommissioningStrategy, IEncoderCommissioning encoderCommissioningStrategy, string motorCommissioningRole)
        {
            isFirstStart = true;
            tracing = SystemManager.GetTracing(this);
            myDevice = device;
            myOffset = offset;
            myMotorCommissioningStrategy = motorCommissioningStrategy;
            myEncoderCommissioningStrategy = encoderCommissioningStrategy;
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            connectionManager = SystemManager.GetService<IConnectionManager>();
            // Captured now so that RefreshControls at the end of Initialize already sees the
            // current connection state.
            connectionState = connectionManager.GetConnectionState(myDevice);

            driveModeSelectionParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2825 + myOffset, 0);
            identificationStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2832 + myOffset, 0);
            // Read once at setup into identificationStatusWord. btnSelectEncoder_Click reads it
            // again before every use, so this value is only an initial snapshot.
            IParameterResult paramResult = indexParameterManager.Read(identificationStatusWordParameter);
            GetIdentificationStatusWord(paramResult);

            driveStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6041 + myOffset, 0);
            paramResult = indexParameterManager.Read(driveStatusWordParameter);
            GetDriveStatusWord(paramResult);

            // Only the handle is kept here. The value itself is read in SetInitialPanelBehavior
            // and later arrives through parValComp_2DDF_5 notifications.
            supportedFeedbackTypeParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2DDF + myOffset, 5);

            // Each monitor gets the offset before Initialize, so that its bound controls'
            // parameter ids are resolved for the same instance as the direct reads above.
            parMonCompCommon.Offset = offset;
            parMonCompCommon.Initialize(device);
            parMonCompResolver.Offset = offset;
            parMonCompResolver.Initialize(device);
            parMonCompEncoder.Offset = offset;
            parMonCompEncoder.Initialize(device);
            parMonCompPPI.Offset = offset;
            parMonCompPPI.Initialize(device);
            parMonCompMonitoringSettings.Offset = offset;
            parMonCompMonitoringSettings.Initialize(device);
            parMonCompCableCheck.Offset = offset;
            parMonCompCableCheck.Initialize(device);

            // Must run after indexParameterManager is set, because it looks up 0x2C41 subindex 8
            // to label the LED.
            GetControlTextsFromDeviceDescription();
            // Checking the radio button raises CheckedChanged, which runs PpiMethodChanged and
            // shows panelMethod360 as the default method panel.
            radioBtn360.Checked = true;

            userRole = motorCommissioningRole;
            // Only the "Developer" role shows the extra status panel and initializes its monitor.
            // OnShow and OnHide start that monitor only while the panel is visible, so it is never
            // started uninitialized.
            if (userRole.Equals("Developer"))
            {
                panelDeveloper.Visible = true;
                parMonCompDeveloper.Offset = offset;
                parMonCompDeveloper.Initialize(device);
            }

            // Cable check support is decided by whether index 0x2C64 subindex 2 exists in the
            // device description. When it is missing, the explanatory rich text replaces the
            // parameter control and the execute button.
            cableCheckIsSupportedParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2C64, 2);
            rtbxCableCheck.Visible = cableCheckIsSupportedParameter == null;
            parCtrl_2C64_1_CableCheck.Visible = !rtbxCableCheck.Visible;
            btnExecuteCableCheck.Visible = parCtrl_2C64_1_CableCheck.Visible;

            // At this point supportedFeedbackType and encoderType are still 0 unless a
            // notification has already arrived, so the first refresh usually leaves
            // encoder-specific controls hidden.
            RefreshControls();
        }

        /// <summary>
        /// Call after Initialize whenever the page becomes visible. Monitors of collapsed panels
        /// stay stopped, because ExpandedChanged starts them when a panel opens.
        /// </summary>
        public void OnShow()
        {
            parMonCompCommon.Start();
            if (expandablePanelResolver.IsExpanded)
            {
                parMonCompResolver.Start();
            }
            if (expandablePanelEncoder.IsExpanded)
            {
                parMonCompEncoder.Start();
            }
            if (expandablePanelCableCheck.IsExpanded)
            {
                parMonCompCableCheck.Start();
            }
            if (expandablePanelPPI.IsExpanded)
            {
                parMonCompPPI.Start();
            }
            if (expandablePanelMonitoringSettings.IsExpanded)
            {
                parMonCompMonitoringSettings.Start();
            }
            if (panelDeveloper.Visible)
            {
                parMonCompDeveloper.Start();
            }
            // OnShow and OnHide must alternate. A second OnShow without OnHide would subscribe the
            // handler twice.
            connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
            // Re-read because the state may have changed while the page was hidden and
            // unsubscribed.
            connectionState = connectionManager.GetConnectionState(myDevice);

            if (!isFirstStart)
            {
                return;
            }

            // Done only on the first show, after the monitors and subscription are live, so that
            // the panel states it sets are the ones the ExpandedChanged handlers and OnHide later
            // act on.
            SetInitialPanelBehavior();
            isFirstStart = false;
        }

        /// <summary>
        /// Stops the same set of monitors that OnShow started, judged by the panels' current
        /// expansion. Panels collapsed meanwhile had their monitor stopped already by
        /// ExpandedChanged.
        /// </summary>
        public void OnHide()
        {
            parMonCompCommon.Stop();
            if (expandablePanelResolver.IsExpanded)
            {
                parMonCompResolver.Stop();
            }
            if (expandablePanelEncoder.IsExpanded)
            {
                parMonCompEncoder.Stop();
            }
            if (expandablePanelCableCheck.IsExpanded)
            {
                parMonCompCableCheck.Stop();
            }
            if (expandablePanelPPI.IsExpanded)
            {
                parMonCompPPI.Stop();
            }
            if (expandablePanelMonitoringSettings.IsExpanded)
            {
                parMonCompMonitoringSettings.Stop();
            }
            if (panelDeveloper.Visible)
            {
                parMonCompDeveloper.Stop();
            }

            connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// These ExpandedChanged handlers tie each monitor's polling to its panel, so hidden
        /// parameter groups generate no traffic.
        /// </summary>
        private void expandablePanelResolver_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelResolver.IsExpanded)
            {
                parMonCompResolver.Start();
            }
            else
            {
                parMonCompResolver.Stop();
            }
        }

        private void expandablePanelEncoder_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelEncoder.IsExpanded)
            {
                parMonCompEncoder.Start();
            }
            else
            {
                parMonCompEncoder.Stop();
            }
        }

        /// <summary>
        /// Notification for the encoder type. Results that are null or have errors are ignored, so
        /// the last good value stays cached.
        /// </summary>
        private void parValComp_2C40_0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            GetEncoderType(e.ParameterResult);

            RefreshControls();
        }

        /// <summary>
        /// A value that cannot be converted to a byte (for example 300, or a non-numeric string) is
        /// only traced, and the earlier encoderType is kept. The caller still refreshes the
        /// controls afterwards.
        /// </summary>
        private void GetEncoderType(IParameterResult parameterResult)
        {
            try
            {
                encoderType = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                tracing.Debug("Value conversion error related to: {0}", "encoderType");
            }
        }

        private void parValComp_2C41_8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            GetTypeCodeSupportedByFirmware(e.ParameterResult);

            RefreshControls();
        }

        private void GetTypeCodeSupportedByFirmware(IParameterResult parameterResult)
        {
            try
            {
                typeCodeIsSupportedByFirmware = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                tracing.Debug("Value conversion error related to: {0}", "typeCodeIsSupportedByFirmware");
            }
        }

        /// <summary>
        /// Opens the encoder selection wizard. While online it first reads three parameters live
        /// and refuses to continue if the drive is in a state where parameterization cannot be
        /// done. Offline it opens the wizard without checks.
        /// </summary>
        private void btnSelectEncoder_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);
            // Disabled for the duration of the click so that the modal flows cannot be started
            // twice. Every exit path below turns it back on.
            btnSelectEncoder.Enabled = false;

            if (connectionState == ConnectionState.Online)
            {
                tracing.Info("Connection state Ok.");
                string abortReason = null;

                IParameterResult paramResultDriveStatusWord = indexParameterManager.Read(driveStatusWordParameter);
                IParameterResult paramResultIdentificationStatusWord = indexParameterManager.Read(identificationStatusWordParameter);
                IParameterResult paramResultDriveModeSelection = indexParameterManager.Read(driveModeSelectionParameter);
                // A read error on any of the three parameters aborts silently, with a trace entry
                // only. No message is shown to the user.
                if (paramResultDriveStatusWord.HasError || paramResultIdentificationStatusWord.HasError || paramResultDriveModeSelection.HasError)
                {
                    tracing.Error("Error while reading drive status word, identification status word or drive mode selection.");
                    btnSelectEncoder.Enabled = true;
                    tracing.LeaveMethod();
                    return;
                }

                try
                {
                    driveStatusWord = Convert.ToUInt16(paramResultDriveStatusWord.ParameterValue.Value, CultureInfo.InvariantCulture);
                    identificationStatusWord = Convert.ToUInt16(paramResultIdentificationStatusWord.ParameterValue.Value, CultureInfo.InvariantCulture);
                    driveModeSelection = Convert.ToByte(paramResultDriveModeSelection.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    tracing.Exception("Exception while interpreting drive status word, identification status word or drive mode selection.", ex);
                    btnSelectEncoder.Enabled = true;
                    tracing.LeaveMethod();
                    return;
                }

                // Checked in priority order, and only the first matching reason is reported.
                // Status word 0x0027 has its low three bits set (0x27 & 0x7 = 7) and aborts, while
                // 0x0023 gives 3 and passes on to the next check.
                if ((driveStatusWord & 0x7) == 0x7)
                {
                    abortReason = AddIn.I700MotorCommissioning.Properties.Resources.AbortReasonDriveStatus;
                }
                else if ((identificationStatusWord & 0x2) == 0x2)
                {
                    abortReason = AddIn.I700MotorCommissioning.Properties.Resources.AbortReasonIdentificationRunning;
                }
                else if (driveModeSelection == 5 || driveModeSelection == 6 || driveModeSelection == 7 || driveModeSelection == 8 || driveModeSelection == 9 || driveModeSelection == 10)
                {
                    int driveModeSelectionRegister = 0x2825 + myOffset;
                    abortReason = string.Format(CultureInfo.InvariantCulture, AddIn.I700MotorCommissioning.Properties.Resources.AbortReasonDriveModeIdentification, "0x" + driveModeSelectionRegister.ToString("X4", CultureInfo.InvariantCulture));
                }

                if (abortReason != null)
                {
                    AbortMessageForm abortMessageForm = new AbortMessageForm();
                    abortMessageForm.SetMessage(AddIn.I700MotorCommissioning.Properties.Resources.CurrentlyParameterizationCanNotBeDone + "\n\n" + abortReason);
                    abortMessageForm.ShowDialog();
                    abortMessageForm.Dispose();
                    tracing.Info("Abort with reason: {0}", abortReason);
                    btnSelectEncoder.Enabled = true;
                    tracing.LeaveMethod();
                    return;
                }
            }

            // The wizard is modal and is disposed as soon as it closes. Any parameter changes it
            // makes come back to this control through the monitors' notifications.
            SelectEncoderWizardForm encoderIdentificationForm = new SelectEncoderWizardForm();
            encoderIdentificationForm.Initialize(myDevice, myOffset, myEncoderCommissioningStrategy);
            encoderIdentificationForm.ShowDialog();
            encoderIdentificationForm.Dispose();
            btnSelectEncoder.Enabled = true;

            tracing.LeaveMethod();
        }

        /// <summary>
        /// No state checks happen here. The button is only enabled by RefreshControls when
        /// connected at the default execution level.
        /// </summary>
        private void btnIdentifyEncoder_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);

            EncoderIdentificationForm encoderIdentificationForm = new EncoderIdentificationForm();
            encoderIdentificationForm.Initialize(myDevice, myOffset, userRole);
            encoderIdentificationForm.ShowDialog();
            encoderIdentificationForm.Dispose();

            tracing.LeaveMethod();
        }

        /// <summary>
        /// Notification for the type code determined over Hiperface. It feeds the hint decision in
        /// RefreshControls.
        /// </summary>
        private void parValComp_2C41_1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            GetHiperfaceDetectedTypeCode(e.ParameterResult);

            RefreshControls();
        }

        private void GetHiperfaceDetectedTypeCode(IParameterResult parameterResult)
        {
            try
            {
                hiperfaceDeterminedTypeCode = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                tracing.Debug("Value conversion error related to: {0}", "hiperfaceDeterminedTypeCode");
            }
        }

        /// <summary>
        /// Notification for the user-defined type code, which RefreshControls compares with the
        /// determined one.
        /// </summary>
        private void parValComp_2C41_2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            GetHiperfaceUserDefinedTypeCode(e.ParameterResult);

            RefreshControls();
        }

        private void GetHiperfaceUserDefinedTypeCode(IParameterResult parameterResult)
        {
            try
            {
                hiperfaceUserDefinedTypeCode = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                tracing.Debug("Value conversion error related to: {0}", "hiperfaceUserDefinedTypeCode");
            }
        }

        /// <summary>
        /// Switching Active off and on resets the tooltip before the pointer rests on the enabled
        /// button. The panel's MouseMove path below handles the disabled case.
        /// </summary>
        private void btnSelectEncoder_MouseEnter(object sender, EventArgs e)
        {
            toolTipBtnSelectEncoder.Active = false;
            toolTipBtnSelectEncoder.Active = true;
        }

        private void btnIdentifyEncoder_MouseEnter(object sender, EventArgs e)
        {
            toolTipBtnIdentifyEncoder.Active = false;
            toolTipBtnIdentifyEncoder.Active = true;
        }

        /// <summary>
        /// A disabled button receives no mouse events, so moves over it reach the enclosing panel.
        /// Finding the button under the pointer lets the panel show the tooltip itself, 18 pixels
        /// below the cursor.
        /// </summary>
        private void expandablePanelEncoder_MouseMove(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            Button button = panel.GetChildAtPoint(e.Location) as Button;
            if (button != null)
            {
                if (button == btnSelectEncoder && !toolTipBtnSelectEncoderIsShown)
                {
                    toolTipBtnSelectEncoder.Show(AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnSelectEncoder, panel, e.Location.X, e.Location.Y + 18);
                    toolTipBtnSelectEncoderIsShown = true;
                }
                else if (button == btnIdentifyEncoder && !toolTipBtnIdentifyEncoderIsShown)
                {
                    toolTipBtnIdentifyEncoder.Show(AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnIdentifyEncoder, panel, e.Location.X, e.Location.Y + 18);
                    toolTipBtnIdentifyEncoderIsShown = true;
                }
            }
            else
            {
                // When the pointer is over no button, both encoder tooltips are hidden and their
                // flags are cleared, so each can show again on the next entry.
                toolTipBtnSelectEncoder.Hide(panel);
                toolTipBtnSelectEncoderIsShown = false;
                toolTipBtnIdentifyEncoder.Hide(panel);
                toolTipBtnIdentifyEncoderIsShown = false;
            }
        }

        /// <summary>
        /// Opens the cable check dialog modally for this device and offset. The button is enabled
        /// only online at the default execution level, which RefreshControls sets.
        /// </summary>
        private void btnExecuteCableCheck_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);

            CcForm ccForm = new CcForm();
            ccForm.Initialize(myDevice, myOffset, userRole);
            ccForm.ShowDialog();
            ccForm.Dispose();

            tracing.LeaveMethod();
        }

        private void expandablePanelCableCheck_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelCableCheck.IsExpanded)
            {
                parMonCompCableCheck.Start();
            }
            else
            {
                parMonCompCableCheck.Stop();
            }
        }

        /// <summary>
        /// Same disabled-button tooltip technique as the encoder panel, here for the cable check
        /// button alone.
        /// </summary>
        private void expandablePanelCableCheck_MouseMove(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;

            if (panel == null)
            {
                return;
            }

            Button button = panel.GetChildAtPoint(e.Location) as Button;
            if (button != null)
            {
                if (button == btnExecuteCableCheck && !toolTipBtnExecuteCableCheckIsShown)
                {
                    toolTipBtnExecuteCableCheck.Show(AddIn.I700MotorCommissioning.Properties.Resources.ToolTipButtonExecuteCableCheck, panel, e.Location.X, e.Location.Y + 18);
                    toolTipBtnExecuteCableCheckIsShown = true;
                }
            }
            else
            {
                toolTipBtnExecuteCableCheck.Hide(panel);
                toolTipBtnExecuteCableCheckIsShown = false;
            }
        }

        private void btnExecuteCableCheck_MouseEnter(object sender, EventArgs e)
        {
            toolTipBtnExecuteCableCheck.Active = false;
            toolTipBtnExecuteCableCheck.Active = true;
        }

        private void expandablePanelPPI_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelPPI.IsExpanded)
            {
                parMonCompPPI.Start();
            }
            else
            {
                parMonCompPPI.Stop();
            }
        }

        /// <summary>
        /// Each radio button reacts only when it becomes checked. The one being unchecked is
        /// ignored, so PpiMethodChanged runs once per switch.
        /// </summary>
        private void radioBtn360_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioBtn360.Checked)
            {
                return;
            }

            PpiMethodChanged();
        }

        private void radioBtnMin_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioBtnMin.Checked)
            {
                return;
            }

            PpiMethodChanged();
        }

        private void radioBtnWithoutMovement_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioBtnWithoutMovement.Checked)
            {
                return;
            }

            PpiMethodChanged();
        }

        /// <summary>
        /// Shows the parameter panel belonging to the chosen method. The "without movement" method
        /// has no panel of its own, so both are hidden.
        /// </summary>
        private void PpiMethodChanged()
        {
            if(radioBtn360.Checked)
            {
                panelMethod360.Visible = true;
                panelMethodMin.Visible = false;
            }
            else if(radioBtnMin.Checked)
            {
                panelMethod360.Visible = false;
                panelMethodMin.Visible = true;
            }
            else
            {
                panelMethod360.Visible = false;
                panelMethodMin.Visible = false;
            }
        }

        /// <summary>
        /// Maps the selected radio button to the method code passed to the wizard: 5 for 360, 6 for
        /// Min and 7 for without movement. The last assignment wins if two were ever checked.
        /// </summary>
        private void btnIdentifyPolePosition_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);

            byte polePositionIdentificationMethod = 5;
            if (radioBtnMin.Checked)
            {
                polePositionIdentificationMethod = 6;
            }
            if(radioBtnWithoutMovement.Checked)
            {
                polePositionIdentificationMethod = 7;
            }

            // The maximum current input is 0x2C03 subindex 2 by default and subindex 4 when the
            // cached feedback type is 3, matching the two current controls in the PPI panel.
            IIndexParameter polePositionMaxCurrentInput = indexParameterManager.GetIndexParameter(myDevice, 0x2C03 + myOffset, 2);
            if (supportedFeedbackType == 3)
            {
                polePositionMaxCurrentInput = indexParameterManager.GetIndexParameter(myDevice, 0x2C03 + myOffset, 4);
            }
            PpiForm ppiForm = new PpiForm();
            ppiForm.Initialize(myDevice, myOffset, polePositionIdentificationMethod, polePositionMaxCurrentInput, userRole);
            ppiForm.ShowDialog();
            // Stop is called after the dialog closes and before Dispose, so the wizard ends its
            // own activity before it is released.
            ppiForm.Stop();
            ppiForm.Dispose();

            tracing.LeaveMethod();
        }

        /// <summary>
        /// Only the pole position button has a tooltip here. The other buttons under the pointer
        /// produce no text and so leave the flag unset.
        /// </summary>
        private void expandablePanelPPI_MouseMove(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            Button button = panel.GetChildAtPoint(e.Location) as Button;
            if (button != null)
            {
                if (!toolTipBtnIdentifyPolePositionIsShown)
                {
                    string toolTip = null;
                    if (button == btnIdentifyPolePosition)
                    {
                        toolTip = AddIn.I700MotorCommissioning.Properties.Resources.ToolTipButtonStartPPI;
                    }
                    if (toolTip != null)
                    {
                        toolTipBtnIdentifyPolePosition.Show(toolTip, panel, e.Location.X, e.Location.Y + 18);
                        toolTipBtnIdentifyPolePositionIsShown = true;
                    }
                }
            }
            else
            {
                toolTipBtnIdentifyPolePosition.Hide(panel);
                toolTipBtnIdentifyPolePositionIsShown = false;
            }
        }

        private void btnIdentifyPolePosition_MouseEnter(object sender, EventArgs e)
        {
            toolTipBtnIdentifyPolePosition.Active = false;
            toolTipBtnIdentifyPolePosition.Active = true;
        }

        private void expandablePanelMonitoringSettings_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelMonitoringSettings.IsExpanded)
            {
                parMonCompMonitoringSettings.Start();
            }
            else
            {
                parMonCompMonitoringSettings.Stop();
            }
        }

        private void parValComp_2DDF_5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            GetSupportedFeedbackType(e.ParameterResult);

            RefreshControls();
        }

        /// <summary>
        /// A conversion failure keeps the previous supportedFeedbackType, which
        /// SetInitialPanelBehavior and RefreshControls then go on using.
        /// </summary>
        private void GetSupportedFeedbackType(IParameterResult parameterResult)
        {
            try
            {
                supportedFeedbackType = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch
            {
                tracing.Debug("Value conversion error related to: {0}", "supportedFeedbackType");
            }
        }

        /// <summary>
        /// Can be raised for any device, so the state is re-read for this control's device rather
        /// than taken from the event args.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(myDevice);

            RefreshControls();
        }

        /// <summary>
        /// Recomputes every state-dependent control from the cached fields. It is called after
        /// Initialize, after each parameter notification and on each connection change, and it
        /// performs no reads itself.
        /// </summary>
        private void RefreshControls()
        {
            bool selectEncoderButtonIsEnabled = false;
            if (myEncoderCommissioningStrategy != null)
            {
                // Offline, the wizard may always be offered. Online, it is offered only when the
                // feedback type parameter exists and reads 3. Either way the action manager must
                // be at the default execution level and an encoder strategy must be present.
                if (ConnectionState.Offline == connectionState || (ConnectionState.Online == connectionState && supportedFeedbackTypeParameter != null && 3 == supportedFeedbackType))
                {
                    if (ActionManagerExecutionLevel.Default == ActionManager.ExecutionLevel)
                    {
                        selectEncoderButtonIsEnabled = true;
                    }
                }
            }
            btnSelectEncoder.Enabled = selectEncoderButtonIsEnabled;

            // Identify Encoder appears only for encoder type 2 together with feedback type 3. Its
            // enabled state is recomputed only while it is visible.
            btnIdentifyEncoder.Visible = 2 == encoderType && 3 == supportedFeedbackType;
            if (btnIdentifyEncoder.Visible)
            {
                btnIdentifyEncoder.Enabled = (ConnectionState.Online == connectionState && ActionManagerExecutionLevel.Default == ActionManager.ExecutionLevel);
            }

            btnIdentifyPolePosition.Enabled = (ConnectionState.Online == connectionState && ActionManagerExecutionLevel.Default == ActionManager.ExecutionLevel);
            panelHiperfaceCommError.Visible = 2 == encoderType;
            // A firmware flag of 1 lights the LED and hides the two manual type code controls. Any
            // other value, including the initial 0, shows them.
            ledCtrl_2C41_8.LedState = (1 == typeCodeIsSupportedByFirmware);
            parCtrl_2C41_2_Encoder.Visible = !(1 == typeCodeIsSupportedByFirmware);
            parCtrl_2C41_3_Encoder.Visible = !(1 == typeCodeIsSupportedByFirmware);

            bool showPanelMotorTypeChange = false;
            // The hint appears only when identification is actually possible. For example, a
            // determined code of 0 shows it. With the firmware flag 0, determined 5 and
            // user-defined 7 also show it. With the flag 1 and the same codes, it is not shown.
            if (btnIdentifyEncoder.Visible && btnIdentifyEncoder.Enabled)
            {
                if (hiperfaceDeterminedTypeCode == 0 || (typeCodeIsSupportedByFirmware == 0 && hiperfaceDeterminedTypeCode != hiperfaceUserDefinedTypeCode))
                {
                    showPanelMotorTypeChange = true;
                }
            }
            if (showPanelMotorTypeChange)
            {
                pbxInfo.Visible = true;
                lblClickIdentify.Visible = true;
            }
            else
            {
                pbxInfo.Visible = false;
                lblClickIdentify.Visible = false;
            }

            panelHiperface.Visible = 2 == encoderType;
            btnExecuteCableCheck.Enabled = ConnectionState.Online == connectionState && ActionManagerExecutionLevel.Default == ActionManager.ExecutionLevel;
        }

        /// <summary>
        /// Takes the LED label from the device description's display name of 0x2C41 subindex 8,
        /// keeping the text after the first colon: "8: Type code" becomes "Type code". Any lookup
        /// error only produces a trace entry.
        /// </summary>
        private void GetControlTextsFromDeviceDescription()
        {
            try
            {
                IIndexParameter masterParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2C41 + myOffset, 8);
                if (masterParameter != null)
                {
                    int indexOfColon = masterParameter.DisplayName.IndexOf(":", StringComparison.OrdinalIgnoreCase);
                    if (indexOfColon < 0)
                    {
                        indexOfColon = 0;
                    }
                    ledCtrl_2C41_8.LabelText = masterParameter.DisplayName.Substring(indexOfColon + 1).Trim();
                }
            }
            catch
            {
                tracing.Debug("Error in GetControlTextsFromDeviceDescription()");
            }
        }

        /// <summary>
        /// Reads the feedback type live once, then opens the resolver panel when that type is 2 or
        /// the parameter does not exist. It opens the encoder panel for type 3, opens cable check
        /// when supported, opens PPI always and leaves the monitoring settings collapsed.
        /// </summary>
        private void SetInitialPanelBehavior()
        {
            if (supportedFeedbackTypeParameter != null)
            {
                IParameterResult parameterResult = indexParameterManager.Read(supportedFeedbackTypeParameter);
                if (!parameterResult.HasError)
                {
                    GetSupportedFeedbackType(parameterResult);
                }
            }

            // When the read failed, supportedFeedbackType keeps its earlier value, often 0, so
            // neither the resolver nor the encoder panel opens unless the parameter is missing.
            if (supportedFeedbackTypeParameter == null || supportedFeedbackType == 2)  // resolver
            {
                expandablePanelResolver.IsExpanded = true;
            }
            else
            {
                expandablePanelResolver.IsExpanded = false;
            }

            expandablePanelEncoder.IsExpanded = supportedFeedbackType == 3;
            expandablePanelCableCheck.IsExpanded = cableCheckIsSupportedParameter != null;
            expandablePanelPPI.IsExpanded = true;
            expandablePanelMonitoringSettings.IsExpanded = false;
        }
        /// <summary>
        /// The same guarded conversion as the drive status word below. Null or error results leave
        /// the field unchanged, and conversion errors are traced only if tracing is already set.
        /// </summary>
        private void GetIdentificationStatusWord(IParameterResult parameterResult)
        {
            if (parameterResult == null || parameterResult.ParameterValue == null || parameterResult.ParameterValue.Value == null || parameterResult.HasError)
            {
                return;
            }
            try
            {
                this.identificationStatusWord = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                if (this.tracing != null)
                {
                    this.tracing.Exception(ex);
                }
            }
        }

        private void GetDriveStatusWord(IParameterResult parameterResult)
        {
            if (parameterResult == null || parameterResult.ParameterValue == null || parameterResult.ParameterValue.Value == null || parameterResult.HasError)
            {
                return;
            }
            try
            {
                this.driveStatusWord = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                if (this.tracing != null)
                {
                    this.tracing.Exception(ex);
                }
            }
        }

        /// <summary>
        /// Resolved lazily on first use and cached. RefreshControls queries its ExecutionLevel so
        /// that actions are disabled while anything other than the default level is active.
        /// </summary>
        private IActionManager ActionManager
        {
            get
            {
                return this.actionManager ?? (this.actionManager = SystemManager.GetService<IActionManager>());
            }
        }
        #endregion Methods
    }
}
