/*
 * Shows and edits the settings of one CANopen PDO of a device: its COB-ID with the active and RTR
 * flags, its transmission type as a transfer mode plus a sync count, and its timers. Initialize
 * binds the hosted parameter controls and value components to the chosen PDO's parameters and
 * starts the shared monitor. The monitor reports COB-ID and transmission-type values, which are
 * cached in fields and pushed onto the screen by RefreshGui. User edits go the other way: the text
 * boxes validate as they change, confirm on Return, revert on Escape or focus loss, and write
 * combined values through the parameter manager. Stop ends monitoring and detaches from the
 * service events that Initialize subscribed to.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Communication.CANopen
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
    using Lanrovel.Model.Device;

    using System.Globalization;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.GuiToolbox;

    /// <summary>
    /// UserControl for one PDO's settings; it does nothing useful until Initialize is called,
    /// because no parameter ids are assigned before then.
    /// </summary>
    public class PdoConfigurationControl : UserControl
    {
        #region constants and variables

        /// <summary>
        /// Selects the PDO being edited; the four RPDO values make it a receive PDO and the four
        /// TPDO values a transmit PDO, which changes the controls shown and the transfer modes
        /// offered.
        /// </summary>
        internal enum PdoType
        {
            RPDO1,
            RPDO2,
            RPDO3,
            RPDO4,
            TPDO1,
            TPDO2,
            TPDO3,
            TPDO4
        }

        private IDevice myDevice;
        private IIndexParameterManager parameterManager;
        private IWriteAccessProtectionManager wapManager;
        /// <summary>
        /// Read once in Initialize from the application switch; while set, RefreshGui keeps the
        /// activate and deactivate buttons and the COB-ID editing disabled when online.
        /// </summary>
        private bool viewOnlyModeIsActive;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached connection state, read in Initialize and again on each connection event; offline
        /// and online paths differ in RefreshGui and in which edits are written.
        /// </summary>
        private ConnectionState connectionState;
        private bool wapIsActive;
        /// <summary>
        /// True only while RefreshGui runs because of a write-protection change; together with
        /// cobIdChangedByDevice it decides whether RefreshGui recomputes enable states and rewrites
        /// the COB-ID text.
        /// </summary>
        private bool wapStateChanged;
        private PdoType pdoType;
        private IIndexParameter cobIdParameter;
        /// <summary>
        /// Raw 32-bit COB-ID as last reported by the device; the three properties below decode it
        /// without touching the parameter.
        /// </summary>
        private uint cobIdValue;
        /// <summary>
        /// Bit 31 clear means active. Example 0x8000_0181: PdoIsActivated is false, CobId is 0x181
        /// and RtrIsAllowed is true because bit 30 is clear.
        /// </summary>
        private bool PdoIsActivated { get { return ((cobIdValue & 0x8000_0000) == 0); } }
        /// <summary>
        /// Low 11 bits, range 0 to 0x7FF, the same upper limit that ValidateCobId applies to typed
        /// input.
        /// </summary>
        private uint CobId { get { return cobIdValue & 0x07FF; } }
        /// <summary>
        /// Bit 30 set forbids RTR; every write path clears it when the checkbox is checked and sets
        /// it when unchecked.
        /// </summary>
        private bool RtrIsAllowed { get { return ((cobIdValue & 0x4000_0000u) == 0); } }
        /// <summary>
        /// Set around RefreshGui when a COB-ID arrives from the device, so the text written into
        /// the box keeps the default look and the resulting RTR checkbox change is not written
        /// back.
        /// </summary>
        private bool cobIdChangedByDevice;
        private IIndexParameter transmissionTypeParameter;
        /// <summary>
        /// Last transmission type reported by the device; it stays 0 until the first report
        /// arrives.
        /// </summary>
        private byte transmissionType;
        private bool isPdoReceiveType; // is to be used to determine, if only transfer mode receive settings are available (otherwise it will be transmit settings)
        /// <summary>
        /// Set while RefreshGui selects the combo index, so cbxTransferMode_SelectedIndexChanged
        /// does not write a value that only came from the device.
        /// </summary>
        private bool transferModeChangedProgrammatically;
        /// <summary>
        /// True from the first text change in the COB-ID box until confirm or cancel; leaving the
        /// box while it is set reverts the text.
        /// </summary>
        private bool cobIdChanged;
        private bool cobIdValid;
        /// <summary>
        /// Number parsed by ValidateCobId; it is also written when validation fails, becoming 0 on
        /// a failed parse or keeping an out-of-range number.
        /// </summary>
        private uint cobIdValueTemp;
        /// <summary>
        /// Text restored by CancelCobIdEdit: the last value shown by RefreshGui or the last
        /// confirmed value.
        /// </summary>
        private string oldCobIdString;
        private Font defaultFont;
        /// <summary>
        /// Italic font created in Initialize to mark a pending, not yet written edit.
        /// </summary>
        private Font editFont;
        private Color defaultForeColor;
        private bool noOfSyncsChanged;
        /// <summary>
        /// Result of ValidateNoOfSyncs; Return confirms only while this is true, otherwise it
        /// cancels.
        /// </summary>
        private bool noOfSyncsValid;
        private uint noOfSyncsValue;
        /// <summary>
        /// Text restored by CancelNoOfSyncsEdit, taken from the last device value or the last
        /// confirmed entry.
        /// </summary>
        private string oldNoOfSyncsString;
        /// <summary>
        /// Set while the code itself writes the sync-count text, so tbxNoOfSyncs_TextChanged does
        /// not treat that as a user edit.
        /// </summary>
        private bool noOfSyncsIsChangedProgrammatic;

        private IContainer components;
        private Label labelChangeResultingParameter;
        private Label label26;
        private ParameterControl parameterControlTransmissionType;
        private ParameterControl parameterControlCOBID;
        private TextBox textBoxCOBID;
        private PictureBox pictureBox5;
        private ParameterControl parameterControlInhibitTime;
        private ParameterControl parameterControlEventTimer;
        private TextBox tbxNoOfSyncs;
        private ParameterDialogLabel parameterDialogLabelNoOfSync;
        private ComboBox cbxTransferMode;
        private ParameterDialogLabel parameterDialogLabelTransferMode;
        private CheckBox cbxRtrAllowed;
        private ParameterDialogLabel parameterDialogLabelRtrAllowed;
        private Label label25;
        private Label label24;
        private Button btnActivate;
        private Button btnDeactivate;
        private Label labelSettingModifiedCondition;
        private ParameterValueComponent parameterValueComponent_COBID;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterValueComponent parameterValueComponent_TransmissionType;
        private ToolTip toolTip1;

        #endregion

        public PdoConfigurationControl()
        {
            InitializeComponent();
        }

        #region methods

        /// <summary>
        /// Wires the control to its services and to one PDO. Order matters: the parameter ids and
        /// cached parameter objects are set before the monitor is initialized and started, and the
        /// combo items are added only after isPdoReceiveType is known. A second call would add the
        /// combo items again and subscribe both handlers a second time.
        /// </summary>
        internal void Initialize(IDevice device, PdoType selectedPdoType)
        {
            var applicationController = SystemManager.GetService<IApplicationController>();
            // View-only mode is taken from the application switches at this point only; later
            // changes to the switch are not picked up.
            this.viewOnlyModeIsActive = applicationController.IsSwitchSet(ApplicationSwitches.ViewOnlyMode);

            this.parameterManager = SystemManager.GetService<IIndexParameterManager>();

            this.wapManager = SystemManager.GetService<IWriteAccessProtectionManager>();
            // Both event subscriptions here are removed only by Stop.
            this.wapManager.WriteAccessProtectionStateChanged += this.WapManagerOnWriteAccessProtectionStateChanged;

            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.connectionManager.ConnectionStateChanged += this.ConnectionManagerOnConnectionStateChanged;

            this.myDevice = device;

            this.pdoType = selectedPdoType;

            // Receive is the default; only the four TPDO cases below clear it.
            this.isPdoReceiveType = true;
            switch (this.pdoType)
            {
                // Receive PDOs hide the inhibit time and the RTR controls; only the COB-ID,
                // transmission type and event timer are bound.
                case PdoType.RPDO1:
                    {
                        this.parameterControlCOBID.ParameterId = this.parameterValueComponent_COBID.ParameterId = "I2304:41";
                        this.parameterControlTransmissionType.ParameterId = "I2304:42";

                        this.parameterControlInhibitTime.Visible = false;

                        this.parameterControlEventTimer.ParameterId = "I2304:45";
                        this.parameterDialogLabelRtrAllowed.Visible = false;
                        this.cbxRtrAllowed.Visible = false;

                        this.parameterValueComponent_TransmissionType.ParameterId = "I2304:42";

                        // The string ids drive the monitored display, while these parameter
                        // objects are used for Read, Parse and Write; both must name the same
                        // subindex or the screen and the writes would refer to different
                        // parameters.
                        this.transmissionTypeParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 42);
                        this.cobIdParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 41);

                        break;
                    }

                case PdoType.RPDO2:
                    {
                        this.parameterControlCOBID.ParameterId = this.parameterValueComponent_COBID.ParameterId = "I2304:51";
                        this.parameterControlTransmissionType.ParameterId = "I2304:52";

                        this.parameterControlInhibitTime.Visible = false;

                        this.parameterControlEventTimer.ParameterId = "I2304:55";
                        this.parameterDialogLabelRtrAllowed.Visible = false;
                        this.cbxRtrAllowed.Visible = false;

                        this.parameterValueComponent_TransmissionType.ParameterId = "I2304:52";

                        this.transmissionTypeParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 52);
                        this.cobIdParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 51);

                        break;
                    }
                    
                case PdoType.RPDO3:
                    {
                        this.parameterControlCOBID.ParameterId = this.parameterValueComponent_COBID.ParameterId = "I2304:61";
                        this.parameterControlTransmissionType.ParameterId = "I2304:62";

                        this.parameterControlInhibitTime.Visible = false;

                        this.parameterControlEventTimer.ParameterId = "I2304:65";
                        this.parameterDialogLabelRtrAllowed.Visible = false;
                        this.cbxRtrAllowed.Visible = false;

                        this.parameterValueComponent_TransmissionType.ParameterId = "I2304:62";

                        this.transmissionTypeParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 62);
                        this.cobIdParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 61);

                        break;
                    }

                case PdoType.RPDO4:
                    {
                        this.parameterControlCOBID.ParameterId = this.parameterValueComponent_COBID.ParameterId = "I2304:71";
                        this.parameterControlTransmissionType.ParameterId = "I2304:72";

                        this.parameterControlInhibitTime.Visible = false;

                        this.parameterControlEventTimer.ParameterId = "I2304:75";
                        this.parameterDialogLabelRtrAllowed.Visible = false;
                        this.cbxRtrAllowed.Visible = false;

                        this.parameterValueComponent_TransmissionType.ParameterId = "I2304:72";

                        this.transmissionTypeParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 72);
                        this.cobIdParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 71);

                        break;
                    }

                // Transmit PDOs show the inhibit time and the RTR checkbox and clear
                // isPdoReceiveType, which changes the transfer-mode list and the sync-count limit.
                case PdoType.TPDO1:
                    {
                        this.parameterControlCOBID.ParameterId = this.parameterValueComponent_COBID.ParameterId = "I2304:81";
                        this.parameterControlTransmissionType.ParameterId = "I2304:82";

                        this.parameterControlInhibitTime.ParameterId = "I2304:83";
                        this.parameterControlInhibitTime.Visible = true;

                        this.parameterControlEventTimer.ParameterId = "I2304:85";

                        this.isPdoReceiveType = false;
                        this.parameterDialogLabelRtrAllowed.Visible = true;
                        this.cbxRtrAllowed.Visible = true;

                        this.parameterValueComponent_TransmissionType.ParameterId = "I2304:82";

                        this.transmissionTypeParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 82);
                        this.cobIdParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 81);

                        break;
                    }
                    
                case PdoType.TPDO2:
                    {
                        this.parameterControlCOBID.ParameterId = this.parameterValueComponent_COBID.ParameterId = "I2304:91";
                        this.parameterControlTransmissionType.ParameterId = "I2304:92";

                        this.parameterControlInhibitTime.ParameterId = "I2304:93";
                        this.parameterControlInhibitTime.Visible = true;

                        this.parameterControlEventTimer.ParameterId = "I2304:95";

                        this.isPdoReceiveType = false;
                        this.parameterDialogLabelRtrAllowed.Visible = true;
                        this.cbxRtrAllowed.Visible = true;

                        this.parameterValueComponent_TransmissionType.ParameterId = "I2304:92";

                        this.transmissionTypeParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 92);
                        this.cobIdParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 91);

                        break;
                    }

                case PdoType.TPDO3:
                    {
                        this.parameterControlCOBID.ParameterId = this.parameterValueComponent_COBID.ParameterId = "I2304:101";
                        this.parameterControlTransmissionType.ParameterId = "I2304:102";

                        this.parameterControlInhibitTime.ParameterId = "I2304:103";
                        this.parameterControlInhibitTime.Visible = true;

                        this.parameterControlEventTimer.ParameterId = "I2304:105";

                        this.isPdoReceiveType = false;
                        this.parameterDialogLabelRtrAllowed.Visible = true;
                        this.cbxRtrAllowed.Visible = true;

                        this.parameterValueComponent_TransmissionType.ParameterId = "I2304:102";

                        this.transmissionTypeParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 102);
                        this.cobIdParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 101);

                        break;
                    }

                case PdoType.TPDO4:
                    {
                        this.parameterControlCOBID.ParameterId = this.parameterValueComponent_COBID.ParameterId = "I2304:111";
                        this.parameterControlTransmissionType.ParameterId = "I2304:112";

                        this.parameterControlInhibitTime.ParameterId = "I2304:113";
                        this.parameterControlInhibitTime.Visible = true;

                        this.parameterControlEventTimer.ParameterId = "I2304:115";

                        this.isPdoReceiveType = false;
                        this.parameterDialogLabelRtrAllowed.Visible = true;
                        this.cbxRtrAllowed.Visible = true;

                        this.parameterValueComponent_TransmissionType.ParameterId = "I2304:112";

                        this.transmissionTypeParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 112);
                        this.cobIdParameter = this.parameterManager.GetIndexParameter(this.myDevice, 0x2304, 111);

                        break;
                    }
            }

            // Item order is a contract with RefreshGui and cbxTransferMode_SelectedIndexChanged,
            // which both work by index: receive has acyclic 0, cyclic 1, manufacturer event 2,
            // profile event 3; transmit inserts the two RTR modes at 2 and 3 and shifts the event
            // modes to 4 and 5.
            if (this.isPdoReceiveType)
            {
                this.cbxTransferMode.Items.Add(Resource.TransferModeSynchronousAcyclic);
                this.cbxTransferMode.Items.Add(Resource.TransferModeSynchronousCyclic);
                this.cbxTransferMode.Items.Add(Resource.TransferModeEventDrivenManufacturer);
                this.cbxTransferMode.Items.Add(Resource.TransferModeEventDrivenProfile);
            }
            else
            {
                this.cbxTransferMode.Items.Add(Resource.TransferModeSynchronousAcyclic);
                this.cbxTransferMode.Items.Add(Resource.TransferModeSynchronousCyclic);
                this.cbxTransferMode.Items.Add(Resource.TransferModeRTRSynchronous);
                this.cbxTransferMode.Items.Add(Resource.TransferModeRTREventDriven);
                this.cbxTransferMode.Items.Add(Resource.TransferModeEventDrivenManufacturer);
                this.cbxTransferMode.Items.Add(Resource.TransferModeEventDrivenProfile);
            }

            this.parameterValueComponent_COBID.ParameterId = this.parameterControlCOBID.ParameterId;
            this.parameterValueComponent_TransmissionType.ParameterId = this.parameterControlTransmissionType.ParameterId;

            // Captured before any edit can switch the box to the edit font, so the cancel and
            // confirm paths can restore them.
            this.defaultFont = this.textBoxCOBID.Font;
            this.defaultForeColor = this.textBoxCOBID.ForeColor;
            // Built from the control's own font with only the style changed to italic.
            this.editFont = new Font(Font.FontFamily, Font.Size, FontStyle.Italic);

            // The monitor is shared by all hosted parameter controls and both value components, so
            // it is started once here for the whole control.
            this.parameterMonitorComponent.Initialize(device);

            this.wapIsActive = this.wapManager.IsWriteProtected(this.myDevice);

            this.parameterMonitorComponent.Start();

            // Connection state is read last; RefreshGui uses whatever is cached when the first
            // monitor reports arrive.
            this.connectionState = this.connectionManager.GetConnectionState(this.myDevice);
        }

        /// <summary>
        /// Stops the shared monitor and removes both service subscriptions made in Initialize.
        /// </summary>
        internal void Stop()
        {
            this.parameterMonitorComponent.Stop();

            this.wapManager.WriteAccessProtectionStateChanged -= this.WapManagerOnWriteAccessProtectionStateChanged;

            this.connectionManager.ConnectionStateChanged -= this.ConnectionManagerOnConnectionStateChanged;
        }

        /// <summary>
        /// The flag brackets RefreshGui so it recomputes enable states with the new protection
        /// state, then is cleared so later refreshes from transmission-type reports skip that
        /// block.
        /// </summary>
        private void WapManagerOnWriteAccessProtectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            this.wapStateChanged = true;
            this.wapIsActive = this.wapManager.IsWriteProtected(this.myDevice);
            this.RefreshGui();
            this.wapStateChanged = false;
        }

        /// <summary>
        /// Only refreshes the cached state and the screen; nothing is written to the device here.
        /// </summary>
        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            this.connectionState = this.connectionManager.GetConnectionState(this.myDevice);
            this.RefreshGui();
        }

        /// <summary>
        /// Receives monitored COB-ID values and redraws the COB-ID part of the screen.
        /// </summary>
        private void parameterValueComponent_COBID_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Incomplete results are ignored and the previous cobIdValue is kept.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Error results are ignored too, so a failed read never changes the cached value.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Example: a reported 0x8000_0181 makes PdoIsActivated false, so RefreshGui enables
            // Activate and, when online, the COB-ID box.
            cobIdValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // The flag must wrap RefreshGui: the text and checkbox updates it causes fire change
            // handlers that check this flag.
            this.cobIdChangedByDevice = true;

            this.RefreshGui();

            this.cobIdChangedByDevice = false;
        }

        /// <summary>
        /// Brings all screen state in line with the cached fields. The COB-ID, RTR, button and
        /// timer edit states are recomputed only for device or write-protection changes; the
        /// transfer mode, sync count and its background are recomputed on every call.
        /// </summary>
        private void RefreshGui()
        {
            #region display data validated gui actions in relevance to device connection status

            // Offline, both activate buttons start disabled on every refresh.
            switch (this.connectionState)
            {
                case ConnectionState.Offline:
                    {
                        this.btnActivate.Enabled = false;
                        this.btnDeactivate.Enabled = false;
                        break;
                    }
            }

            #endregion

            // Outside this block a refresh caused by a transmission-type report leaves any pending
            // COB-ID edit untouched.
            if (this.cobIdChangedByDevice || this.wapStateChanged)
            {
                if (this.connectionState == ConnectionState.Offline)
                {
                    this.labelSettingModifiedCondition.Visible = false;
                    this.labelChangeResultingParameter.Visible = false;
                }
                else
                {
                    // Online, exactly one of the two hint labels is shown: the first when the PDO
                    // is active and editing is allowed, the other otherwise.
                    this.labelSettingModifiedCondition.Visible = this.PdoIsActivated && !this.viewOnlyModeIsActive && !this.wapIsActive;
                    this.labelChangeResultingParameter.Visible = !this.labelSettingModifiedCondition.Visible;
                }

                // The buttons mirror the active flag: Deactivate only for an active PDO, Activate
                // only for an inactive one, both off in view-only mode or under write protection.
                this.btnDeactivate.Enabled = this.PdoIsActivated && !this.viewOnlyModeIsActive && !this.wapIsActive;
                this.btnActivate.Enabled = !this.PdoIsActivated && !this.viewOnlyModeIsActive && !this.wapIsActive;

                // Offline the COB-ID and RTR inputs stay editable; online they are editable only
                // while the PDO is inactive and nothing locks editing.
                if (this.connectionState == ConnectionState.Offline)
                {
                    this.textBoxCOBID.Enabled = true;
                    this.cbxRtrAllowed.Enabled = true;
                }
                else
                {
                    this.textBoxCOBID.Enabled = !this.PdoIsActivated && !this.viewOnlyModeIsActive && !this.wapIsActive;
                    this.cbxRtrAllowed.Enabled = !this.PdoIsActivated && !this.viewOnlyModeIsActive && !this.wapIsActive;
                }
                
                // Shown as hex without leading zeros, for example CobId 0x181 gives "0x181"; the
                // other handlers rely on this "0x" prefix.
                this.textBoxCOBID.Text = "0x" + this.CobId.ToString("X");
                this.oldCobIdString = this.textBoxCOBID.Text;

                // Changing Checked fires cbxRtrAllowed_CheckedChanged, which ignores it because
                // cobIdChangedByDevice is set or the state is not offline.
                cbxRtrAllowed.Checked = this.RtrIsAllowed;

                #region display data validated gui actions in relevance to device connection status

                // The timer controls are only adjusted online and while they are not yet disposed;
                // online they are editable only for an inactive, unlocked PDO.
                if (this.connectionState != ConnectionState.Offline)
                {
                    if (!this.parameterControlEventTimer.IsDisposed)
                    {
                        if (this.connectionState == ConnectionState.Offline)
                        {
                            this.parameterControlEventTimer.AllowEdit = true;
                        }
                        else
                        {
                            this.parameterControlEventTimer.AllowEdit = !this.PdoIsActivated && !this.viewOnlyModeIsActive && !this.wapIsActive;
                        }
                    }

                    if (!this.parameterControlInhibitTime.IsDisposed)
                    {
                        if (this.connectionState == ConnectionState.Offline)
                        {
                            this.parameterControlInhibitTime.AllowEdit = true;
                        }
                        else
                        {
                            this.parameterControlInhibitTime.AllowEdit = !this.PdoIsActivated && !this.viewOnlyModeIsActive && !this.wapIsActive;
                        }
                    }
                }

                #endregion
            }

            // Flag must stay set until every programmatic index change below is done.
            this.transferModeChangedProgrammatically = true;

            // Receive mapping: 0 selects index 0, 254 index 2, 255 index 3, any other value index
            // 1. Example: type 10 selects the cyclic entry.
            if (this.isPdoReceiveType)
            {
                if (this.transmissionType == 0x00)
                {
                    this.cbxTransferMode.SelectedIndex = 0;
                }
                else if (0xFE == this.transmissionType)
                {
                    this.cbxTransferMode.SelectedIndex = 2;
                }
                else if (0xFF == this.transmissionType)
                {
                    this.cbxTransferMode.SelectedIndex = 3;
                }
                else
                {
                    this.cbxTransferMode.SelectedIndex = 1;
                }
            }
            else
            {
                // Transmit mapping adds 252 to index 2 and 253 to index 3, shifting 254 and 255 to
                // indexes 4 and 5; anything else, such as 10, selects index 1.
                if (this.transmissionType == 0x00)
                {
                    this.cbxTransferMode.SelectedIndex = 0;
                }
                else if (0xFC == this.transmissionType)
                {
                    this.cbxTransferMode.SelectedIndex = 2;
                }
                else if (0xFD == this.transmissionType)
                {
                    this.cbxTransferMode.SelectedIndex = 3;
                }
                else if (0xFE == this.transmissionType)
                {
                    this.cbxTransferMode.SelectedIndex = 4;
                }
                else if (0xFF == this.transmissionType)
                {
                    this.cbxTransferMode.SelectedIndex = 5;
                }
                else
                {
                    this.cbxTransferMode.SelectedIndex = 1;
                }
            }
            
            // The sync count is shown only for the cyclic entry with a value in range: 1 to 0xFD
            // for receive, 1 to 0xFB for transmit. Example: transmit type 0xFC selects index 2, so
            // the box is hidden.
            if (this.isPdoReceiveType)
            {
                this.parameterDialogLabelNoOfSync.Visible = (this.cbxTransferMode.SelectedIndex == 1) && (this.transmissionType >= 1) && (this.transmissionType <= 0xFD);
            }
            else
            {
                this.parameterDialogLabelNoOfSync.Visible = (this.cbxTransferMode.SelectedIndex == 1) && (this.transmissionType >= 1) && (this.transmissionType <= 0xFB);
            }

            this.tbxNoOfSyncs.Visible = this.parameterDialogLabelNoOfSync.Visible;

            // Writes the device value as the box text and as the cancel target, with the
            // programmatic flag suppressing the edit handler.
            if (this.tbxNoOfSyncs.Visible)
            {
                this.noOfSyncsIsChangedProgrammatic = true;
                this.oldNoOfSyncsString = this.tbxNoOfSyncs.Text = this.transmissionType.ToString(CultureSettings.RegionalSettings);
                this.noOfSyncsIsChangedProgrammatic = false;
            }

            this.transferModeChangedProgrammatically = false;

            #region display data validated gui actions in relevance to device connection status

            switch (this.connectionState)
            {
                case ConnectionState.Online:
                {
                    // The background shows whether the value comes from the device (Online) or from
                    // offline data.
                    this.tbxNoOfSyncs.BackColor = Colors.DeviceValue;
                    break;
                }

                default:
                {
                    // Every non-online state, including offline, gets the offline background.
                    this.tbxNoOfSyncs.BackColor = Colors.OfflineValue;
                    break;
                }
            }

            #endregion

        }

        #region ChangeCobId

        /// <summary>
        /// Fires for typing and also for programmatic text changes; in both cases the text is
        /// validated and its look updated.
        /// </summary>
        private void textBoxCOBID_TextChanged(object sender, EventArgs e)
        {
            this.cobIdChanged = true;

            this.ValidateCobId();
            this.SetCobIdFontAndForeColor();
        }

        /// <summary>
        /// Accepts "0x" plus hex or plain decimal digits, limited to 0x7FF. Examples: "0x" is 0 and
        /// valid, "0x7FF" and "2047" are valid, "0x800" and "2048" are invalid, and an empty text
        /// or "-1" fails to parse.
        /// </summary>
        private void ValidateCobId()
        {
            if (this.textBoxCOBID.Text.StartsWith("0x"))
            {
                if (this.textBoxCOBID.Text.Equals("0x"))
                {
                    this.cobIdValueTemp = 0;
                    this.cobIdValid = true;
                    return;
                }

                if (uint.TryParse(this.textBoxCOBID.Text.Substring(2), System.Globalization.NumberStyles.HexNumber, CultureInfo.InvariantCulture, out this.cobIdValueTemp)) 
                {
                    if (this.cobIdValueTemp <= 0x07FFu)
                    {
                        this.cobIdValid = true;
                        return;
                    }
                }
            }
            else
            {
                if (uint.TryParse(this.textBoxCOBID.Text, NumberStyles.None, CultureInfo.InvariantCulture, out this.cobIdValueTemp))
                {
                    if (this.cobIdValueTemp <= 0x07FF)
                    {
                        this.cobIdValid = true;
                        return;
                    }
                }
            }

            this.cobIdValid = false;
        }

        /// <summary>
        /// Default look when nothing is pending or the text came from the device; italic with the
        /// invalid colour for bad input; italic with the changed colour for a valid pending edit.
        /// </summary>
        private void SetCobIdFontAndForeColor()
        {
            if (!this.cobIdChanged || this.cobIdChangedByDevice)
            {
                this.textBoxCOBID.Font = this.defaultFont;
                this.textBoxCOBID.ForeColor = this.defaultForeColor;
                return;
            }

            if (this.cobIdValid == false)
            {
                this.textBoxCOBID.Font = this.editFont;
                this.textBoxCOBID.ForeColor = Colors.EditInvalid;
                return;
            }

            this.textBoxCOBID.Font = this.editFont;
            this.textBoxCOBID.ForeColor = Colors.EditChanged;
        }

        /// <summary>
        /// Called on Return only when the text is valid. The text is normalized to hex, so decimal
        /// "385" becomes "0x181", and that normalized text is what gets written.
        /// </summary>
        private void ConfirmCobIdEdit()
        {
            this.cobIdChanged = false;
            this.ValidateCobId();

            this.textBoxCOBID.Text = "0x" + this.cobIdValueTemp.ToString("X");
            this.oldCobIdString = this.textBoxCOBID.Text;

            this.SetCobIdFontAndForeColor();

            // Only offline is the new COB-ID written here; online the typed id is used when
            // Activate is clicked.
            switch (this.connectionState)
            {
                case ConnectionState.Offline:
                {
                    // The current raw value is read first so that bits outside the 11-bit id are
                    // kept.
                    IParameterResult parameterResult = this.parameterManager.Read(this.cobIdParameter);
                    if (parameterResult.HasError)
                    {
                        return;
                    }

                    uint oldParameterValue = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                    uint newValue;
                    // Example: a read value of 0x4000_0200 masked with 0xFFFF_F800 gives
                    // 0x4000_0000; adding 0x181 gives 0x4000_0181.
                    if (uint.TryParse(this.textBoxCOBID.Text.Substring(2), System.Globalization.NumberStyles.HexNumber, CultureInfo.InvariantCulture, out newValue))
                    {
                        oldParameterValue = (oldParameterValue & 0xFFFF_F800) + newValue;
                    }

                    // For transmit PDOs the RTR bit follows the checkbox: checked clears bit 30,
                    // unchecked sets it.
                    if ((this.pdoType == PdoType.TPDO1) || (this.pdoType == PdoType.TPDO2) || (this.pdoType == PdoType.TPDO3) || (this.pdoType == PdoType.TPDO4))
                    {
                        if (this.cbxRtrAllowed.Checked)
                        {
                            oldParameterValue = oldParameterValue & 0xBFFF_FFFF;
                        }
                        else
                        {
                            oldParameterValue = oldParameterValue | 0x4000_0000;
                        }
                    }

                    IParameterValue newParameterValue = this.parameterManager.CreateParameterValue(this.cobIdParameter, oldParameterValue, null);
                    this.parameterManager.Write(newParameterValue);
                }
                break;
            }
        }

        /// <summary>
        /// Restores the last shown or confirmed text and marks the box as valid and unchanged.
        /// </summary>
        private void CancelCobIdEdit()
        {
            this.textBoxCOBID.Text = this.oldCobIdString;
            this.cobIdChanged = false;
            this.cobIdValid = true;
            this.SetCobIdFontAndForeColor();
        }

        /// <summary>
        /// Return confirms a valid edit and reverts an invalid one, so an invalid value is never
        /// written.
        /// </summary>
        private void textBoxCOBID_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.cobIdValid == true)
                {
                    this.ConfirmCobIdEdit();
                }
                else
                {
                    this.CancelCobIdEdit();
                }
            }
        }

        /// <summary>
        /// Escape reverts the edit; Handled stops the key from being processed further.
        /// </summary>
        private void textBoxCOBID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.CancelCobIdEdit();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Leaving the box with a pending edit reverts it, so a change is written only through
        /// Return.
        /// </summary>
        private void textBoxCOBID_Leave(object sender, EventArgs e)
        {
            if (this.cobIdChanged == true)
            {
                this.CancelCobIdEdit();
            }
        }

        #endregion

        #region SwitchTransferMode

        #region NoOfSyncs

        /// <summary>
        /// Ignores changes made by code; user changes are validated and marked.
        /// </summary>
        private void tbxNoOfSyncs_TextChanged(object sender, EventArgs e)
        {
            if (noOfSyncsIsChangedProgrammatic)
            {
                return;
            }

            this.noOfSyncsChanged = true;
            this.ValidateNoOfSyncs();
            this.SetNoOfSyncsFontAndForeColor();
        }

        /// <summary>
        /// The range depends on the PDO direction. Examples: "253" is valid for receive but invalid
        /// for transmit, "0" is invalid for both, and "+5" fails because NumberStyles.None allows
        /// digits only.
        /// </summary>
        private void ValidateNoOfSyncs()
        {
            int maxTransmissionType = this.isPdoReceiveType ? 0xFD : 0xFB;
            if (uint.TryParse(this.tbxNoOfSyncs.Text, NumberStyles.None, CultureInfo.InvariantCulture, out this.noOfSyncsValue) == true)
            {
                if (this.noOfSyncsValue >= 1 && this.noOfSyncsValue <= maxTransmissionType)
                {
                    this.noOfSyncsValid = true;
                    return;
                }
            }

            this.noOfSyncsValid = false;
        }

        /// <summary>
        /// Same three looks as the COB-ID box: default when nothing is pending, italic invalid, or
        /// italic changed.
        /// </summary>
        private void SetNoOfSyncsFontAndForeColor()
        {
            if (!this.noOfSyncsChanged)
            {
                this.tbxNoOfSyncs.Font = this.defaultFont;
                this.tbxNoOfSyncs.ForeColor = this.defaultForeColor;
                return;
            }

            if (this.noOfSyncsValid == false)
            {
                this.tbxNoOfSyncs.Font = this.editFont;
                this.tbxNoOfSyncs.ForeColor = Colors.EditInvalid;
                return;
            }

            this.tbxNoOfSyncs.Font = this.editFont;
            this.tbxNoOfSyncs.ForeColor = Colors.EditChanged;
        }

        /// <summary>
        /// The entered text is parsed by the parameter manager against the transmission-type
        /// parameter and the parsed value is written; the monitor's next report then refreshes the
        /// screen.
        /// </summary>
        private void ConfirmNoOfSyncsEdit()
        {
            this.noOfSyncsChanged = false;
            this.oldNoOfSyncsString = this.tbxNoOfSyncs.Text;
            this.ValidateNoOfSyncs();
            if (this.noOfSyncsValid == true)
            {
                this.oldNoOfSyncsString = this.tbxNoOfSyncs.Text;
            }

            this.SetNoOfSyncsFontAndForeColor();

            IParseResult parseResult = this.parameterManager.Parse(this.transmissionTypeParameter, this.tbxNoOfSyncs.Text);
            this.parameterManager.Write(parseResult.Value);
        }

        /// <summary>
        /// The programmatic flag keeps the restore from counting as a new edit.
        /// </summary>
        private void CancelNoOfSyncsEdit()
        {
            this.noOfSyncsChanged = false;
            this.noOfSyncsValid = true;
            this.noOfSyncsIsChangedProgrammatic = true;
            this.tbxNoOfSyncs.Text = this.oldNoOfSyncsString;
            this.noOfSyncsIsChangedProgrammatic = false;

            this.SetNoOfSyncsFontAndForeColor();
        }

        /// <summary>
        /// Return confirms a valid count and reverts an invalid one.
        /// </summary>
        private void tbxNoOfSyncs_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.noOfSyncsValid == true)
                {
                    this.ConfirmNoOfSyncsEdit();
                }
                else
                {
                    this.CancelNoOfSyncsEdit();
                }
            }
        }

        /// <summary>
        /// Escape reverts the count; Handled stops the key from being processed further.
        /// </summary>
        private void tbxNoOfSyncs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.CancelNoOfSyncsEdit();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Leaving with a pending count reverts it, so only Return writes.
        /// </summary>
        private void tbxNoOfSyncs_Leave(object sender, EventArgs e)
        {
            if (this.noOfSyncsChanged == true)
            {
                this.CancelNoOfSyncsEdit();
            }
        }

        #endregion

        /// <summary>
        /// Receives monitored transmission-type values; RefreshGui runs without the device or
        /// write-protection flags, so only the transfer-mode part is redrawn.
        /// </summary>
        private void parameterValueComponent_TransmissionType_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Incomplete and error results are ignored and the previous transmission type is kept.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            this.transmissionType = Convert.ToByte(e.ParameterResult.ParameterValue.Value);

            this.RefreshGui();
        }

        /// <summary>
        /// Translates a combo pick made by the user into a transmission-type value and writes it.
        /// </summary>
        private void cbxTransferMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.transferModeChangedProgrammatically)
            {
                return;
            }

            // Starting from the current value means an index with no match below writes the value
            // unchanged.
            string newValue = this.transmissionType.ToString();

            if (this.isPdoReceiveType)
            {
                // Receive mapping: index 0 writes 0, 1 writes 1, 2 writes 254, 3 writes 255.
                if (this.cbxTransferMode.SelectedIndex == 0)
                {
                    newValue = "0";
                }
                else if (1 == this.cbxTransferMode.SelectedIndex)
                {
                    newValue = "1";
                }
                else if (2 == this.cbxTransferMode.SelectedIndex)
                {
                    newValue = "254";
                }
                else if (3 == this.cbxTransferMode.SelectedIndex)
                {
                    newValue = "255";
                }
            }
            else
            {
                if (this.cbxTransferMode.SelectedIndex == 0)
                {
                    newValue = "0";
                }
                else if ((1 == this.cbxTransferMode.SelectedIndex) && ((this.transmissionType > 0xFB) || (this.transmissionType < 0x01)))
                {
                    newValue = "1";
                }
                else if (2 == this.cbxTransferMode.SelectedIndex)
                {
                    newValue = "252";
                }
                else if (3 == this.cbxTransferMode.SelectedIndex)
                {
                    newValue = "253";
                }
                else if (4 == this.cbxTransferMode.SelectedIndex)
                {
                    newValue = "254";
                }
                else if (5 == this.cbxTransferMode.SelectedIndex)
                {
                    newValue = "255";
                }
            }

            // The value is written only when the parameter manager parses it successfully.
            IParseResult parseResult = this.parameterManager.Parse(this.transmissionTypeParameter, newValue);
            if (parseResult.Successful)
            {
                this.parameterManager.Write(parseResult.Value);
            }
        }

        #endregion

        /// <summary>
        /// Sets bit 31 on the value read from the device and writes it back, leaving the id and RTR
        /// bits as they are. Example: 0x0000_0181 becomes 0x8000_0181.
        /// </summary>
        private void btnDeactivate_Click(object sender, EventArgs e)
        {
            this.textBoxCOBID.Focus(); // because the value will not be changed at the device itself but the current gui change needs to be confirmed

            // Reads the raw value first; on a read error nothing is written.
            IParameterResult parameterResult = this.parameterManager.Read(this.cobIdParameter);
            if (parameterResult.HasError)
            {
                return;
            }

            uint newParameterValue = Convert.ToUInt32(parameterResult.ParameterValue.Value);
            
            newParameterValue = newParameterValue | 0x8000_0000;

            IParameterValue parameterValue = this.parameterManager.CreateParameterValue(this.cobIdParameter, newParameterValue, null);
            this.parameterManager.Write(parameterValue);
        }

        /// <summary>
        /// Clears bit 31, merges the id shown in the box and, for transmit PDOs, the RTR choice
        /// into the value read, then writes one combined value. Example: read 0x8000_0000, box
        /// "0x181", RTR checked gives 0x0000_0181.
        /// </summary>
        private void btnActivate_Click(object sender, EventArgs e)
        {
            IParameterResult parameterResult = this.parameterManager.Read(this.cobIdParameter);
            if (parameterResult.HasError)
            {
                return;
            }

            uint newParameterValue = Convert.ToUInt32(parameterResult.ParameterValue.Value);

            newParameterValue = newParameterValue & 0x7FFF_FFFF;

            uint newValue;
            // The box text carries the "0x" prefix written by RefreshGui or ConfirmCobIdEdit; if
            // the rest does not parse as hex, the id bits of the read value are kept.
            if (uint.TryParse(this.textBoxCOBID.Text.Substring(2), System.Globalization.NumberStyles.HexNumber, CultureInfo.InvariantCulture, out newValue))
            {
                newParameterValue = (newParameterValue & 0xFFFF_F800) + newValue;
            }

            if (!this.isPdoReceiveType)
            {
                if (this.cbxRtrAllowed.Checked)
                {
                    newParameterValue = newParameterValue & 0xBFFF_FFFF;
                }
                else
                {
                    newParameterValue = newParameterValue  | 0x4000_0000;
                }
            }

            IParameterValue parameterValue = this.parameterManager.CreateParameterValue(this.cobIdParameter, newParameterValue, null);
            this.parameterManager.Write(parameterValue);
        }

        /// <summary>
        /// Writes the RTR choice immediately, but only offline and only for a user click; online
        /// the choice takes effect through Activate.
        /// </summary>
        private void cbxRtrAllowed_CheckedChanged(object sender, EventArgs e)
        {
            if (this.connectionState != ConnectionState.Offline)
            {
                return;
            }

            // Checkbox changes made by RefreshGui for a device report must not be written back.
            if (this.cobIdChangedByDevice)
            {
                return;
            }

            IParameterResult parameterResult = this.parameterManager.Read(this.cobIdParameter);
            if (parameterResult.HasError)
            {
                return;
            }

            // The id currently in the box is merged as well, so the written value matches what the
            // screen shows.
            uint newParameterValue = Convert.ToUInt32(parameterResult.ParameterValue.Value);

            uint newValue;
            if (uint.TryParse(this.textBoxCOBID.Text.Substring(2), System.Globalization.NumberStyles.HexNumber, CultureInfo.InvariantCulture, out newValue))
            {
                newParameterValue = (newParameterValue & 0xFFFF_F800) + newValue;
            }

            if (!this.isPdoReceiveType)
            {
                if (this.cbxRtrAllowed.Checked)
                {
                    newParameterValue = newParameterValue & 0xBFFF_FFFF;
                }
                else
                {
                    newParameterValue = newParameterValue | 0x4000_0000;
                }
            }

            var parameterValue = this.parameterManager.CreateParameterValue(this.cobIdParameter, newParameterValue, null);
            this.parameterManager.Write(parameterValue);
        }
        #endregion

        #region designer

        /// <summary>
        /// Disposes the designer container, which owns the monitor, the tooltip and both value
        /// components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the child controls, applies the localized resources and connects every event
        /// handler used above; all parameter ids start as null and are set in Initialize.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PdoConfigurationControl));
            this.labelChangeResultingParameter = new Label();
            this.label26 = new Label();
            this.textBoxCOBID = new TextBox();
            this.pictureBox5 = new PictureBox();
            this.parameterControlInhibitTime = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControlEventTimer = new ParameterControl();
            this.tbxNoOfSyncs = new TextBox();
            this.parameterDialogLabelNoOfSync = new ParameterDialogLabel();
            this.cbxTransferMode = new ComboBox();
            this.parameterDialogLabelTransferMode = new ParameterDialogLabel();
            this.cbxRtrAllowed = new CheckBox();
            this.parameterDialogLabelRtrAllowed = new ParameterDialogLabel();
            this.label25 = new Label();
            this.label24 = new Label();
            this.btnActivate = new Button();
            this.btnDeactivate = new Button();
            this.labelSettingModifiedCondition = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.parameterControlTransmissionType = new ParameterControl();
            this.parameterControlCOBID = new ParameterControl();
            this.parameterValueComponent_COBID = new ParameterValueComponent(this.components);
            this.parameterValueComponent_TransmissionType = new ParameterValueComponent(this.components);
            ((ISupportInitialize)this.pictureBox5).BeginInit();
            this.SuspendLayout();

            // labelChangeResultingParameter
            resources.ApplyResources(this.labelChangeResultingParameter, "labelChangeResultingParameter");
            this.labelChangeResultingParameter.Name = "labelChangeResultingParameter";

            // label26
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";

            // textBoxCOBID
            resources.ApplyResources(this.textBoxCOBID, "textBoxCOBID");
            this.textBoxCOBID.Name = "textBoxCOBID";
            this.textBoxCOBID.TextChanged += this.textBoxCOBID_TextChanged;
            this.textBoxCOBID.KeyDown += this.textBoxCOBID_KeyDown;
            this.textBoxCOBID.Leave += this.textBoxCOBID_Leave;
            this.textBoxCOBID.PreviewKeyDown += this.textBoxCOBID_PreviewKeyDown;

            // pictureBox5
            this.pictureBox5.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox5, resources.GetString("pictureBox5.ToolTip"));

            // parameterControlInhibitTime
            resources.ApplyResources(this.parameterControlInhibitTime, "parameterControlInhibitTime");
            this.parameterControlInhibitTime.Name = "parameterControlInhibitTime";
            this.parameterControlInhibitTime.ParameterId = null;
            this.parameterControlInhibitTime.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControlEventTimer
            resources.ApplyResources(this.parameterControlEventTimer, "parameterControlEventTimer");
            this.parameterControlEventTimer.Name = "parameterControlEventTimer";
            this.parameterControlEventTimer.ParameterId = null;
            this.parameterControlEventTimer.ParameterMonitor = this.parameterMonitorComponent;

            // tbxNoOfSyncs
            resources.ApplyResources(this.tbxNoOfSyncs, "tbxNoOfSyncs");
            this.tbxNoOfSyncs.Name = "tbxNoOfSyncs";
            this.tbxNoOfSyncs.TextChanged += this.tbxNoOfSyncs_TextChanged;
            this.tbxNoOfSyncs.KeyDown += this.tbxNoOfSyncs_KeyDown;
            this.tbxNoOfSyncs.Leave += this.tbxNoOfSyncs_Leave;
            this.tbxNoOfSyncs.PreviewKeyDown += this.tbxNoOfSyncs_PreviewKeyDown;

            // parameterDialogLabelNoOfSync
            resources.ApplyResources(this.parameterDialogLabelNoOfSync, "parameterDialogLabelNoOfSync");
            this.parameterDialogLabelNoOfSync.Name = "parameterDialogLabelNoOfSync";

            // cbxTransferMode
            this.cbxTransferMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxTransferMode.FormattingEnabled = true;
            resources.ApplyResources(this.cbxTransferMode, "cbxTransferMode");
            this.cbxTransferMode.Name = "cbxTransferMode";
            this.cbxTransferMode.SelectedIndexChanged += this.cbxTransferMode_SelectedIndexChanged;

            // parameterDialogLabelTransferMode
            resources.ApplyResources(this.parameterDialogLabelTransferMode, "parameterDialogLabelTransferMode");
            this.parameterDialogLabelTransferMode.Name = "parameterDialogLabelTransferMode";

            // cbxRtrAllowed
            resources.ApplyResources(this.cbxRtrAllowed, "cbxRtrAllowed");
            this.cbxRtrAllowed.Name = "cbxRtrAllowed";
            this.cbxRtrAllowed.UseVisualStyleBackColor = true;
            this.cbxRtrAllowed.CheckedChanged += this.cbxRtrAllowed_CheckedChanged;

            // parameterDialogLabelRtrAllowed
            resources.ApplyResources(this.parameterDialogLabelRtrAllowed, "parameterDialogLabelRtrAllowed");
            this.parameterDialogLabelRtrAllowed.Name = "parameterDialogLabelRtrAllowed";

            // label25
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";

            // label24
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";

            // btnActivate
            resources.ApplyResources(this.btnActivate, "btnActivate");
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.UseVisualStyleBackColor = true;
            this.btnActivate.Click += this.btnActivate_Click;

            // btnDeactivate
            resources.ApplyResources(this.btnDeactivate, "btnDeactivate");
            this.btnDeactivate.Name = "btnDeactivate";
            this.btnDeactivate.UseVisualStyleBackColor = true;
            this.btnDeactivate.Click += this.btnDeactivate_Click;

            // labelSettingModifiedCondition
            resources.ApplyResources(this.labelSettingModifiedCondition, "labelSettingModifiedCondition");
            this.labelSettingModifiedCondition.Name = "labelSettingModifiedCondition";

            // parameterControlTransmissionType
            this.parameterControlTransmissionType.AllowEdit = false;
            this.parameterControlTransmissionType.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlTransmissionType, "parameterControlTransmissionType");
            this.parameterControlTransmissionType.Name = "parameterControlTransmissionType";
            this.parameterControlTransmissionType.ParameterId = null;
            this.parameterControlTransmissionType.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControlCOBID
            this.parameterControlCOBID.AllowEdit = false;
            this.parameterControlCOBID.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControlCOBID, "parameterControlCOBID");
            this.parameterControlCOBID.Name = "parameterControlCOBID";
            this.parameterControlCOBID.ParameterId = null;
            this.parameterControlCOBID.ParameterMonitor = this.parameterMonitorComponent;

            // parameterValueComponent_COBID
            this.parameterValueComponent_COBID.ParameterId = null;
            this.parameterValueComponent_COBID.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_COBID.ParameterResultNotified += this.parameterValueComponent_COBID_ParameterResultNotified;

            // parameterValueComponent_TransmissionType
            this.parameterValueComponent_TransmissionType.ParameterId = null;
            this.parameterValueComponent_TransmissionType.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_TransmissionType.ParameterResultNotified += this.parameterValueComponent_TransmissionType_ParameterResultNotified;

            // PdoConfigurationControl
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.tbxNoOfSyncs);
            this.Controls.Add(this.cbxTransferMode);
            this.Controls.Add(this.cbxRtrAllowed);
            this.Controls.Add(this.textBoxCOBID);
            this.Controls.Add(this.parameterControlInhibitTime);
            this.Controls.Add(this.parameterControlEventTimer);
            this.Controls.Add(this.parameterDialogLabelNoOfSync);
            this.Controls.Add(this.parameterDialogLabelTransferMode);
            this.Controls.Add(this.parameterDialogLabelRtrAllowed);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.labelChangeResultingParameter);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.parameterControlTransmissionType);
            this.Controls.Add(this.parameterControlCOBID);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.btnDeactivate);
            this.Controls.Add(this.labelSettingModifiedCondition);
            this.Name = "PdoConfigurationControl";
            ((ISupportInitialize)this.pictureBox5).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
