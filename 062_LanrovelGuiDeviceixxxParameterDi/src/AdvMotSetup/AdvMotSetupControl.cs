/*
 * Drives the motor setup parameter dialog for one device. It keeps the shown panels and buttons in
 * step with the device's motor control mode (index 0x2C00), the connection state, write protection
 * and the application switches, and it opens the forms for motor selection, motor identification
 * and speed controller initialization. Initialize must run before OnShow because it fetches the
 * services, reads the first control mode and prepares the tooltip text. RefreshButtons is the
 * common point that re-evaluates every button after a change of mode, connection or write
 * protection. The two monitor components run only while their expandable panel is expanded and the
 * dialog is shown.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Customization.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterGuiManager.Contracts.Services;
using Lanrovel.Motor.Gui;
using AbortMessageForm = Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.AbortMessageForm;
using SelectMotorOptionsForm = Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.SelectMotorOptionsForm;
using Lanrovel.DriveCommissioningData.Gui;
using System.Collections.Generic;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using System.Linq;
using Lanrovel.Gui.Common;
using System.Globalization;
using ConnectionState = Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AdvMotSetup
{
    /// <summary>
    ///     Representation og the UI control of the parameter dialog "Motor parameterization".
    /// </summary>
    public partial class AdvMotSetupControl : ParameterDialogBase
    {
        #region Constructors

        /// <summary>
        /// InitializeComponent must run first because it creates btnSelectMotor and
        /// toolTipBtnSelectMotor; calling SetToolTip before it would dereference null fields.
        /// </summary>
        public AdvMotSetupControl()
        {
            InitializeComponent();
            toolTipBtnSelectMotor.SetToolTip(btnSelectMotor, AdvMotSetupResources.ToolTipBtnSelectMotor);
        }

        #endregion Constructors

        #region Fields

        /// <summary>
        /// Assigned in Initialize. Any handler that traces before Initialize has run would fail on
        /// null.
        /// </summary>
        private ITracing tracing;

        // Managers
        private IIndexParameterManager indexParameterManager;
        /// <summary>
        /// Assigned in Initialize and needed by OnShow and OnHide to subscribe to and unsubscribe
        /// from ConnectionStateChanged, so Initialize must precede OnShow.
        /// </summary>
        private IConnectionManager connectionManager;

        // Connection State
        private ConnectionState connectionState;

        // Device
        private IDevice myDevice;
        /// <summary>
        /// Set to 0 in Initialize and added to the indices 0x2C00, 0x6041 and 0x2C01 before lookup.
        /// It is also passed to the identification wizard.
        /// </summary>
        private int myOffset;

        // Lock
        private bool updateButtonsLocked;

        // Param
        private IIndexParameter driveStatusWordParameter;
        /// <summary>
        /// Refreshed only in btnSelectMotor_Click while online, then masked to decide whether motor
        /// selection is allowed in the present drive state.
        /// </summary>
        private ushort driveStatusWord;

        /// <summary>
        /// Index 0x2C00 subindex 0. It is read once synchronously in Initialize; later values
        /// arrive through parValComp2C00.
        /// </summary>
        private IIndexParameter motorControlModeParameter;
        /// <summary>
        /// Stays 0 until a read converts successfully, and keeps its last good value when a later
        /// read fails. Value 8 disables the non-energized button and value 3 marks VFC for the
        /// energized wizard.
        /// </summary>
        private byte motorControlMode;

        /// <summary>
        /// Index 0x2C01 subindex 10. It is read on each pass of the selection loop so the selection
        /// form receives the present designation.
        /// </summary>
        private IIndexParameter motorDesignationParameter;

        /// <summary>
        /// Index 0x2910 subindex 2. The read result is handed to the motor selection form together
        /// with the parameter itself.
        /// </summary>
        private IIndexParameter inertiaMomentOfLoadParameter;
        /// <summary>
        /// Stays null until a read succeeds, and keeps its previous value if a later read reports
        /// an error.
        /// </summary>
        private double? inertiaMomentOfLoad;

        // Motor Service
        private IMotorCommissioning myMotorCommissioningStrategy;

        // Constants
        private const int motorControlMode8 = 8;

        // Strings for tooltips with reasons for disabled buttons
        private string preparedTextNonSupportedForControlMode8;

        // unsupported cases for tooltips with reasons for disabled buttons
        private bool nonEnergizedNotSupportedForPresentMotorControlMode;

        // Properties
        internal IMotorDescription RecentlySelectedMotor { get; private set; }

        // State if tooltip is on screen or not
        private bool isShown;

        #endregion Fields

        #region Methods

        #region Events

        #region Overrides

        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // The base call comes first so this.Device and the base monitor component are set up
            // before the code below uses them.
            base.Initialize(device, description, container);

            // Fetched before the first GetMotorControlMode call, which logs conversion exceptions
            // through this field.
            tracing = SystemManager.GetTracing(this);

            // May be null for devices without this strategy. A null strategy keeps the select
            // motor and initialize speed buttons disabled.
            IMotorCommissioning tmpMotorCommissioning =
                SystemManager.GetService<IDeviceStrategyManager>()
                    .GetStrategy<IMotorCommissioning>(device);

            // While this is true, RefreshButtons only recolors the Ke box and returns before the
            // four button refreshers. It is cleared further down, just before the explicit
            // RefreshButtons call, once every field it reads is set.
            updateButtonsLocked = true;

            myDevice = device;
            myOffset = 0;

            myMotorCommissioningStrategy = tmpMotorCommissioning;

            // get necessary managers
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            connectionManager = SystemManager.GetService<IConnectionManager>();

            // initialize connectionState
            connectionState = connectionManager.GetConnectionState(myDevice);

            // This synchronous read seeds motorControlMode so the first button refresh already
            // knows whether mode 8 is active. Panel visibility is not set here; it is set only
            // when parValComp2C00 reports a value.
            motorControlModeParameter =
                indexParameterManager.GetIndexParameter(myDevice, 0x2C00 + myOffset, 0);
            IParameterResult readResult = indexParameterManager.Read(motorControlModeParameter);
            GetMotorControlMode(readResult);

            // Only the parameter handle is stored here. The value is read when Select Motor is
            // clicked online.
            driveStatusWordParameter =
                indexParameterManager.GetIndexParameter(myDevice, 0x6041 + myOffset, 0);

            motorDesignationParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2C01 + myOffset, 10);

            inertiaMomentOfLoadParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2910, 2);

            // Both monitors are only initialized here; Start is called from OnShow or from the
            // ExpandedChanged handlers.
            parMonCompProperties.Initialize(device);
            parMonCompCtrlSettings.Initialize(device);

            // Zero formatted with "#.##" gives an empty string, so the Ke box starts blank until
            // I2C03:1 reports a verified value.
            double keTxt = 0;
            textBoxKe.Text = keTxt.ToString("#.##");

            // The unit shown next to Ke comes from the metadata of parameter 0x2C03:1, the same
            // value that the Ke handler divides.
            labelKeUnit.Text = Defines.GetParameterUnit(this.Device, new IndexId(0x2C03, 1));

            // initialize button coloring and state
            updateButtonsLocked = false;
            // The first real evaluation of all buttons, run after the lock is cleared and
            // connectionState and motorControlMode are set.
            RefreshButtons();

            // initialize panel property
            panelProperties.IsExpanded = false;

            // "???" is treated as the marker for an unresolved name; in that case the label keeps
            // its designer text.
            string motorProtectionParameterName = Defines.GetParameterDisplayNameInFrontOfColon(device, new IndexId(0x2D46, 1));
            if (motorProtectionParameterName != "???")
            {
                pdLblMotorProtection.Text = motorProtectionParameterName;
            }

            string overSpeedMonitorParameterName = Defines.GetParameterDisplayNameInFrontOfColon(device, new IndexId(0x2D44, 1));
            if (overSpeedMonitorParameterName != "???")
            {
                pdLblOverSpeedMonitor.Text = overSpeedMonitorParameterName;
            }

            if (this.motorControlModeParameter != null)
            {
                try
                {
                    // Looks up the display text of value 8 of the control mode parameter. It
                    // becomes part of the tooltip that explains why the non-energized button is
                    // disabled.
                    string valueCodedValue8 = Defines.GetParameterValueName(device, this.motorControlModeParameter.Id, motorControlMode8);

                    if (!string.IsNullOrEmpty(valueCodedValue8))
                    {
                        // The format receives the value name as {0} and the number 8 as {1}.
                        preparedTextNonSupportedForControlMode8 =
                            string.Format(AdvMotSetupResources.ToolTipBtnNonEnergizedNotSupportedForControlMode8,
                                valueCodedValue8, motorControlMode8);
                    }
                }
                catch
                {
                    // If the lookup throws, the text stays null and
                    // HandleMouseMoveForDisabledButtonsToolTip shows no tooltip for the
                    // non-energized button.
                    preparedTextNonSupportedForControlMode8 = null;
                }
            }
        }

        /// <summary>
        /// Pairs with OnHide. It subscribes to connection changes and starts only the monitors
        /// whose panel is expanded now; panels expanded later start their monitor in their
        /// ExpandedChanged handler.
        /// </summary>
        public override void OnShow()
        {
            // ConnectionStateChanged event subscribes
            connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;

            // call base method
            base.OnShow();

            if (this.panelProperties.IsExpanded)
            {
                parMonCompProperties.Start();
            }

            if (this.panelControllerSettings.IsExpanded)
            {
                parMonCompCtrlSettings.Start();
            }
        }

        /// <summary>
        /// Mirrors OnShow, so the event subscription does not pile up across repeated show and hide
        /// cycles. It stops only the monitors of expanded panels, because the monitors of collapsed
        /// panels were already stopped by ExpandedChanged.
        /// </summary>
        public override void OnHide()
        {
            // ConnectionStateChanged event unsubscribes
            connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;

            // call base method
            base.OnHide();

            if (this.panelProperties.IsExpanded)
            {
                parMonCompProperties.Stop();
            }

            if (this.panelControllerSettings.IsExpanded)
            {
                parMonCompCtrlSettings.Stop();
            }
        }

        #endregion Overrides

        #region Parameter component events

        /// <summary>
        /// Both controls bound to I2C00:0 (the one in the common panel and the one in Elsepanel)
        /// are wired to this handler, so either link opens the motor control dialog.
        /// </summary>
        private void parCtrl_2C00_0_MotSel_LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdMotorControl");
        }

        #endregion Parameter component events

        #region Common panel control events

        /// <summary>
        /// When the customization disables motor selection the button is hidden and never
        /// re-enabled. Otherwise it needs a non-null commissioning strategy plus one of two
        /// conditions: online with the OnlyAppOpen switch not set and the device not
        /// write-protected, or offline. Any other connection state leaves it disabled.
        /// </summary>
        private void RefreshSelectMotorButton()
        {
            // enable or disable select motor button
            if (!SystemManager.GetService<ICustomization>().EasyStarter.MotorSelectionEnabled)
            {
                this.btnSelectMotor.Visible = false;
            }
            else
            {
                bool enabled = false;

                if (myMotorCommissioningStrategy != null)
                {
                    if (ConnectionState.Online == this.connectionState)
                    {
                        // get instance of the write access protection manager
                        IWriteAccessProtectionManager writeAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();

                        IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
                        // A missing application controller or a missing write protection service
                        // also counts as "not allowed" while online.
                        if (applicationController != null && !applicationController.IsSwitchSet(ApplicationSwitches.OnlyAppOpen))
                        {
                            if (writeAccessProtectionManager != null && !writeAccessProtectionManager.IsWriteProtected(myDevice))
                            {
                                enabled = true;
                            }
                        }
                    }

                    if (this.connectionState == ConnectionState.Offline)
                    {
                        // Always enable in offline mode
                        enabled = true;
                    }
                }
                this.btnSelectMotor.Enabled = enabled;
            }
        }

        /// <summary>
        /// Runs the whole motor assignment in this order: drive commissioning data import, the
        /// drive state check (online only), the load inertia read, the selection loop, and then the
        /// assignment with a progress report. The button is disabled at the start, and each exit
        /// path shown below re-enables it so a second click cannot start a parallel run.
        /// </summary>
        private void btnSelectMotor_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);

            btnSelectMotor.Enabled = false;

            // Only the SelectMotorManually outcome continues to the catalog selection. Every other
            // outcome ends the click with the button re-enabled.
            var selectMotorResult = DcdImportProvider.HandleDriveCommissioningData(this.Device, this);

            if (SelectMotorOptionsForm.Options.SelectMotorManually != selectMotorResult)
            {
                // No error but aborted by user
                btnSelectMotor.Enabled = true;

                return;
            }

            if (ConnectionState.Online == this.connectionState)
            {
                tracing.Info("Connection state Ok.");
                string abortReason = null;

                // Read the necessary parameter
                IParameterResult result = indexParameterManager.Read(driveStatusWordParameter);

                // Exceptions as well as connection specific errors
                if (result.HasError)
                {
                    tracing.Error("Error while reading drive status word, identification status word or drive mode selection.");
                    btnSelectMotor.Enabled = true;

                    tracing.LeaveMethod();
                    return;
                }

                try
                {
                    // Convert.ToUInt16 throws on non-numeric or out-of-range values; the catch
                    // turns that into a silent exit with the button enabled again.
                    driveStatusWord = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception exc)
                {
                    tracing.Exception("Exception while interpreting drive status word, identification status word or drive mode selection.", exc);
                    btnSelectMotor.Enabled = true;

                    tracing.LeaveMethod();
                    return;
                }

                // Motor selection only allowed in certain drive states
                if ((driveStatusWord & 0x004F) != 0x0000 &&
                    (driveStatusWord & 0x004F) != 0x0040 &&
                    (driveStatusWord & 0x006F) != 0x0021)
                {
                    abortReason = AdvMotSetupResources.AbortReasonDriveStatus;
                }

                // abortReason is set only by the drive state check above. The dialog joins the
                // general message and the reason with a blank line between them.
                if (abortReason != null)
                {
                    AbortMessageForm abortMessageForm = new AbortMessageForm();
                    abortMessageForm.SetMessage(AdvMotSetupResources.CurrentlyParameterizationCanNotBeDone + "\n\n" + abortReason);
                    abortMessageForm.ShowDialog(this);
                    abortMessageForm.Dispose();

                    tracing.Info("Abort with reason: {0}", abortReason);
                    btnSelectMotor.Enabled = true;

                    tracing.LeaveMethod();
                    return;
                }
            }

            // Read inertia moment of load
            if (inertiaMomentOfLoadParameter != null)
            {
                // Runs both online and offline. A read error leaves inertiaMomentOfLoad at its
                // previous value, or null on the first click.
                IParameterResult result = indexParameterManager.Read(inertiaMomentOfLoadParameter);
                if (!result.HasError)
                {
                    inertiaMomentOfLoad = Convert.ToDouble(result.ParameterValue.Value);
                }
            }

            bool acceptMotorDescriptionRecommendations = false;
            bool showDialogAgain = true;

            // Each pass clears RecentlySelectedMotor and reads the designation again before
            // opening a new selection form. The loop ends when the device supports the chosen
            // motor, or when the user answers Yes to the unsupported-motor warning.
            while (showDialogAgain)
            {
                RecentlySelectedMotor = null;
                string motorDesignation = GetCurrentMotorDesignation();

                SelectMotorFromIndexForm form = new SelectMotorFromIndexForm();
                form.Initialize(motorDesignation, inertiaMomentOfLoad, inertiaMomentOfLoadParameter);
                if (DialogResult.OK == form.ShowDialog())
                {
                    // Get motor designation from from: 'motorEntry'
                    IMotorDescriptionIndexEntry motorEntry = form.SelectedMotorDescriptionIndexEntry;
                    if (motorEntry != null)
                    {
                        IMotorDescriptionManager motorDescriptionManager = SystemManager.GetService<IMotorDescriptionManager>();
                        if (motorDescriptionManager != null)
                        {
                            // A null return means the description failed to load. The user sees an
                            // error box and the null check below ends the click.
                            RecentlySelectedMotor = motorDescriptionManager.GetMotorDescription(motorEntry);
                            if (RecentlySelectedMotor == null)
                            {
                                MessageBox.Show("The motor description could not be loaded completely.\n\nClose your application, check & update your data in EASY Package Manager and try again!",
                                                    "Error",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                            }
                        }
                    }
                }

                // Taken from the form whether it closed with OK or not. It only matters once a
                // motor was chosen, when it is passed to the assignment.
                acceptMotorDescriptionRecommendations = form.IgnoreLoadMomentOfInertiaForSpeedController;
                form.Dispose();

                // Null covers several cases: a cancelled form, no selected entry, a missing
                // description manager, or a description that failed to load. Each ends the click
                // here without assigning anything.
                if (RecentlySelectedMotor == null)
                {
                    tracing.Error("Selected motor description is null.");
                    btnSelectMotor.Enabled = true;
                    tracing.LeaveMethod();
                    return;
                }

                // Defaults to false, so a missing calculation service is handled like an
                // unsupported motor and shows the warning.
                IResult<bool> deviceSupportsMotorTypePsmAsm = new Result<bool>(false, null);
                IMotorCommissioningWithCalculationService motorCommissioningWithCalculationService
                    = SystemManager.GetService<IMotorCommissioningWithCalculationService>();
                if (motorCommissioningWithCalculationService != null)
                {
                    deviceSupportsMotorTypePsmAsm = motorCommissioningWithCalculationService.DeviceSupportsDesignatedControlMode(this.myDevice, RecentlySelectedMotor);
                }

                if (deviceSupportsMotorTypePsmAsm.HasError || (!deviceSupportsMotorTypePsmAsm.ResultObject))
                {
                    WarningUnsupportedMotorForm warning = new WarningUnsupportedMotorForm();
                    // Yes accepts the unsupported motor and leaves the loop. Any other answer
                    // opens the selection form again.
                    if (DialogResult.Yes == warning.ShowDialog(this))
                    {
                        showDialogAgain = false;
                    }
                }
                else
                {
                    showDialogAgain = false;
                }
            }

            // The progress form does the actual assignment of RecentlySelectedMotor to the device.
            // It runs modally, and the button is re-enabled only after it closes.
            var _form = new RtfReportWithProgressForm();
            _form.PrepareAssignMotor(
                this.myDevice,
                null,
                this.RecentlySelectedMotor,
                null,
                null,
                acceptMotorDescriptionRecommendations,
                null,
                AdvMotSetupResources.SelectMotorFromCatalog);
            _form.ShowDialog();
            _form.Dispose();

            btnSelectMotor.Enabled = true;
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Returns null when the parameter is missing, when the read fails or has no value, or when
        /// the value is invalid or unverified. Only a valid, verified value text is handed to the
        /// selection form.
        /// </summary>
        private string GetCurrentMotorDesignation()
        {
            if (null == motorDesignationParameter)
            {
                return null;
            }

            IParameterResult result = indexParameterManager.Read(motorDesignationParameter);
            if ((null == result) || result.HasError || (null != result.Error) || (null == result.ParameterValue))
            {
                return null;
            }

            if (!result.ParameterValue.IsValid
                || !result.ParameterValue.IsVerified)
            {
                return null;
            }

            return result.ParameterValue.ValueText;
        }

        #endregion Common panel control events

        #region Panel properties control events

        private void parCtrl_2D46_1_LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdMotorProtection");
        }

        private void parCtrl_2D44_1_LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdMotorProtection");
        }

        /// <summary>
        /// Caches the value of I2D44:1 for the overspeed warning. Null or erroneous results leave
        /// the cached value and the warning as they are.
        /// </summary>
        private void parameterValueComponent0x2D44Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((null == e) || (null == e.ParameterResult?.ParameterValue?.Value))
            {
                return;
            }

            if (!e.ParameterResult.HasError)
            {
                // Both cached fields start at 0, not null, so the comparison runs as soon as
                // either value arrives. Example: 5000 arriving here before I6080:0 reports gives
                // 5000 > 0, and the warning shows until the second value comes in.
                this.parameterValue0x2D44Sub1 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                RefreshWarningOverspeed();
            }
        }

        private void parameterValueComponent0x6080Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((null == e) || (null == e.ParameterResult?.ParameterValue?.Value))
            {
                return;
            }

            if (!e.ParameterResult.HasError)
            {
                // Caches the value of I6080:0, the other side of the comparison in
                // RefreshWarningOverspeed.
                this.parameterValue0x6080Sub0 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                RefreshWarningOverspeed();
            }
        }

        /// <summary>
        /// Ties the properties monitor to the panel's expanded state, so the parameters in that
        /// panel are monitored only while they can be seen.
        /// </summary>
        private void panelProperties_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.panelProperties.IsExpanded)
            {
                this.parMonCompProperties.Start();
            }
            else
            {
                this.parMonCompProperties.Stop();
            }
        }

        #endregion Panel properties control events

        #region Button events

        /// <summary>
        /// Uses the same online and offline rule as the other buttons but needs no commissioning
        /// strategy. Mode 8 overrides the result and always disables the button; the tooltip
        /// handler then explains why.
        /// </summary>
        private void RefreshNonEnergizedButton()
        {
            // enable or disable nonEnergized button
            bool areButtonsEnabled = false;

            if (this.connectionState == ConnectionState.Online)
            {
                // get instance of the write access protection manager
                IWriteAccessProtectionManager writeAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();
                IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
                if (applicationController != null && !applicationController.IsSwitchSet(ApplicationSwitches.OnlyAppOpen))
                {
                    if (writeAccessProtectionManager != null && !writeAccessProtectionManager.IsWriteProtected(myDevice))
                    {
                        areButtonsEnabled = true;
                    }
                }
            }

            if (this.connectionState == ConnectionState.Offline)
            {
                // Always enable in offline mode
                areButtonsEnabled = true;
            }

            if (motorControlMode8 == this.motorControlMode)
            {
                areButtonsEnabled = false;
            }

            btnNonEnergized.Enabled = areButtonsEnabled;
        }

        /// <summary>
        /// Unlike the other buttons, energized identification is never enabled offline. It needs
        /// online, the OnlyAppOpen switch not set, and no write protection.
        /// </summary>
        private void RefreshIdentificationButton()
        {
            // enable or disable identification button
            bool enabled = false;

            if (this.connectionState == ConnectionState.Online)
            {
                // get instance of the write access protection manager
                IWriteAccessProtectionManager writeAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();

                IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
                if (applicationController != null && !applicationController.IsSwitchSet(ApplicationSwitches.OnlyAppOpen))
                {
                    if (writeAccessProtectionManager != null && !writeAccessProtectionManager.IsWriteProtected(myDevice))
                    {
                        enabled = true;
                    }
                }
            }

            btnEnergized.Enabled = enabled;
        }

        /// <summary>
        ///     Handles the Click event of the btnEnergized control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnEnergized_Click(object sender, EventArgs e)
        {
            tracing.EnterMethod(sender, e);
            // Disabled for the duration of the modal wizard and re-enabled at the end whatever the
            // outcome.
            btnEnergized.Enabled = false;
            // Only mode 3 makes the wizard's VFC flag true. Modes 6 and 7, which show the VFC
            // settings panel, pass false.
            bool motorControlModeIsVFC = 3 == this.motorControlMode;

            IdentifyMotorParameterWizardForm energizedForm = new IdentifyMotorParameterWizardForm();
            // Initialize returns the names of parameters the wizard still needs. An empty list
            // means the wizard can run; otherwise it is disposed without being shown.
            IList<string> missingParameters = energizedForm.Initialize(this.myDevice,
                this.myOffset,
                CalibrationType.Energized,
                motorControlModeIsVFC);

            if (missingParameters.Count == 0)
            {
                // Show identify motor parameter wizard
                energizedForm.ShowDialog();
                energizedForm.Dispose();
            }
            else
            {
                energizedForm.Dispose();

                // Show motor identification result form
                AbortMessageForm abortMessageForm = new AbortMessageForm();
                // Joins the names with ", " (for example A, B and C become "A, B, C") and inserts
                // the result at {0} of the combined message.
                string missingParamterString = missingParameters[0];
                for (int index = 1; index < missingParameters.Count; index++)
                {
                    missingParamterString += ", " + missingParameters[index];
                }

                abortMessageForm.SetMessage(String.Format(AdvMotSetupResources.ParametersMissingMessage
                        + "\n\n" + AdvMotSetupResources.ParametersMissingRequest,
                        missingParamterString));
                abortMessageForm.ShowDialog(this);
            }

            btnEnergized.Enabled = true;
            tracing.LeaveMethod();
        }

        /// <summary>
        ///     Handles the Click event of the btnNonEnergized control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnNonEnergized_Click(object sender, EventArgs e)
        {
            // Switch between online mode and offline mode
            if (this.connectionState == ConnectionState.Online)
            {
                // Online and offline take different routes. In a state that is neither, the click
                // does nothing.
                this.btnNonEnergizedClicked_Online(sender, e);
            }

            if (this.connectionState == ConnectionState.Offline)
            {
                this.btnNonEnergizedClicked_Offline();
            }
        }

        /// <summary>
        /// Offline calibration works on RecentlySelectedMotor. That is null unless a motor was
        /// chosen with Select Motor during this control's lifetime, because only
        /// btnSelectMotor_Click assigns it.
        /// </summary>
        private void btnNonEnergizedClicked_Offline()
        {
            var _form = new RtfReportWithProgressForm();
            _form.PrepareCalibrateMotorNonEnergized(
                this.myDevice,
                null,
                this.RecentlySelectedMotor,
                AdvMotSetupResources.MotorCalibrationNonEnergized);

            _form.ShowDialog();
            _form.Dispose();
        }

        /// <summary>
        ///     Handles the Click event of the btnNonEnergized control (online case).
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnNonEnergizedClicked_Online(object sender, EventArgs e)
        {
            // Same flow as the energized click, but with the NonEnergized calibration type and the
            // VFC flag always false.
            tracing.EnterMethod(sender, e);
            btnNonEnergized.Enabled = false;

            IdentifyMotorParameterWizardForm form = new IdentifyMotorParameterWizardForm();
            IList<string> missingParameters = form.Initialize(this.myDevice,
                this.myOffset, CalibrationType.NonEnergized, false);
            
            // As in the energized case, the wizard is shown only when no parameters are missing;
            // otherwise the joined names are reported.
            if (missingParameters.Count == 0)
            {
                // Show identify motor parameter wizard
                form.ShowDialog();
                form.Dispose();
            }
            else
            {
                form.Dispose();

                // Show motor identification result form
                AbortMessageForm abortMessageForm = new AbortMessageForm();
                string missingParamterString = missingParameters[0];
                for (int index = 1; index < missingParameters.Count; index++)
                {
                    missingParamterString += ", " + missingParameters[index];
                }

                abortMessageForm.SetMessage(String.Format(AdvMotSetupResources.ParametersMissingMessage
                        + "\n\n" + AdvMotSetupResources.ParametersMissingRequest,
                        missingParamterString));
                abortMessageForm.ShowDialog(this);
            }

            btnNonEnergized.Enabled = true;
            tracing.LeaveMethod();
        }

        #endregion Button events

        #region Panel controller settings control events

        /// <summary>
        /// Same pattern as the properties panel: the controller settings monitor runs only while
        /// its panel is expanded.
        /// </summary>
        private void panelControllerSettings_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.panelControllerSettings.IsExpanded)
            {
                this.parMonCompCtrlSettings.Start();
            }
            else
            {
                this.parMonCompCtrlSettings.Stop();
            }
        }

        /// <summary>
        /// All four initialize-speed buttons lead to the same action. Which of them can be seen
        /// depends on the settings panel that the current control mode selects.
        /// </summary>
        private void btnInitializeSpeedSLPSM_Click(object sender, EventArgs e)
        {
            btnInitializeSpeed_Click();
        }

        private void btnInitializeSpeedSCASM_Click(object sender, EventArgs e)
        {
            btnInitializeSpeed_Click();
        }

        private void btnInitializeSpeedSLVC_Click(object sender, EventArgs e)
        {
            btnInitializeSpeed_Click();
        }
        private void btnSpeedInitializeSLSMPSM_Click(object sender, EventArgs e)
        {
            btnInitializeSpeed_Click();
        }

        /// <summary>
        /// Passes RecentlySelectedMotor, which may be null if no motor was selected in this
        /// control.
        /// </summary>
        private void btnInitializeSpeed_Click()
        {
            var _form = new RtfReportWithProgressForm();
            _form.PrepareInitializeSpeedControllerSettings(
                this.myDevice,
                null,
                this.RecentlySelectedMotor,
                AdvMotSetupResources.InitializeSpeedControllerSettingsHeadline);

            _form.ShowDialog();
            _form.Dispose();
        }

        #endregion Panel controller settings control events

        #region GUI Ornamente

        /// <summary>
        /// Uses the same rule as the select motor button: a strategy is required, and then either
        /// online with no OnlyAppOpen switch and no write protection, or offline. The customization
        /// check is not applied. All four buttons get the same state because only one of them is
        /// visible at a time.
        /// </summary>
        private void RefreshInitializeSpeedButton()
        {
            // enable or disable InitializeSpeed button
            bool areButtonsEnabled = false;

            if (this.myMotorCommissioningStrategy != null)
            {
                if (this.connectionState == ConnectionState.Online)
                {
                    // get instance of the write access protection manager
                    IWriteAccessProtectionManager writeAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();
                    IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
                    if (applicationController != null && !applicationController.IsSwitchSet(ApplicationSwitches.OnlyAppOpen))
                    {
                        if (writeAccessProtectionManager != null && !writeAccessProtectionManager.IsWriteProtected(myDevice))
                        {
                            areButtonsEnabled = true;
                        }
                    }
                }
                if (this.connectionState == ConnectionState.Offline)
                {
                    // Always enable in offline mode
                    areButtonsEnabled = true;
                }
            }

            this.btnInitializeSpeedSCASM.Enabled = areButtonsEnabled;
            this.btnInitializeSpeedSLPSM.Enabled = areButtonsEnabled;
            this.btnInitializeSpeedSLVC.Enabled = areButtonsEnabled;
            this.btnSpeedInitializeSLSMPSM.Enabled = areButtonsEnabled;
        }
        #endregion GUI Ornamente

        #region Connection manger

        /// <summary>
        /// Handles the ConnectionStateChanged event of the connectionManager control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DeviceEventArgs"/> instance containing the event data.</param>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // Reads the state from the manager for this device instead of from the event
            // arguments, then re-evaluates every button.
            connectionState = connectionManager.GetConnectionState(myDevice);
            RefreshButtons();
        }

        #endregion Connection manger

        #endregion Events

        #region Private Methods

        /// <summary>
        /// Handles event when control mode changes
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parValComp2C00_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (null == e || null == e.ParameterResult?.ParameterValue?.Value)
            {
                return;
            }

            // If the new result cannot be converted, motorControlMode keeps its previous value and
            // the switch below runs again with that value.
            GetMotorControlMode(e.ParameterResult);
            // Each case makes exactly one settings panel and one equivalent circuit panel visible.
            // Mode 2 shows ASM and SCASM; 1 and 3 show SM and SLPSM; 4 and 5 show ASM and SLVC; 6
            // and 7 show ASM and VFC; 8 shows SM and SLSMPSM; any other value shows ASM and
            // Elsepanel.
            switch (this.motorControlMode)
            {
                case 2: // SCASM
                    {
                        this.panelESBASM.Visible = true;
                        this.panelESBSM.Visible = false;

                        this.panelSettingsSCASM.Visible = true; // SCASM
                        this.panelSettingsSLPSM.Visible = false;    // SLPSM
                        this.panelSettingsSLVC.Visible = false;    // SLVC
                        this.panelSettingsVFC.Visible = false;      // VFC
                        this.panelSettingsSLSMPSM.Visible = false;
                        this.Elsepanel.Visible = false;

                        break;
                    }
                case 1: // SLPSM
                case 3: // SLPSM
                    {
                        this.panelESBASM.Visible = false;
                        this.panelESBSM.Visible = true;

                        this.panelSettingsSCASM.Visible = false; // SCASM
                        this.panelSettingsSLPSM.Visible = true;  // SLPSM
                        this.panelSettingsSLVC.Visible = false;    // SLVC
                        this.panelSettingsVFC.Visible = false;     // VFC
                        this.panelSettingsSLSMPSM.Visible = false;
                        this.Elsepanel.Visible = false;

                        break;
                    }
                case 4: // SLVC
                case 5: // SLVC
                    {
                        this.panelESBASM.Visible = true;
                        this.panelESBSM.Visible = false;

                        this.panelSettingsSCASM.Visible = false; // SCASM
                        this.panelSettingsSLPSM.Visible = false; // SLPSM
                        this.panelSettingsSLVC.Visible = true;  // SLVC
                        this.panelSettingsVFC.Visible = false;      // VFC
                        this.panelSettingsSLSMPSM.Visible = false;
                        this.Elsepanel.Visible = false;

                        break;
                    }
                case 6: // VFC
                case 7: // VFC
                    {
                        this.panelESBASM.Visible = true;
                        this.panelESBSM.Visible = false;

                        this.panelSettingsSCASM.Visible = false; // SCASM
                        this.panelSettingsSLPSM.Visible = false; // SLPSM
                        this.panelSettingsSLVC.Visible = false;    // SLVC
                        this.panelSettingsVFC.Visible = true;      // VFC
                        this.panelSettingsSLSMPSM.Visible = false;
                        this.Elsepanel.Visible = false;

                        break;
                    }
                case motorControlMode8: // SLSM
                    {
                        this.panelESBASM.Visible = false;
                        this.panelESBSM.Visible = true;

                        this.panelSettingsSCASM.Visible = false; // SCASM
                        this.panelSettingsSLPSM.Visible = false; // SLPSM
                        this.panelSettingsSLVC.Visible = false;    // SLVC
                        this.panelSettingsVFC.Visible = false;     // VFC
                        this.panelSettingsSLSMPSM.Visible = true;
                        this.Elsepanel.Visible = false;
                        break;
                    }
                default:
                    {
                        this.panelESBASM.Visible = true;
                        this.panelESBSM.Visible = false;

                        this.panelSettingsSCASM.Visible = false; // SCASM
                        this.panelSettingsSLPSM.Visible = false; // SLPSM
                        this.panelSettingsSLVC.Visible = false;    // SLVC
                        this.panelSettingsVFC.Visible = false;      // VFC
                        this.panelSettingsSLSMPSM.Visible = false;
                        this.Elsepanel.Visible = true;

                        break;
                    }
            }

            // A mode change can switch mode 8 on or off, which changes the enabled state of the
            // non-energized button.
            RefreshButtons();
        }

        /// <summary>
        /// Ignores null or erroneous results and keeps the previous mode. Convert.ToByte throws for
        /// values outside 0 to 255; that is logged and the previous mode and flag are kept.
        /// </summary>
        private void GetMotorControlMode(IParameterResult parameterResult)
        {
            if ((null == parameterResult) || (null == parameterResult.ParameterValue?.Value) || parameterResult.HasError)
            {
                return;
            }

            try
            {
                motorControlMode = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // Kept in step with the mode so the disabled-button tooltip knows whether the mode
                // 8 explanation applies.
                nonEnergizedNotSupportedForPresentMotorControlMode = motorControlMode8 == motorControlMode;
            }
            catch (Exception exc)
            {
                tracing.Exception(exc);
            }
        }

        /// <summary>
        /// Updates the write protection state.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            // Re-evaluates the buttons after the base class has updated the write protection
            // state, because three of the refreshers consult write protection.
            base.OnUpdateWriteProtectionState();
            RefreshButtons();
        }

        /// <summary>
        /// Shows the value of I2C03:1 divided by the square root of 3 with at most two decimals.
        /// Example: 100 / 1.732 = 57.735, which shows as "57.74".
        /// </summary>
        private void parameterValueComponentI0x2C03Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs eventArgs)
        {
            double eKe = 0;
            if ((null == eventArgs) || (null == eventArgs.ParameterResult?.ParameterValue?.Value))
            {
                return;
            }

            if (eventArgs.ParameterResult.HasError)
            {
                // Read errors color the box only when not offline. The color is reset only when
                // RefreshButtons runs again, and the text keeps its last value.
                if (connectionState != ConnectionState.Offline)
                {
                    textBoxKe.BackColor = Colors.ReadError;
                }
                return;
            }
            else
            {
                // An unverified value leaves eKe at 0, which "#.##" formats as an empty string and
                // so blanks the box.
                if (eventArgs.ParameterResult.ParameterValue.IsVerified != false)
                {
                   eKe = Convert.ToDouble(eventArgs.ParameterResult.ParameterValue.Value)/Math.Sqrt(3);
                }
            }

            textBoxKe.Text = eKe.ToString("#.##");
        }

        /// <summary>
        /// The Ke box color is set before the lock check, so it follows the connection state even
        /// while button updates are locked during Initialize.
        /// </summary>
        private void RefreshButtons()
        {
            if (connectionState == ConnectionState.Online)
            {
                textBoxKe.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                textBoxKe.BackColor = Colors.OfflineReadOnlyValue;
            }

            if (updateButtonsLocked)
            {
                return;
            }
            RefreshSelectMotorButton();
            RefreshNonEnergizedButton();
            RefreshIdentificationButton();
            RefreshInitializeSpeedButton();
        }

        /// <summary>
        /// The warning shows only when I2D44:1 is strictly greater than I6080:0. Example: 6000
        /// against 5000 shows it; equal values hide it.
        /// </summary>
        private void RefreshWarningOverspeed()
        {
            if (this.parameterValue0x2D44Sub1.HasValue && this.parameterValue0x6080Sub0.HasValue)
            {
                if (this.parameterValue0x2D44Sub1.Value > this.parameterValue0x6080Sub0.Value)
                {
                    this.panelWarningOverspeed.Visible = true;
                }
                else
                {
                    this.panelWarningOverspeed.Visible = false;
                }
            }
        }

        /// <summary>
        /// Hit-tests the panel's direct child under the cursor, so the tooltip is driven by the
        /// panel's MouseMove rather than by the button's own events. isShown stops the tooltip from
        /// being shown again on every move while the pointer stays over buttons. It is reset only
        /// when the pointer is over no button.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            if (null == panel)
            {
                return;
            }

            Button button = panel.GetChildAtPoint(e.Location) as Button;
            if (null != button)
            {
                if (false == isShown)
                {
                    string toolTipText = null;

                    // Select Motor always gets its text. Non-energized gets text only when mode 8
                    // is active and the text was prepared in Initialize. Other buttons get none,
                    // and isShown stays false.
                    if (button == btnSelectMotor)
                    {
                        toolTipText = AdvMotSetupResources.ToolTipBtnSelectMotor;
                    }
                    else if (button == btnNonEnergized)
                    {
                        toolTipText = nonEnergizedNotSupportedForPresentMotorControlMode ? preparedTextNonSupportedForControlMode8 : null;
                    }

                    if (null != toolTipText)
                    {
                        // The tooltip is placed 18 pixels below the cursor, in the panel's
                        // coordinates.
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

        /// <summary>
        /// panelCommon is the panel that contains Select Motor, energized and non-energized as
        /// direct children, so hit-testing there finds them.
        /// </summary>
        private void panelCommon_MouseMove(object sender, MouseEventArgs e)
        {
            this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        private void panelProperties_MouseMove(object sender, MouseEventArgs e)
        {
            this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        private void btnSelectMotor_MouseEnter(object sender, EventArgs e)
        {
            // Switching Active off and on again resets the tooltip, so it shows again each time
            // the pointer enters the button.
            this.toolTipBtnSelectMotor.Active = false;
            this.toolTipBtnSelectMotor.Active = true;
        }

        private void btnEnergized_MouseEnter(object sender, EventArgs e)
        {
            // Same reset for the identification tooltip when the pointer enters the energized
            // button.
            this.toolTipBtnIdentify.Active = false;
            this.toolTipBtnIdentify.Active = true;
        }
        #endregion Private Methods

        #endregion Methods
    }
}
