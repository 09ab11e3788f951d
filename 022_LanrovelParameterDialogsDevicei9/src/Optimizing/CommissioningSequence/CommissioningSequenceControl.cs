/*
 * Shows the start-up conditions for a commissioning sequence on one device and enables the start
 * button only when all of them hold. Initialize fetches the services. OnShow subscribes to
 * connection changes, clears the cached 2DDF/2C00 values, and reads the motor-feedback type, PPI
 * monitoring and default position-control mode once. Live status then arrives through the
 * ParameterResultNotified handlers for 6041:0, 2616:0 and 2C65:3, which set shared bool flags.
 * Each path ends in EnableStartButton, which combines those flags with connection state, write
 * protection, the action manager level and the cached values. A per-device confirmation panel may
 * cover the page, and clicking start checks the application state before opening SequenceForm
 * modally.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.GuiToolbox;
using Lanrovel.Gui.Common;
using CommissioningSequence;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing.CommissioningSequence
{
    /// <summary>
    /// Dialog page whose state lives in plain fields: bool flags written by notification handlers
    /// and OnShow, and nullable caches filled on first access through the ValueOf properties.
    /// </summary>
    public class CommissioningSequenceControl : ParameterDialogBase
    {
        #region Members

        /// <summary>
        /// Services looked up in Initialize; OnShow, OnHide and EnableStartButton use
        /// connectionManager and actionManager directly, so Initialize must run before the page is
        /// shown.
        /// </summary>
        private IConnectionManager connectionManager;
        private ConnectionState connectionState;
        private IControllerState controllerState;
        private IActionManager actionManager;
        private IIndexParameterManager parameterManager;
        private ITracing tracing;

        #region PPI

        /// <summary>
        /// smControlMode and ppiMonitoringActivated are set by reads in CheckPpiMonitoring, and
        /// ppiStatusNok by the 2C65:3 notification; PpiProblem needs all three to be true.
        /// </summary>
        bool smControlMode;
        bool ppiMonitoringActivated;
        bool ppiStatusNok;

        #endregion

        #region other controller states

        /// <summary>
        /// Set only by the 6041:0 notification handler, and false until it runs.
        /// </summary>
        bool faultActive;
        bool underVoltage;
        bool stoActive;

        /// <summary>
        /// oscilloscopeInUse comes from the 2616:0 handler. controllerDisabled starts false, and
        /// EnableStartButton blocks on !controllerDisabled, so start stays disabled until a 6041:0
        /// value with bit 2 clear arrives.
        /// </summary>
        bool oscilloscopeInUse;
        bool controllerDisabled;

        #endregion

        #region Motor feedback

        // Motor feedback system I2DDF:5
        private int? valueOf2DDFSub5;

        // Option I2DDF:7
        private int? valueOf2DDFSub7;

        #endregion

        #region Controller

        // Mode of the drive controller I2C00:0
        private int? valueOf2C00Sub0;

        #endregion

        /// <summary>
        /// Tracks whether toolTipForDisabledButtons is showing, so that moving over the button
        /// shows it once instead of on every mouse move; it is reset when the pointer leaves the
        /// button or the panel.
        /// </summary>
        private bool isShown = false;

        #endregion

        #region Constructor

        public CommissioningSequenceControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #endregion

        #region ParameterDialogBase

        /// <summary>
        /// Runs before the page is shown. It sets the static tooltip, fetches the services and tags
        /// the two link labels with the ids that LinkLabel_LinkClicked passes to NavigateTo.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            toolTipBtnStartSequence.SetToolTip(btnStartSequence,
                ComSeqResource.OnlineConnectionRequiredAndAllStartupConditionsMustBeMet);

            connectionManager = SystemManager.GetService<IConnectionManager>();
            controllerState = SystemManager.GetService<IControllerState>();
            actionManager = SystemManager.GetService<IActionManager>();
            parameterManager = SystemManager.GetService<IIndexParameterManager>();
            tracing = SystemManager.GetTracing(this);

            // Text and Tag use the same key, so the label shows the name of the page it navigates
            // to.
            linkLblMotor.Text = Defines.GetDisplayName("PdIdMotor");
            linkLblMotor.Tag = "PdIdMotor";

            linkLblMotorFeedback.Text = Defines.GetDisplayName("PdIdMotorFeedback");
            linkLblMotorFeedback.Tag = "PdIdMotorFeedback";

            // Starts with the online color; SetBackColorOfPositionControlLabel switches it later
            // to match the connection state.
            tbxPositionControl.BackColor = Colors.DeviceReadOnlyValue;
            parameterControl2C43Sub0.LabelText = ComSeqResource.PolePairs;
        }

        /// <summary>
        /// Runs each time the page becomes visible. The handler added here is removed in OnHide, so
        /// each show/hide pair leaves at most one subscription.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();

            if (UserMustConfirm())
            {
                // BringToFront lifts the confirm panel above the other child controls, so it
                // covers the page until the user confirms.
                panelUserMustConfirm.BringToFront();
                panelUserMustConfirm.Visible = true;
            }
            else
            {
                panelUserMustConfirm.Visible = false;
            }

            // Reset the cached parameter values when UI gets visible, because they may have been changed within the
            // Expert List Editor
            valueOf2DDFSub5 = null;
            valueOf2DDFSub7 = null;
            valueOf2C00Sub0 = null;

            connectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;
            // Read once here because the event fires only on later changes; without it
            // EnableStartButton would use the state left over from the previous showing.
            connectionState = connectionManager.GetConnectionState(Device);

            // These run after the cache reset, so the ValueOf properties fetch fresh device
            // values. EnableStartButton runs last so it combines what the calls before it have
            // just set.
            SelectMotorFeedbackPanel();
            CheckPpiMonitoring();
            UpdatePositionControlLabel();
            EnableStartButton();
        }

        /// <summary>
        /// Confirmation is needed when 287A:1 exists and does not read as zero, 4000:0 does not
        /// read as zero, and no confirmation is stored. The IsZero helpers return false for a
        /// missing, unreadable or unconvertible parameter, so those cases count as non-zero. For
        /// example, 287A:1 = 3 with a missing 4000:0 and no stored confirmation shows the panel.
        /// </summary>
        private bool UserMustConfirm()
        {

            return Parameter287ASub1Exists(out IIndexParameter parameter287ASub1)
               && !Parameter287ASub1IsZero(parameter287ASub1)
               && !Parameter4000Sub0IsZero()
               && !UserAlreadyConfirmed();
        }

        private bool Parameter287ASub1Exists(out IIndexParameter parameter287ASub1)
        {
            parameter287ASub1 = parameterManager.GetIndexParameter(this.Device, 0x287A, 1); // Factor Group 5 -> Acceleration Unit = Rotational Speed
            return parameter287ASub1 != null;
        }

        /// <summary>
        /// Returns true only for a verified, error-free device value that converts to 0. A null
        /// parameter, a failed read or a conversion exception all give false.
        /// </summary>
        private bool Parameter287ASub1IsZero(IParameter parameter287ASub1)
        {
            if (parameter287ASub1 == null)
                return false;

            var result287ASub1 = this.parameterManager.Read(parameter287ASub1);

            if (result287ASub1 != null &&
                result287ASub1.ParameterValue?.DeviceValue != null &&
                !result287ASub1.HasError &&
                result287ASub1.ParameterValue.IsVerified)
            {
                // Convert.ToInt32 throws for values that cannot convert or exceed the Int32 range;
                // the empty catch turns that into the false result below.
                try
                {
                    var value = Convert.ToInt32(result287ASub1.ParameterValue.DeviceValue);
                    return (value == 0);
                }
                catch { }
            }

            return false;
        }

        /// <summary>
        /// Same rule as Parameter287ASub1IsZero, but looks the parameter up itself, so a missing
        /// 4000:0 also gives false.
        /// </summary>
        private bool Parameter4000Sub0IsZero()
        {
            var parameter4000Sub0 = parameterManager.GetIndexParameter(this.Device, 0x4000, 0); //Additional measures for device corrections
            if (parameter4000Sub0 == null)
                return false;

            var result4000Sub0 = this.parameterManager.Read(parameter4000Sub0);

            if (result4000Sub0 != null &&
                result4000Sub0.ParameterValue?.DeviceValue != null &&
                !result4000Sub0.HasError &&
                result4000Sub0.ParameterValue.IsVerified)
            {
                try
                {
                    var value = Convert.ToInt32(result4000Sub0.ParameterValue.DeviceValue);                    
                    return (value == 0); 
                }
                catch { }
            }
            return false;
        }

        /// <summary>
        /// The confirmation is kept in a per-device data element, so it survives hiding and
        /// reshowing this page; with no element it counts as not confirmed.
        /// </summary>
        private bool UserAlreadyConfirmed()
        {
            var dataElement = CommissioningSequenceDataElement.GetInstance(this.Device);

            if (dataElement != null)
                return dataElement.UserConfirmedWarning;

            return false;
        }

        /// <summary>
        /// Stores the confirmation before hiding the panel, so the next OnShow finds
        /// UserMustConfirm false. If no data element exists, only the panel is hidden and it
        /// returns on the next show.
        /// </summary>
        private void ButtonUserConfirmed_Click(object sender, EventArgs e)
        {
            var dataElement = CommissioningSequenceDataElement.GetInstance(this.Device);

            if (dataElement != null)
                dataElement.UserConfirmedWarning = true;

            panelUserMustConfirm.Visible = false;
        }

        /// <summary>
        /// Removes the handler OnShow added; without this every reshow would add another
        /// subscription.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            connectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Any state other than Unlocked lights the LED, shows the protection icon and label, and
        /// disables start through EnableStartButton.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();

            ledCtrlAccessProtection.LedState = ParameterDialogContainer.WriteProtectionState != WriteProtectionState.Unlocked;
            pbxAccessProtection.Visible = lblAccessProtection.Visible = ParameterDialogContainer.WriteProtectionState != WriteProtectionState.Unlocked;
            EnableStartButton();
        }

        #endregion

        #region Event handling

        /// <summary>
        /// Ignores the event arguments and rereads the state for this page's Device, so an event
        /// for another device just recomputes the same result.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(this.Device);
            EnableStartButton();
            SetBackColorOfPositionControlLabel();
        }

        /// <summary>
        /// Start is enabled only when none of these conditions hold; the controller must be
        /// disabled, since !controllerDisabled blocks it. The cached values block only when
        /// readable, and reading them here may query the device. For example, 2DDF:5 = 1 with
        /// 2DDF:7 = 3 blocks, while 2DDF:7 = 10 does not. 2C00:0 = 0 blocks because only 1 or 2
        /// pass, but an unreadable 2C00:0 does not block.
        /// </summary>
        private void EnableStartButton()
        {
            bool startButtonDisabledCheck =
                ConnectionState.Online != connectionState ||
                PpiProblem ||
                faultActive || underVoltage || stoActive ||
                oscilloscopeInUse ||
                ParameterDialogContainer.WriteProtectionState != WriteProtectionState.Unlocked ||
                !actionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default) ||
                !controllerDisabled ||
                (ValueOf2DDFSub5.HasValue && ValueOf2DDFSub7.HasValue && 1 == ValueOf2DDFSub5 && 10 != ValueOf2DDFSub7) ||
                (ValueOf2C00Sub0.HasValue && 1 != ValueOf2C00Sub0 && 2 != ValueOf2C00Sub0);

            btnStartSequence.Enabled = !startButtonDisabledCheck;
        }

        /// <summary>
        /// The application-state check runs only on click, not in EnableStartButton; when it fails,
        /// an error box appears and the sequence form is not opened.
        /// </summary>
        private void BtnStart_Click(object sender, EventArgs e)
        {
            if (TaIsNotRunningButIsExpectedToDo())
            {
                MessageBox.Show(ComSeqResource.TaIsNotRunningButIsExpectedToDo,
                    Resource.Error, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // ShowDialog blocks until the form closes. A form shown modally is not disposed on
            // close, hence the explicit Dispose afterwards.
            SequenceForm showSequenceForm = new SequenceForm();
            showSequenceForm.Initialize(this.Device);
            showSequenceForm.ShowDialog(this);
            showSequenceForm.Dispose();
        }

        /// <summary>
        /// Returns true only for devices whose encoded type ends in "#1" and whose application
        /// state is read without error as other than TargetApplicationRunning. A missing service, description
        /// or result returns false and lets the sequence start.
        /// </summary>
        private bool TaIsNotRunningButIsExpectedToDo()
        {
            IDescriptionManager descriptionManager = SystemManager.GetService<IDescriptionManager>();
            if (descriptionManager == null) return false;

            IDeviceDescription description = descriptionManager.GetDescription(this.Device);
            if (description == null || description.Identity?.EncodedType == null) return false;
            if (!description.Identity.EncodedType.EndsWith("#1")) return false; // The 1 at the end signals the target app

            IApplicationState applicationStateService = SystemManager.GetService<IApplicationState>();
            IApplicationStateResult applicationStateResult = applicationStateService?.GetApplicationState(Device, false);
            // A result equal to default(ApplicationState) is treated like a missing one and lets
            // the sequence start.
            if (applicationStateResult == null || applicationStateResult.Result == default(ApplicationState) || applicationStateResult.HasError) return false;
            if (applicationStateResult.Result != ApplicationState.TargetApplicationRunning) return true;

            return false;
        }

        /// <summary>
        /// Shared by both link labels; the type and Tag checks make it a no-op for any other
        /// sender.
        /// </summary>
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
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

        #endregion

        #region Logic

        /// <summary>
        /// Picks one of four panels from 2DDF:5 and 2DDF:7. A value of 2 shows the resolver panel.
        /// A value of 1 with 2DDF:7 = 10 shows panelNoModuleWithOct, and 1 with any other readable
        /// 2DDF:7 shows panelNoModuleWithoutOct. Every other case, including an unreadable 2DDF:5
        /// or 1 with an unreadable 2DDF:7, falls through to the encoder panel.
        /// </summary>
        private void SelectMotorFeedbackPanel()
        {
            try
            {
                if (2 == ValueOf2DDFSub5)
                {
                    //Resolver
                    panelResolver.Visible = true;
                    panelEncoder.Visible = false;
                    panelNoModuleWithOct.Visible = false;
                    panelNoModuleWithoutOct.Visible = false;
                    return;
                }

                if (1 == ValueOf2DDFSub5)
                {
                    //No module
                    panelResolver.Visible = false;
                    panelEncoder.Visible = false;
                    if (ValueOf2DDFSub7.HasValue)
                    {
                        //With safety module
                        if (10 == ValueOf2DDFSub7)
                        {
                            panelNoModuleWithOct.Visible = true;
                            panelNoModuleWithoutOct.Visible = false;
                        }
                        //Without safety module
                        else
                        {
                            panelNoModuleWithOct.Visible = false;
                            panelNoModuleWithoutOct.Visible = true;
                        }
                        return;
                    }
                }

                //Encoder
                panelResolver.Visible = false;
                panelEncoder.Visible = true;
                panelNoModuleWithOct.Visible = false;
                panelNoModuleWithoutOct.Visible = false;
            }
            catch (Exception ex)
            {
                // An exception is only traced; panel visibility already set stays as it is.
                tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Reads 2C00:0 directly, not through ValueOf2C00Sub0. If that read fails, the method
        /// returns before touching the flags or the UI, so earlier values stay. 2C65:1 is read only
        /// when the mode value is exactly 1; otherwise ppiMonitoringActivated stays false.
        /// </summary>
        private void CheckPpiMonitoring()
        {
            IIndexParameter p47Sub00 = parameterManager.GetIndexParameter(Device, 0x2C00, 0);  //smcontrol mode
            IParameterResult r47Sub00 = this.parameterManager.Read(p47Sub00);

            if (r47Sub00 == null || r47Sub00.ParameterValue?.DeviceValue == null || r47Sub00.HasError) return;

            // Both flags are reset only after a successful read, so a conversion failure below
            // leaves them false rather than carried over.
            smControlMode = false;
            ppiMonitoringActivated = false;

            try
            {
                UInt32 value = Convert.ToUInt32(r47Sub00.ParameterValue.DeviceValue);
                smControlMode = (0x00000001 == value);
            }
            catch (Exception e)
            {
                tracing.Exception(e);
            }

            if (smControlMode)
            {
                IIndexParameter p47Sub263 = parameterManager.GetIndexParameter(Device, 0x2C65, 1);  //ppi monitoring
                IParameterResult r47Sub263 = this.parameterManager.Read(p47Sub263);

                if (r47Sub263 != null &&
                    r47Sub263.ParameterValue?.DeviceValue != null &&
                    !r47Sub263.HasError)
                {
                    try
                    {
                        UInt32 value = Convert.ToUInt32(r47Sub263.ParameterValue.DeviceValue);
                        ppiMonitoringActivated = (0x00000001 == value);
                    }
                    catch (Exception e)
                    {
                        tracing.Exception(e);
                    }
                }
            }

            UpdatePpiControls();
        }

        /// <summary>
        /// Bit 0 of 2C65:3 clear marks the status as not OK: 0x2 sets ppiStatusNok, while 0x3
        /// clears it. Unverified or erroneous results are ignored and the previous flag is kept.
        /// </summary>
        private void ParValComponent2C65Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.DeviceValue == null || !e.ParameterResult.ParameterValue.IsVerified || e.ParameterResult.HasError)
                return;

            try
            {
                UInt32 value = Convert.ToUInt32(e.ParameterResult.ParameterValue.DeviceValue);

                ppiStatusNok = ((value & 0x1) == 0);
            }
            catch (Exception e2)
            {
                tracing.Exception(e2);
            }

            UpdatePpiControls();
            EnableStartButton();
        }

        /// <summary>
        /// Icon and label appear only in smControlMode; the checked image is used only when
        /// monitoring is active too.
        /// </summary>
        private void UpdatePpiControls()
        {
            pbxPpiMonitoringActivated.Visible = lblPpiMonitoringActivated.Visible = smControlMode;

            if (smControlMode && ppiMonitoringActivated)
            {
                pbxPpiMonitoringActivated.Image = ComSeqResource.ic_checkbox_true_16x16;
            }
            else
            {
                pbxPpiMonitoringActivated.Image = ComSeqResource.ic_checkbox_false_16x16;
            }

            pbxPpiProblem.Visible = lblPpiProblem.Visible = PpiProblem;
        }

        /// <summary>
        /// All three flags must be true, so a not-OK status has no effect while the mode or the
        /// monitoring is off.
        /// </summary>
        private bool PpiProblem { get => smControlMode && ppiMonitoringActivated && ppiStatusNok; }

        /// <summary>
        /// Decodes the 6041:0 word into four flags. For 0x8018, bit 3 is set so faultActive is
        /// true, bit 4 is set so underVoltage is false, bit 15 is set so stoActive is false, and
        /// bit 2 is clear so controllerDisabled is true. A failed conversion is traced and the UI
        /// is refreshed from the previous flags.
        /// </summary>
        private void ParValComponent6041_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.DeviceValue == null || !e.ParameterResult.ParameterValue.IsVerified ||
                   e.ParameterResult.HasError)
                return;

            try
            {
                UInt32 value = Convert.ToUInt32(e.ParameterResult.ParameterValue.DeviceValue);

                faultActive = ((value & 0x8) == 0x8);
                // underVoltage and stoActive are true when their bit is clear, matching the
                // BitInverted LEDs on bits 4 and 15 set up in InitializeComponent.
                underVoltage = ((value & 0x10) != 0x10);
                stoActive = ((value & 0x8000) != 0x8000);
                controllerDisabled = !((value & 0x4) == 0x4);
            }
            catch (Exception e2)
            {
                tracing.Exception(e2);
            }

            pbxFaultUndervoltageSto.Visible = lblFaultUndervoltageSto.Visible = faultActive || underVoltage || stoActive;

            ledCtrlControllerEnabled.LedState = !controllerDisabled;
            pbxControllerEnabled.Visible = lblControllerEnabled.Visible = !controllerDisabled;

            EnableStartButton();
        }

        /// <summary>
        /// Bit 1 or bit 2 of 2616:0 counts as oscilloscope in use: 0x4 sets the flag, while 0x1
        /// leaves it false.
        /// </summary>
        private void ParValComponent2616_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.DeviceValue == null || !e.ParameterResult.ParameterValue.IsVerified ||
                   e.ParameterResult.HasError)
                return;

            try
            {
                UInt32 value = Convert.ToUInt32(e.ParameterResult.ParameterValue.DeviceValue);

                oscilloscopeInUse = ((value & 0x2) == 0x2 || (value & 0x4) == 0x4);
            }
            catch (Exception e2)
            {
                tracing.Exception(e2);
            }

            ledCtrlOscilloscopeInUse.LedState = oscilloscopeInUse;

            pbxOscilloscopeInUse.Visible = lblOscilloscopeInUse.Visible = oscilloscopeInUse;

            EnableStartButton();
        }

        /// <summary>
        /// Mode 0 shows motor feedback and 1 shows application feedback. Any other value shows not
        /// activated, including uint.MaxValue when no source was readable.
        /// </summary>
        private void UpdatePositionControlLabel()
        {
            SetBackColorOfPositionControlLabel();

            switch (GetDefaultControlMode())
            {
                case 0:
                    tbxPositionControl.Text = ComSeqResource.BasedOnMotorFeedback;
                    break;
                case 1:
                    tbxPositionControl.Text = ComSeqResource.BasedOnApplicationFeedback;
                    break;
                default:
                    tbxPositionControl.Text = ComSeqResource.NotActivated;
                    break;
            }
        }

        /// <summary>
        /// Connection states other than these three leave the previous color in place.
        /// </summary>
        private void SetBackColorOfPositionControlLabel()
        {
            if (connectionState == ConnectionState.Online)
            {
                tbxPositionControl.BackColor = Colors.DeviceReadOnlyValue;
            }
            else if (connectionState == ConnectionState.Offline)
            {
                tbxPositionControl.BackColor = Colors.OfflineReadOnlyValue;
            }
            else if (connectionState == ConnectionState.Error)
            {
                tbxPositionControl.BackColor = Colors.ReadError;
            }
        }

        /// <summary>
        /// Sources are tried in the order 500A:90, 500D:90, 6060:0, and the first that exists
        /// decides even if its read fails, in which case uint.MaxValue is returned. 6060:0 maps 8
        /// to 0 and any other value to 2, which UpdatePositionControlLabel shows as not activated;
        /// for example, 6060:0 = 8 gives motor feedback.
        /// </summary>
        private uint GetDefaultControlMode()
        {
            //Position control default, 0->MF, 1->AF
            uint defaultControlMode = uint.MaxValue;

            //DES DCTRL POS MODE - option code: CP31
            IIndexParameter iDesDctrlPosMode = parameterManager.GetIndexParameter(this.Device, 0x500A, 90);

            if (iDesDctrlPosMode != null)
            {
                IParameterResult resultDesDctrlPosMode = this.parameterManager.Read(iDesDctrlPosMode);

                if (resultDesDctrlPosMode != null &&
                    resultDesDctrlPosMode.ParameterValue?.DeviceValue != null &&
                    !resultDesDctrlPosMode.HasError)
                {
                    try
                    {
                        defaultControlMode = Convert.ToUInt32(resultDesDctrlPosMode.ParameterValue.DeviceValue);
                    }
                    catch (Exception e)
                    {
                        tracing.Exception(e);
                    }
                }

                // Returns here whether or not the read succeeded, so 500D:90 and 6060:0 are not
                // consulted when 500A:90 exists.
                return defaultControlMode;
            }

            //DES APP DCTRL POS MODE - option code: CP90
            IIndexParameter iDesAppDCtrlPosMode = parameterManager.GetIndexParameter(this.Device, 0x500D, 90);

            if (iDesAppDCtrlPosMode != null)
            {
                IParameterResult resultDesAppDctrlPosMode = this.parameterManager.Read(iDesAppDCtrlPosMode);

                if (resultDesAppDctrlPosMode != null &&
                    resultDesAppDctrlPosMode.ParameterValue?.DeviceValue != null &&
                    !resultDesAppDctrlPosMode.HasError)
                {
                    try
                    {
                        defaultControlMode = Convert.ToUInt32(resultDesAppDctrlPosMode.ParameterValue.DeviceValue);
                    }
                    catch (Exception e)
                    {
                        tracing.Exception(e);
                    }
                }

                return defaultControlMode;
            }

            //STP APP CHCTRL CFG CH1 - always active for CiA402-Order-ID,
            //                         only visible and adjustable for FW100+ devices with own Master Encoder and PPI for CiA402-Top-ID
            IIndexParameter iStpAppChctrlCfgCh1 = parameterManager.GetIndexParameter(this.Device, 0x6060, 0);

            if (iStpAppChctrlCfgCh1 != null)
            {
                IParameterResult resultStpAppChctrlCfgCh1 = this.parameterManager.Read(iStpAppChctrlCfgCh1);
                if (resultStpAppChctrlCfgCh1 != null &&
                    resultStpAppChctrlCfgCh1.ParameterValue?.DeviceValue != null &&
                    !resultStpAppChctrlCfgCh1.HasError)
                {
                    try
                    {
                        int value = Convert.ToInt32(resultStpAppChctrlCfgCh1.ParameterValue.DeviceValue);
                        defaultControlMode = (8 == value) ? 0u /*ModeICLMF*/ : 2u /*ModeICLAF_CMDM_ASM_MF*/;
                    }
                    catch (Exception e)
                    {
                        tracing.Exception(e);
                    }
                }
            }

            return defaultControlMode;
        }

        private void PanelBtnStartSequence_MouseMove(object sender, MouseEventArgs e)
        {
            HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        /// <summary>
        /// A disabled button raises no mouse events, so the surrounding panel tracks the pointer
        /// and shows the tooltip itself, 18 pixels below it. The tooltip appears over the visible
        /// button whether or not it is enabled.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            var panel = sender as Panel;
            if (panel == null) return;

            var button = panel.GetChildAtPoint(e.Location) as Button;
            if ((button != null) && button.Visible)
            {
                if (!isShown)
                {
                    var toolTipText = default(string);
                    if (button == btnStartSequence) { toolTipText = ComSeqResource.OnlineConnectionRequiredAndAllStartupConditionsMustBeMet; }

                    if (toolTipText != null)
                    {
                        toolTipForDisabledButtons.Show(toolTipText, panel, e.Location.X, e.Location.Y + 18);
                        isShown = true;
                    }
                }
            }
            else
            {
                toolTipForDisabledButtons.Hide(panel);
                isShown = false;
            }
        }

        private void PanelBtnStartSequence_MouseLeave(object sender, EventArgs e)
        {
            // Hides the tooltip and resets isShown so the next entry shows it again.
            toolTipForDisabledButtons.Hide(panelBtnStartSequence);
            isShown = false;
        }

        /// <summary>
        /// Returns null for a missing parameter, a null or erroneous result, or a value that does
        /// not convert to Int32. Unlike the IsZero helpers, it does not require IsVerified.
        /// </summary>
        private int? Read(int index, int subIndex)
        {
            IIndexParameter p = parameterManager?.GetIndexParameter(this.Device, index, subIndex);
            if (p == null) return null;

            IParameterResult r = this.parameterManager.Read(p);

            if (r == null || r.ParameterValue?.DeviceValue == null || r.HasError) return null;

            try
            {
                return Convert.ToInt32(r.ParameterValue.DeviceValue);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lazily reads 2DDF:5. A null result is not cached, so each access retries the device read
        /// until a value arrives; OnShow clears the cache.
        /// </summary>
        private int? ValueOf2DDFSub5
        {
            get
            {
                if (!valueOf2DDFSub5.HasValue)
                {
                    valueOf2DDFSub5 = Read(0x2DDF, 5);
                }
                return valueOf2DDFSub5;
            }
        }

        /// <summary>
        /// Lazily reads 2DDF:7, with the same retry-on-null behavior as ValueOf2DDFSub5.
        /// </summary>
        private int? ValueOf2DDFSub7
        {
            get
            {
                if (!valueOf2DDFSub7.HasValue)
                {
                    valueOf2DDFSub7 = Read(0x2DDF, 7);
                }
                return valueOf2DDFSub7;
            }
        }

        /// <summary>
        /// Lazily reads 2C00:0, separately from the direct read in CheckPpiMonitoring.
        /// </summary>
        private int? ValueOf2C00Sub0
        {
            get
            {
                if (!valueOf2C00Sub0.HasValue)
                {
                    valueOf2C00Sub0 = Read(0x2C00, 0);
                }
                return valueOf2C00Sub0;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds the two tooltips and the three ParameterValueComponents created with it in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnStartSequence;
        private System.Windows.Forms.Label lblT2;
        private System.Windows.Forms.Label lblT3;
        private System.Windows.Forms.Label lblT4;
        private System.Windows.Forms.PictureBox pbxT3;
        private System.Windows.Forms.PictureBox pbxT4;
        private System.Windows.Forms.Label lblT21;
        private System.Windows.Forms.PictureBox pbxT21;
        private System.Windows.Forms.LinkLabel linkLblMotor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2C01Sub10;
        private System.Windows.Forms.LinkLabel linkLblMotorFeedback;
        private System.Windows.Forms.Panel panelResolver;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2C43Sub0;
        private System.Windows.Forms.Label labelT5;
        private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl2C43Sub0Resolver;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2833Sub0Bit5Resolver;
        private System.Windows.Forms.Panel panelEncoder;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2833Sub0Bit5EncoderValid;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2C42Sub1;
        private System.Windows.Forms.Label labelT6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2C40Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2833Sub0Bit4EncoderSystem;
        private System.Windows.Forms.Label lblPpiProblem;
        private System.Windows.Forms.PictureBox pbxPpiProblem;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComponent2C65Sub3;
        private System.Windows.Forms.Label lblT11;
        private System.Windows.Forms.Label lblT12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledCtrlFaultActive;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledCtrlUndervoltage;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledCtrlStoActive;
        private System.Windows.Forms.TextBox tbxPositionControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComponent6041;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComponent2616;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledCtrlAccessProtection;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledCtrlOscilloscopeInUse;
        private System.Windows.Forms.PictureBox pbxT20;
        private System.Windows.Forms.Label lblT20;
        private System.Windows.Forms.Label lblFaultUndervoltageSto;
        private System.Windows.Forms.PictureBox pbxFaultUndervoltageSto;
        private System.Windows.Forms.PictureBox pbxOscilloscopeInUse;
        private System.Windows.Forms.Label lblOscilloscopeInUse;
        private System.Windows.Forms.PictureBox pbxAccessProtection;
        private System.Windows.Forms.Label lblAccessProtection;
        private System.Windows.Forms.PictureBox pbxPpiMonitoringActivated;
        private System.Windows.Forms.Label lblPpiMonitoringActivated;
        private System.Windows.Forms.ToolTip toolTipBtnStartSequence;
        private System.Windows.Forms.Panel panelBtnStartSequence;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledCtrlControllerEnabled;
        private System.Windows.Forms.Label lblControllerEnabled;
        private System.Windows.Forms.PictureBox pbxControllerEnabled;
        private System.Windows.Forms.Panel panelNoModuleWithOct;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2833Sub0Bit5WithOct;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2C4BSub5;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2833Sub0Bit4WithOct;
        private System.Windows.Forms.Panel panelNoModuleWithoutOct;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2833Sub0Bit4WithoutOct;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2833Sub0Bit5WithoutOct;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelT25;
        private System.Windows.Forms.Panel panelUserMustConfirm;
        private System.Windows.Forms.Label labelUserMustConfirm;
        private System.Windows.Forms.PictureBox pictureBoxUserMustConfirm;
        private System.Windows.Forms.Button buttonUserConfirmed;

        /// <summary>
        /// Disposing the components container also releases the tooltips and
        /// ParameterValueComponents registered in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and binds the parameter controls, LED controls and
        /// ParameterValueComponents to parameterMonitorComponent. The three ParameterResultNotified
        /// subscriptions made here are what feed the 2C65:3, 6041:0 and 2616:0 handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommissioningSequenceControl));
            this.btnStartSequence = new System.Windows.Forms.Button();
            this.lblT2 = new System.Windows.Forms.Label();
            this.lblT3 = new System.Windows.Forms.Label();
            this.lblT4 = new System.Windows.Forms.Label();
            this.pbxT3 = new System.Windows.Forms.PictureBox();
            this.pbxT4 = new System.Windows.Forms.PictureBox();
            this.lblT21 = new System.Windows.Forms.Label();
            this.pbxT21 = new System.Windows.Forms.PictureBox();
            this.linkLblMotor = new System.Windows.Forms.LinkLabel();
            this.parameterControl2C01Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLblMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.panelResolver = new System.Windows.Forms.Panel();
            this.ledControl2833Sub0Bit5Resolver = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl2C43Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledParameterControl2C43Sub0Resolver = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.labelT5 = new System.Windows.Forms.Label();
            this.panelEncoder = new System.Windows.Forms.Panel();
            this.ledControl2833Sub0Bit4EncoderSystem = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl2C40Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl2833Sub0Bit5EncoderValid = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl2C42Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelT6 = new System.Windows.Forms.Label();
            this.lblPpiProblem = new System.Windows.Forms.Label();
            this.pbxPpiProblem = new System.Windows.Forms.PictureBox();
            this.parValComponent2C65Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.lblT11 = new System.Windows.Forms.Label();
            this.lblT12 = new System.Windows.Forms.Label();
            this.ledCtrlFaultActive = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledCtrlUndervoltage = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledCtrlStoActive = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.tbxPositionControl = new System.Windows.Forms.TextBox();
            this.parValComponent6041 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValComponent2616 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ledCtrlAccessProtection = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledCtrlOscilloscopeInUse = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pbxT20 = new System.Windows.Forms.PictureBox();
            this.lblT20 = new System.Windows.Forms.Label();
            this.lblFaultUndervoltageSto = new System.Windows.Forms.Label();
            this.pbxFaultUndervoltageSto = new System.Windows.Forms.PictureBox();
            this.pbxOscilloscopeInUse = new System.Windows.Forms.PictureBox();
            this.lblOscilloscopeInUse = new System.Windows.Forms.Label();
            this.pbxAccessProtection = new System.Windows.Forms.PictureBox();
            this.lblAccessProtection = new System.Windows.Forms.Label();
            this.pbxPpiMonitoringActivated = new System.Windows.Forms.PictureBox();
            this.lblPpiMonitoringActivated = new System.Windows.Forms.Label();
            this.toolTipBtnStartSequence = new System.Windows.Forms.ToolTip(this.components);
            this.panelBtnStartSequence = new System.Windows.Forms.Panel();
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.ledCtrlControllerEnabled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblControllerEnabled = new System.Windows.Forms.Label();
            this.pbxControllerEnabled = new System.Windows.Forms.PictureBox();
            this.panelNoModuleWithOct = new System.Windows.Forms.Panel();
            this.ledControl2833Sub0Bit4WithOct = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl2833Sub0Bit5WithOct = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl2C4BSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.panelNoModuleWithoutOct = new System.Windows.Forms.Panel();
            this.labelT25 = new System.Windows.Forms.Label();
            this.ledControl2833Sub0Bit4WithoutOct = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl2833Sub0Bit5WithoutOct = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label2 = new System.Windows.Forms.Label();
            this.panelUserMustConfirm = new System.Windows.Forms.Panel();
            this.buttonUserConfirmed = new System.Windows.Forms.Button();
            this.labelUserMustConfirm = new System.Windows.Forms.Label();
            this.pictureBoxUserMustConfirm = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbxT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxT21)).BeginInit();
            this.panelResolver.SuspendLayout();
            this.panelEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPpiProblem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxT20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFaultUndervoltageSto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOscilloscopeInUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAccessProtection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPpiMonitoringActivated)).BeginInit();
            this.panelBtnStartSequence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxControllerEnabled)).BeginInit();
            this.panelNoModuleWithOct.SuspendLayout();
            this.panelNoModuleWithoutOct.SuspendLayout();
            this.panelUserMustConfirm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserMustConfirm)).BeginInit();
            this.SuspendLayout();
            // 
            // btnStartSequence
            // 
            resources.ApplyResources(this.btnStartSequence, "btnStartSequence");
            this.btnStartSequence.Name = "btnStartSequence";
            this.btnStartSequence.UseVisualStyleBackColor = true;
            this.btnStartSequence.Click += new System.EventHandler(this.BtnStart_Click);
            // 
            // lblT2
            // 
            resources.ApplyResources(this.lblT2, "lblT2");
            this.lblT2.Name = "lblT2";
            // 
            // lblT3
            // 
            resources.ApplyResources(this.lblT3, "lblT3");
            this.lblT3.Name = "lblT3";
            // 
            // lblT4
            // 
            resources.ApplyResources(this.lblT4, "lblT4");
            this.lblT4.Name = "lblT4";
            // 
            // pbxT3
            // 
            this.pbxT3.Image = Resource.message_warning_20x20;
            resources.ApplyResources(this.pbxT3, "pbxT3");
            this.pbxT3.Name = "pbxT3";
            this.pbxT3.TabStop = false;
            // 
            // pbxT4
            // 
            this.pbxT4.Image = Resource.message_warning_20x20;
            resources.ApplyResources(this.pbxT4, "pbxT4");
            this.pbxT4.Name = "pbxT4";
            this.pbxT4.TabStop = false;
            // 
            // lblT21
            // 
            resources.ApplyResources(this.lblT21, "lblT21");
            this.lblT21.Name = "lblT21";
            // 
            // pbxT21
            // 
            this.pbxT21.Image = Resource.message_warning_20x20;
            resources.ApplyResources(this.pbxT21, "pbxT21");
            this.pbxT21.Name = "pbxT21";
            this.pbxT21.TabStop = false;
            // 
            // linkLblMotor
            // 
            resources.ApplyResources(this.linkLblMotor, "linkLblMotor");
            this.linkLblMotor.Name = "linkLblMotor";
            this.linkLblMotor.TabStop = true;
            this.linkLblMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // parameterControl2C01Sub10
            // 
            this.parameterControl2C01Sub10.AllowEdit = false;
            this.parameterControl2C01Sub10.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2C01Sub10, "parameterControl2C01Sub10");
            this.parameterControl2C01Sub10.Name = "parameterControl2C01Sub10";
            this.parameterControl2C01Sub10.ParameterId = "I2C01:10";
            this.parameterControl2C01Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLblMotorFeedback
            // 
            resources.ApplyResources(this.linkLblMotorFeedback, "linkLblMotorFeedback");
            this.linkLblMotorFeedback.Name = "linkLblMotorFeedback";
            this.linkLblMotorFeedback.TabStop = true;
            this.linkLblMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // panelResolver
            // 
            this.panelResolver.Controls.Add(this.ledControl2833Sub0Bit5Resolver);
            this.panelResolver.Controls.Add(this.parameterControl2C43Sub0);
            this.panelResolver.Controls.Add(this.ledParameterControl2C43Sub0Resolver);
            this.panelResolver.Controls.Add(this.labelT5);
            resources.ApplyResources(this.panelResolver, "panelResolver");
            this.panelResolver.Name = "panelResolver";
            // 
            // ledControl2833Sub0Bit5Resolver
            // 
            this.ledControl2833Sub0Bit5Resolver.BitExpression = null;
            this.ledControl2833Sub0Bit5Resolver.BitIndex = 5;
            resources.ApplyResources(this.ledControl2833Sub0Bit5Resolver, "ledControl2833Sub0Bit5Resolver");
            this.ledControl2833Sub0Bit5Resolver.Name = "ledControl2833Sub0Bit5Resolver";
            this.ledControl2833Sub0Bit5Resolver.ParameterId = "I2833:0";
            this.ledControl2833Sub0Bit5Resolver.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2C43Sub0
            // 
            this.parameterControl2C43Sub0.AllowEdit = false;
            this.parameterControl2C43Sub0.LabelText = "Pole pairs";
            resources.ApplyResources(this.parameterControl2C43Sub0, "parameterControl2C43Sub0");
            this.parameterControl2C43Sub0.Name = "parameterControl2C43Sub0";
            this.parameterControl2C43Sub0.ParameterId = "I2C43:0";
            this.parameterControl2C43Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledParameterControl2C43Sub0Resolver
            // 
            resources.ApplyResources(this.ledParameterControl2C43Sub0Resolver, "ledParameterControl2C43Sub0Resolver");
            this.ledParameterControl2C43Sub0Resolver.Name = "ledParameterControl2C43Sub0Resolver";
            this.ledParameterControl2C43Sub0Resolver.OnValue = "1";
            this.ledParameterControl2C43Sub0Resolver.ParameterId = "I2C43:0";
            this.ledParameterControl2C43Sub0Resolver.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelT5
            // 
            resources.ApplyResources(this.labelT5, "labelT5");
            this.labelT5.Name = "labelT5";
            // 
            // panelEncoder
            // 
            this.panelEncoder.Controls.Add(this.ledControl2833Sub0Bit4EncoderSystem);
            this.panelEncoder.Controls.Add(this.parameterControl2C40Sub0);
            this.panelEncoder.Controls.Add(this.ledControl2833Sub0Bit5EncoderValid);
            this.panelEncoder.Controls.Add(this.parameterControl2C42Sub1);
            this.panelEncoder.Controls.Add(this.labelT6);
            resources.ApplyResources(this.panelEncoder, "panelEncoder");
            this.panelEncoder.Name = "panelEncoder";
            // 
            // ledControl2833Sub0Bit4EncoderSystem
            // 
            this.ledControl2833Sub0Bit4EncoderSystem.BitExpression = null;
            this.ledControl2833Sub0Bit4EncoderSystem.BitIndex = 4;
            resources.ApplyResources(this.ledControl2833Sub0Bit4EncoderSystem, "ledControl2833Sub0Bit4EncoderSystem");
            this.ledControl2833Sub0Bit4EncoderSystem.Name = "ledControl2833Sub0Bit4EncoderSystem";
            this.ledControl2833Sub0Bit4EncoderSystem.ParameterId = "I2833:0";
            this.ledControl2833Sub0Bit4EncoderSystem.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2C40Sub0
            // 
            this.parameterControl2C40Sub0.AllowEdit = false;
            this.parameterControl2C40Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2C40Sub0, "parameterControl2C40Sub0");
            this.parameterControl2C40Sub0.Name = "parameterControl2C40Sub0";
            this.parameterControl2C40Sub0.ParameterId = "I2C40:0";
            this.parameterControl2C40Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl2833Sub0Bit5EncoderValid
            // 
            this.ledControl2833Sub0Bit5EncoderValid.BitExpression = null;
            this.ledControl2833Sub0Bit5EncoderValid.BitIndex = 5;
            resources.ApplyResources(this.ledControl2833Sub0Bit5EncoderValid, "ledControl2833Sub0Bit5EncoderValid");
            this.ledControl2833Sub0Bit5EncoderValid.Name = "ledControl2833Sub0Bit5EncoderValid";
            this.ledControl2833Sub0Bit5EncoderValid.ParameterId = "I2833:0";
            this.ledControl2833Sub0Bit5EncoderValid.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2C42Sub1
            // 
            this.parameterControl2C42Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl2C42Sub1, "parameterControl2C42Sub1");
            this.parameterControl2C42Sub1.Name = "parameterControl2C42Sub1";
            this.parameterControl2C42Sub1.ParameterId = "I2C42:1";
            this.parameterControl2C42Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelT6
            // 
            resources.ApplyResources(this.labelT6, "labelT6");
            this.labelT6.Name = "labelT6";
            // 
            // lblPpiProblem
            // 
            resources.ApplyResources(this.lblPpiProblem, "lblPpiProblem");
            this.lblPpiProblem.Name = "lblPpiProblem";
            // 
            // pbxPpiProblem
            // 
            resources.ApplyResources(this.pbxPpiProblem, "pbxPpiProblem");
            this.pbxPpiProblem.Name = "pbxPpiProblem";
            this.pbxPpiProblem.TabStop = false;
            // 
            // parValComponent2C65Sub3
            // 
            this.parValComponent2C65Sub3.ParameterId = "I2C65:3";
            this.parValComponent2C65Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComponent2C65Sub3.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.ParValComponent2C65Sub3_ParameterResultNotified);
            // 
            // lblT11
            // 
            resources.ApplyResources(this.lblT11, "lblT11");
            this.lblT11.Name = "lblT11";
            // 
            // lblT12
            // 
            resources.ApplyResources(this.lblT12, "lblT12");
            this.lblT12.Name = "lblT12";
            // 
            // ledCtrlFaultActive
            // 
            this.ledCtrlFaultActive.BitExpression = null;
            this.ledCtrlFaultActive.BitIndex = 3;
            this.ledCtrlFaultActive.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledCtrlFaultActive, "ledCtrlFaultActive");
            this.ledCtrlFaultActive.Name = "ledCtrlFaultActive";
            this.ledCtrlFaultActive.ParameterId = "I6041:0";
            this.ledCtrlFaultActive.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledCtrlUndervoltage
            // 
            this.ledCtrlUndervoltage.BitExpression = null;
            this.ledCtrlUndervoltage.BitIndex = 4;
            this.ledCtrlUndervoltage.BitInverted = true;
            resources.ApplyResources(this.ledCtrlUndervoltage, "ledCtrlUndervoltage");
            this.ledCtrlUndervoltage.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledCtrlUndervoltage.Name = "ledCtrlUndervoltage";
            this.ledCtrlUndervoltage.ParameterId = "I6041:0";
            this.ledCtrlUndervoltage.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledCtrlStoActive
            // 
            this.ledCtrlStoActive.BitExpression = null;
            this.ledCtrlStoActive.BitIndex = 15;
            this.ledCtrlStoActive.BitInverted = true;
            resources.ApplyResources(this.ledCtrlStoActive, "ledCtrlStoActive");
            this.ledCtrlStoActive.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledCtrlStoActive.Name = "ledCtrlStoActive";
            this.ledCtrlStoActive.ParameterId = "I6041:0";
            this.ledCtrlStoActive.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // tbxPositionControl
            // 
            resources.ApplyResources(this.tbxPositionControl, "tbxPositionControl");
            this.tbxPositionControl.Name = "tbxPositionControl";
            this.tbxPositionControl.ReadOnly = true;
            // 
            // parValComponent6041
            // 
            this.parValComponent6041.ParameterId = "I6041:0";
            this.parValComponent6041.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComponent6041.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.ParValComponent6041_ParameterResultNotified);
            // 
            // parValComponent2616
            // 
            this.parValComponent2616.ParameterId = "I2616:0";
            this.parValComponent2616.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComponent2616.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.ParValComponent2616_ParameterResultNotified);
            // 
            // ledCtrlAccessProtection
            // 
            this.ledCtrlAccessProtection.BitExpression = null;
            resources.ApplyResources(this.ledCtrlAccessProtection, "ledCtrlAccessProtection");
            this.ledCtrlAccessProtection.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledCtrlAccessProtection.Name = "ledCtrlAccessProtection";
            this.ledCtrlAccessProtection.ParameterId = null;
            // 
            // ledCtrlOscilloscopeInUse
            // 
            this.ledCtrlOscilloscopeInUse.BitExpression = null;
            resources.ApplyResources(this.ledCtrlOscilloscopeInUse, "ledCtrlOscilloscopeInUse");
            this.ledCtrlOscilloscopeInUse.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledCtrlOscilloscopeInUse.Name = "ledCtrlOscilloscopeInUse";
            this.ledCtrlOscilloscopeInUse.ParameterId = null;
            // 
            // pbxT20
            // 
            this.pbxT20.Image = Resource.message_warning_20x20;
            resources.ApplyResources(this.pbxT20, "pbxT20");
            this.pbxT20.Name = "pbxT20";
            this.pbxT20.TabStop = false;
            // 
            // lblT20
            // 
            resources.ApplyResources(this.lblT20, "lblT20");
            this.lblT20.Name = "lblT20";
            // 
            // lblFaultUndervoltageSto
            // 
            resources.ApplyResources(this.lblFaultUndervoltageSto, "lblFaultUndervoltageSto");
            this.lblFaultUndervoltageSto.Name = "lblFaultUndervoltageSto";
            // 
            // pbxFaultUndervoltageSto
            // 
            resources.ApplyResources(this.pbxFaultUndervoltageSto, "pbxFaultUndervoltageSto");
            this.pbxFaultUndervoltageSto.Name = "pbxFaultUndervoltageSto";
            this.pbxFaultUndervoltageSto.TabStop = false;
            // 
            // pbxOscilloscopeInUse
            // 
            resources.ApplyResources(this.pbxOscilloscopeInUse, "pbxOscilloscopeInUse");
            this.pbxOscilloscopeInUse.Name = "pbxOscilloscopeInUse";
            this.pbxOscilloscopeInUse.TabStop = false;
            // 
            // lblOscilloscopeInUse
            // 
            resources.ApplyResources(this.lblOscilloscopeInUse, "lblOscilloscopeInUse");
            this.lblOscilloscopeInUse.Name = "lblOscilloscopeInUse";
            // 
            // pbxAccessProtection
            // 
            resources.ApplyResources(this.pbxAccessProtection, "pbxAccessProtection");
            this.pbxAccessProtection.Name = "pbxAccessProtection";
            this.pbxAccessProtection.TabStop = false;
            // 
            // lblAccessProtection
            // 
            resources.ApplyResources(this.lblAccessProtection, "lblAccessProtection");
            this.lblAccessProtection.Name = "lblAccessProtection";
            // 
            // pbxPpiMonitoringActivated
            // 
            resources.ApplyResources(this.pbxPpiMonitoringActivated, "pbxPpiMonitoringActivated");
            this.pbxPpiMonitoringActivated.Name = "pbxPpiMonitoringActivated";
            this.pbxPpiMonitoringActivated.TabStop = false;
            // 
            // lblPpiMonitoringActivated
            // 
            resources.ApplyResources(this.lblPpiMonitoringActivated, "lblPpiMonitoringActivated");
            this.lblPpiMonitoringActivated.Name = "lblPpiMonitoringActivated";
            // 
            // panelBtnStartSequence
            // 
            this.panelBtnStartSequence.Controls.Add(this.btnStartSequence);
            resources.ApplyResources(this.panelBtnStartSequence, "panelBtnStartSequence");
            this.panelBtnStartSequence.Name = "panelBtnStartSequence";
            this.panelBtnStartSequence.MouseLeave += new System.EventHandler(this.PanelBtnStartSequence_MouseLeave);
            this.panelBtnStartSequence.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PanelBtnStartSequence_MouseMove);
            // 
            // toolTipForDisabledButtons
            // 
            this.toolTipForDisabledButtons.ShowAlways = true;
            // 
            // ledCtrlControllerEnabled
            // 
            this.ledCtrlControllerEnabled.BitExpression = null;
            resources.ApplyResources(this.ledCtrlControllerEnabled, "ledCtrlControllerEnabled");
            this.ledCtrlControllerEnabled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledCtrlControllerEnabled.Name = "ledCtrlControllerEnabled";
            this.ledCtrlControllerEnabled.ParameterId = null;
            // 
            // lblControllerEnabled
            // 
            resources.ApplyResources(this.lblControllerEnabled, "lblControllerEnabled");
            this.lblControllerEnabled.Name = "lblControllerEnabled";
            // 
            // pbxControllerEnabled
            // 
            resources.ApplyResources(this.pbxControllerEnabled, "pbxControllerEnabled");
            this.pbxControllerEnabled.Name = "pbxControllerEnabled";
            this.pbxControllerEnabled.TabStop = false;
            // 
            // panelNoModuleWithOct
            // 
            this.panelNoModuleWithOct.Controls.Add(this.ledControl2833Sub0Bit4WithOct);
            this.panelNoModuleWithOct.Controls.Add(this.ledControl2833Sub0Bit5WithOct);
            this.panelNoModuleWithOct.Controls.Add(this.parameterControl2C4BSub5);
            this.panelNoModuleWithOct.Controls.Add(this.label1);
            resources.ApplyResources(this.panelNoModuleWithOct, "panelNoModuleWithOct");
            this.panelNoModuleWithOct.Name = "panelNoModuleWithOct";
            // 
            // ledControl2833Sub0Bit4WithOct
            // 
            this.ledControl2833Sub0Bit4WithOct.BitExpression = null;
            this.ledControl2833Sub0Bit4WithOct.BitIndex = 4;
            resources.ApplyResources(this.ledControl2833Sub0Bit4WithOct, "ledControl2833Sub0Bit4WithOct");
            this.ledControl2833Sub0Bit4WithOct.Name = "ledControl2833Sub0Bit4WithOct";
            this.ledControl2833Sub0Bit4WithOct.ParameterId = "I2833:0";
            this.ledControl2833Sub0Bit4WithOct.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl2833Sub0Bit5WithOct
            // 
            this.ledControl2833Sub0Bit5WithOct.BitExpression = null;
            this.ledControl2833Sub0Bit5WithOct.BitIndex = 5;
            resources.ApplyResources(this.ledControl2833Sub0Bit5WithOct, "ledControl2833Sub0Bit5WithOct");
            this.ledControl2833Sub0Bit5WithOct.Name = "ledControl2833Sub0Bit5WithOct";
            this.ledControl2833Sub0Bit5WithOct.ParameterId = "I2833:0";
            this.ledControl2833Sub0Bit5WithOct.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2C4BSub5
            // 
            this.parameterControl2C4BSub5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl2C4BSub5, "parameterControl2C4BSub5");
            this.parameterControl2C4BSub5.Name = "parameterControl2C4BSub5";
            this.parameterControl2C4BSub5.ParameterId = "I2C4B:5";
            this.parameterControl2C4BSub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panelNoModuleWithoutOct
            // 
            this.panelNoModuleWithoutOct.Controls.Add(this.labelT25);
            this.panelNoModuleWithoutOct.Controls.Add(this.ledControl2833Sub0Bit4WithoutOct);
            this.panelNoModuleWithoutOct.Controls.Add(this.ledControl2833Sub0Bit5WithoutOct);
            this.panelNoModuleWithoutOct.Controls.Add(this.label2);
            resources.ApplyResources(this.panelNoModuleWithoutOct, "panelNoModuleWithoutOct");
            this.panelNoModuleWithoutOct.Name = "panelNoModuleWithoutOct";
            // 
            // labelT25
            // 
            resources.ApplyResources(this.labelT25, "labelT25");
            this.labelT25.Name = "labelT25";
            // 
            // ledControl2833Sub0Bit4WithoutOct
            // 
            this.ledControl2833Sub0Bit4WithoutOct.BitExpression = null;
            this.ledControl2833Sub0Bit4WithoutOct.BitIndex = 4;
            resources.ApplyResources(this.ledControl2833Sub0Bit4WithoutOct, "ledControl2833Sub0Bit4WithoutOct");
            this.ledControl2833Sub0Bit4WithoutOct.Name = "ledControl2833Sub0Bit4WithoutOct";
            this.ledControl2833Sub0Bit4WithoutOct.ParameterId = "I2833:0";
            this.ledControl2833Sub0Bit4WithoutOct.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl2833Sub0Bit5WithoutOct
            // 
            this.ledControl2833Sub0Bit5WithoutOct.BitExpression = null;
            this.ledControl2833Sub0Bit5WithoutOct.BitIndex = 5;
            resources.ApplyResources(this.ledControl2833Sub0Bit5WithoutOct, "ledControl2833Sub0Bit5WithoutOct");
            this.ledControl2833Sub0Bit5WithoutOct.Name = "ledControl2833Sub0Bit5WithoutOct";
            this.ledControl2833Sub0Bit5WithoutOct.ParameterId = "I2833:0";
            this.ledControl2833Sub0Bit5WithoutOct.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // panelUserMustConfirm
            // 
            this.panelUserMustConfirm.Controls.Add(this.buttonUserConfirmed);
            this.panelUserMustConfirm.Controls.Add(this.labelUserMustConfirm);
            this.panelUserMustConfirm.Controls.Add(this.pictureBoxUserMustConfirm);
            resources.ApplyResources(this.panelUserMustConfirm, "panelUserMustConfirm");
            this.panelUserMustConfirm.Name = "panelUserMustConfirm";
            // 
            // buttonUserConfirmed
            // 
            resources.ApplyResources(this.buttonUserConfirmed, "buttonUserConfirmed");
            this.buttonUserConfirmed.Name = "buttonUserConfirmed";
            this.buttonUserConfirmed.UseVisualStyleBackColor = true;
            this.buttonUserConfirmed.Click += new System.EventHandler(this.ButtonUserConfirmed_Click);
            // 
            // labelUserMustConfirm
            // 
            resources.ApplyResources(this.labelUserMustConfirm, "labelUserMustConfirm");
            this.labelUserMustConfirm.Name = "labelUserMustConfirm";
            // 
            // pictureBoxUserMustConfirm
            // 
            this.pictureBoxUserMustConfirm.Image = Resource.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxUserMustConfirm, "pictureBoxUserMustConfirm");
            this.pictureBoxUserMustConfirm.Name = "pictureBoxUserMustConfirm";
            this.pictureBoxUserMustConfirm.TabStop = false;
            // 
            // CommissioningSequenceControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelResolver);
            this.Controls.Add(this.panelNoModuleWithoutOct);
            this.Controls.Add(this.panelNoModuleWithOct);
            this.Controls.Add(this.panelBtnStartSequence);
            this.Controls.Add(this.panelEncoder);
            this.Controls.Add(this.pbxPpiMonitoringActivated);
            this.Controls.Add(this.lblPpiMonitoringActivated);
            this.Controls.Add(this.pbxControllerEnabled);
            this.Controls.Add(this.pbxAccessProtection);
            this.Controls.Add(this.lblControllerEnabled);
            this.Controls.Add(this.lblAccessProtection);
            this.Controls.Add(this.pbxOscilloscopeInUse);
            this.Controls.Add(this.lblOscilloscopeInUse);
            this.Controls.Add(this.pbxFaultUndervoltageSto);
            this.Controls.Add(this.lblFaultUndervoltageSto);
            this.Controls.Add(this.lblT20);
            this.Controls.Add(this.pbxT20);
            this.Controls.Add(this.ledCtrlOscilloscopeInUse);
            this.Controls.Add(this.ledCtrlControllerEnabled);
            this.Controls.Add(this.ledCtrlAccessProtection);
            this.Controls.Add(this.tbxPositionControl);
            this.Controls.Add(this.ledCtrlStoActive);
            this.Controls.Add(this.ledCtrlUndervoltage);
            this.Controls.Add(this.ledCtrlFaultActive);
            this.Controls.Add(this.lblT12);
            this.Controls.Add(this.lblT11);
            this.Controls.Add(this.pbxPpiProblem);
            this.Controls.Add(this.lblPpiProblem);
            this.Controls.Add(this.linkLblMotorFeedback);
            this.Controls.Add(this.parameterControl2C01Sub10);
            this.Controls.Add(this.linkLblMotor);
            this.Controls.Add(this.pbxT4);
            this.Controls.Add(this.pbxT21);
            this.Controls.Add(this.pbxT3);
            this.Controls.Add(this.lblT4);
            this.Controls.Add(this.lblT21);
            this.Controls.Add(this.lblT3);
            this.Controls.Add(this.lblT2);
            this.Controls.Add(this.panelUserMustConfirm);
            this.Name = "CommissioningSequenceControl";
            this.Controls.SetChildIndex(this.panelUserMustConfirm, 0);
            this.Controls.SetChildIndex(this.lblT2, 0);
            this.Controls.SetChildIndex(this.lblT3, 0);
            this.Controls.SetChildIndex(this.lblT21, 0);
            this.Controls.SetChildIndex(this.lblT4, 0);
            this.Controls.SetChildIndex(this.pbxT3, 0);
            this.Controls.SetChildIndex(this.pbxT21, 0);
            this.Controls.SetChildIndex(this.pbxT4, 0);
            this.Controls.SetChildIndex(this.linkLblMotor, 0);
            this.Controls.SetChildIndex(this.parameterControl2C01Sub10, 0);
            this.Controls.SetChildIndex(this.linkLblMotorFeedback, 0);
            this.Controls.SetChildIndex(this.lblPpiProblem, 0);
            this.Controls.SetChildIndex(this.pbxPpiProblem, 0);
            this.Controls.SetChildIndex(this.lblT11, 0);
            this.Controls.SetChildIndex(this.lblT12, 0);
            this.Controls.SetChildIndex(this.ledCtrlFaultActive, 0);
            this.Controls.SetChildIndex(this.ledCtrlUndervoltage, 0);
            this.Controls.SetChildIndex(this.ledCtrlStoActive, 0);
            this.Controls.SetChildIndex(this.tbxPositionControl, 0);
            this.Controls.SetChildIndex(this.ledCtrlAccessProtection, 0);
            this.Controls.SetChildIndex(this.ledCtrlControllerEnabled, 0);
            this.Controls.SetChildIndex(this.ledCtrlOscilloscopeInUse, 0);
            this.Controls.SetChildIndex(this.pbxT20, 0);
            this.Controls.SetChildIndex(this.lblT20, 0);
            this.Controls.SetChildIndex(this.lblFaultUndervoltageSto, 0);
            this.Controls.SetChildIndex(this.pbxFaultUndervoltageSto, 0);
            this.Controls.SetChildIndex(this.lblOscilloscopeInUse, 0);
            this.Controls.SetChildIndex(this.pbxOscilloscopeInUse, 0);
            this.Controls.SetChildIndex(this.lblAccessProtection, 0);
            this.Controls.SetChildIndex(this.lblControllerEnabled, 0);
            this.Controls.SetChildIndex(this.pbxAccessProtection, 0);
            this.Controls.SetChildIndex(this.pbxControllerEnabled, 0);
            this.Controls.SetChildIndex(this.lblPpiMonitoringActivated, 0);
            this.Controls.SetChildIndex(this.pbxPpiMonitoringActivated, 0);
            this.Controls.SetChildIndex(this.panelEncoder, 0);
            this.Controls.SetChildIndex(this.panelBtnStartSequence, 0);
            this.Controls.SetChildIndex(this.panelNoModuleWithOct, 0);
            this.Controls.SetChildIndex(this.panelNoModuleWithoutOct, 0);
            this.Controls.SetChildIndex(this.panelResolver, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbxT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxT21)).EndInit();
            this.panelResolver.ResumeLayout(false);
            this.panelEncoder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPpiProblem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxT20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFaultUndervoltageSto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOscilloscopeInUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAccessProtection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPpiMonitoringActivated)).EndInit();
            this.panelBtnStartSequence.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxControllerEnabled)).EndInit();
            this.panelNoModuleWithOct.ResumeLayout(false);
            this.panelNoModuleWithoutOct.ResumeLayout(false);
            this.panelNoModuleWithoutOct.PerformLayout();
            this.panelUserMustConfirm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserMustConfirm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
