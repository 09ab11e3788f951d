/*
 * A WinForms parameter page for one device's CANopen settings. Initialize looks up the services
 * and labels the three command buttons and three status LEDs from the value names of parameter
 * 0x2300:0. It also sets the write protection of the four consumer heartbeat controls and colors
 * the COB-ID boxes. OnShow and OnHide attach and detach the connection-state and write-protection
 * handlers, and they start or stop the four panel monitors according to which expandable panels
 * are open. Polled values arrive through the ParameterResultNotified handlers. These switch LEDs,
 * show a warning panel when a timeout is zero while its paired error reaction is non-zero, and
 * fill the two COB-ID boxes. The buttons write a command value into 0x2300:0, and the PDO panel is
 * rebuilt with a new PdoConfigurationControl for the entry picked in the combo box.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Communication.CANopen
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using Engineering;
    using Engineering.ApplicationController.Contracts.Services;
    using Engineering.Device.ControllerPlatform.Gui;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Engineering.WriteAccessProtection.Contracts.Model;
    using Engineering.WriteAccessProtection.Contracts.Services;
    using Gui.ParameterDialogs;
    using Gui.ParameterToolbox;
    using Lanrovel.ParameterDialogs.Devicei900.Common;
    using ConnectionState = Engineering.ConnectionManager.Contracts.Model.ConnectionState;

    /// <summary>
    /// Description: CanOpenControl.
    /// </summary>
    public partial class CANopenControl : ParameterDialogBase
    {
        /// <summary>
        /// The index parameter manager.
        /// </summary>
        private IIndexParameterManager indexParameterManager;

        /// <summary>
        /// The connection manager.
        /// </summary>
        private Engineering.ConnectionManager.Contracts.Services.IConnectionManager connectionManager;

        /// <summary>
        /// The connection state.
        /// </summary>
        private ConnectionState connectionState;

        /// <summary>
        /// The RPDO in Timeout Value.
        /// </summary>
        private int paramValue0x2304Sub4;

        /// <summary>
        /// The RPDO out Timeout Value.
        /// </summary>
        private int paramValue0x2304Sub5;

        /// <summary>
        /// The TPDO rx Timeout Value.
        /// </summary>
        private int paramValue0x2304Sub6;

        /// <summary>
        /// The TPDO tx Timeout Value.
        /// </summary>
        private int paramValue0x2304Sub7;

        /// <summary>
        /// The RPDO in Error Reaction Value.
        /// </summary>
        private int paramValue0x2857Sub5;

        /// <summary>
        /// The RPDO out Error Reaction Value.
        /// </summary>
        private int paramValue0x2857Sub6;

        /// <summary>
        /// The TPDO rx Error Reaction Value.
        /// </summary>
        private int paramValue0x2857Sub7;

        /// <summary>
        /// The TPDO tx Error Reaction Value.
        /// </summary>
        private int paramValue0x2857Sub8;

        /// <summary>
        /// The Predefined Connection bit-coded Value.
        /// </summary>
        private int paramValue0x2301Sub5;

        /// <summary>
        /// The COB-ID protected Value.
        /// </summary>
        private int paramValue0x2301Sub7;

        /// <summary>
        /// The action manager.
        /// </summary>
        private Engineering.Action.Contracts.Services.IActionManager actionManager;

        /// <summary>
        /// The tooltip is shown.
        /// </summary>
        private bool tooltipShown;

        /// <summary>
        /// ToolTip1
        /// </summary>
        private ToolTip toolTip1;

        /// <summary>
        /// Label3
        /// </summary>
        private Label label3;

        /// <summary>
        /// Label1
        /// </summary>
        private Label label1;

        /// <summary>
        /// 'Label2' Label
        /// </summary>
        private Label label2;

        /// <summary>
        /// Initializes a new instance of the <see cref="CANopenControl"/> class.
        /// </summary>
        public CANopenControl() 
            : base()
        {
            // Builds every child control, resource text and event wiring. The lines below rely on
            // these fields already existing.
            this.InitializeComponent();
            
            // All four expandable panels start collapsed. OnShow then stops each panel's monitor
            // until the user opens that panel.
            this.expandablePanelHeartbeat.IsExpanded = false;
            this.expandablePanelSDOConfig.IsExpanded = false;
            this.expandablePanelFaultReaction.IsExpanded = false;
            this.expandablePanelPDOConfig.IsExpanded = false;
        }

        /// <inheritdoc/>
        public override void Initialize(
            Lanrovel.Model.Device.IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // The base initialization runs first, and everything after it reads this.Device and
            // ParameterDialogContainer through the base class.
            base.Initialize(device, description, container);

            // Services come from SystemManager. WriteAccessProtectionManager and
            // ApplicationController are used below without a null check, while
            // indexParameterManager is checked.
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.ApplicationController = SystemManager.GetService<Engineering.ApplicationController.Contracts.Services.IApplicationController>();
            this.WriteAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();

            // Without an IIndexParameterManager the rest of setup is skipped, so the
            // visualization, connection manager, monitors, labels and PDO selection stay as the
            // designer left them.
            if (this.indexParameterManager == null)
            {
                return;
            }

            // OnShow and OnHide later forward to the visualization control, so it is given the
            // device here first.
            this.devicei900VisualizationControl.Initialize(device);

            this.connectionManager = SystemManager.GetService<Engineering.ConnectionManager.Contracts.Services.IConnectionManager>();
            // The cached state decides button enablement, box colors and the offline tooltip.
            // OnShow and the ConnectionStateChanged handler read it again.
            this.connectionState = this.connectionManager.GetConnectionState(device);

            // var Parameter
            var id = new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(8960, 0);
            // 8960 is 0x2300 in decimal, so this is parameter 0x2300:0. The buttons write to it,
            // and parameterValueComponent0x2300Sub0 watches it for the status LEDs.
            var parIntegerParameter = this.indexParameterManager.GetParameter(device, id);
            // If the parameter is not found, the three LEDs keep no tooltip, but the label and
            // button texts below are still looked up.
            if (parIntegerParameter != null)
            {
                // Each LED tooltip names the parameter and the value that lights that LED in the
                // 0x2300:0 handler. With a full name of "X", the tooltip reads "(X) = 10".
                this.ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", parIntegerParameter.FullName, 10));
                this.ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", parIntegerParameter.FullName, 11));
                this.ledControlError.SetToolTipText(string.Format("({0}) = {1}", parIntegerParameter.FullName, 12));
            }

            // ButtonRestartCurrentValues.Text
            this.buttonRestartCurrentValues.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(8960, 0), 1);
            // GetParameterValueName is compared with "???". When value 1 of 0x2300:0 has that
            // text, the whole wrapper panel is hidden, which removes both the button and its
            // tooltip area from the flow layout.
            if (this.buttonRestartCurrentValues.Text == "???")
            {
                this.panelbuttonRestartCurrentValues.Visible = false;
            }

            // ButtonRestartDefaultValues.Text
            this.buttonRestartDefaultValues.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(8960, 0), 2);
            // Same rule for value 2, which is the string the default-values click handler writes.
            if (this.buttonRestartDefaultValues.Text == "???")
            {
                this.panelbuttonRestartDefaultValues.Visible = false;
            }

            // ButtonStopCommunication.Text
            this.buttonStopCommunication.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(8960, 0), 5);
            // Same rule for value 5, which is the string the stop-communication click handler
            // writes.
            if (this.buttonStopCommunication.Text == "???")
            {
                this.panelbuttonStopCommunication.Visible = false;
            }

            // LabelInProgress.Text
            this.labelInProgress.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(8960, 0), 10);
            // Hides the in-progress LED and its label when value 10 has the "???" text. Value 10
            // is the case in the 0x2300:0 handler that lights this LED.
            if (this.labelInProgress.Text == "???")
            {
                this.panelInProgressLed.Visible = false;
            }

            // LabelCanceled.Text
            this.labelCanceled.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(8960, 0), 11);
            // Same rule for the canceled LED and value 11.
            if (this.labelCanceled.Text == "???")
            {
                this.panelCanceledLed.Visible = false;
            }

            // LabelError.Text
            this.labelError.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(8960, 0), 12);
            // Same rule for the error LED and value 12.
            if (this.labelError.Text == "???")
            {
                this.panelErrorLed.Visible = false;
            }

            // These three monitors are given the device here, but they only run once OnShow or an
            // ExpandedChanged handler starts them.
            this.parameterMonitorComponentHeartbeat.Initialize(device);
            this.parameterMonitorComponentSDOConfig.Initialize(device);
            this.parameterMonitorComponentFaultReaction.Initialize(device);

            // Moving from no selection to index 0 raises SelectedIndexChanged, which builds the
            // first PdoConfigurationControl through RefreshPdoConfigurationPanel.
            this.cbxSelectedPdo.SelectedIndex = 0;

            // set COB ID write protected state
            if (this.WriteAccessProtectionManager.GetWriteAccessProtectionState(this.Device) != WriteProtectionState.Unlocked)
            {
                // Any state other than Unlocked locks the four heartbeat controls. Nothing in
                // Initialize unlocks them; only the write-protection handler passes false.
                this.canOpenConsumerHeartbeatTimeControl1.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl2.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl3.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl4.SetWriteProtection(true);
            }

            // The application-wide Offline switch locks the same four controls, whatever the
            // write-protection state is.
            if (this.ApplicationController.IsSwitchSet(Engineering.ApplicationController.Contracts.Services.ApplicationSwitches.Offline))
            {
                // Setting true twice is harmless, because both checks only ever lock the controls.
                this.canOpenConsumerHeartbeatTimeControl1.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl2.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl3.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl4.SetWriteProtection(true);
            }

            // set COB ID colored background
            var param0x2302Sub1_using_Param0x2304Sub32 = this.indexParameterManager.GetParameter(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(8962, 1));
            // 8962 is 0x2302, so this reads 0x2302:1, the value the offline COB-ID calculation
            // uses.
            var parameterValue0x2302Sub1_using_Param0x2304Sub32 = this.indexParameterManager.Read(param0x2302Sub1_using_Param0x2304Sub32);
            // An Offline data source colors both COB-ID boxes khaki. Any other source gives them
            // the normal control color. RefreshControls later repaints them from the connection
            // state.
            if (parameterValue0x2302Sub1_using_Param0x2304Sub32.DataSource == ParameterValueDataSource.Offline)
            {
                this.textBoxCOBIDClientServer.BackColor = Color.Khaki;
                this.textBoxCOBIDServerClient.BackColor = Color.Khaki;
            }
            else
            {
                this.textBoxCOBIDClientServer.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxCOBIDServerClient.BackColor = System.Drawing.SystemColors.Control;
            }
        }

        /// <summary>
        /// Gets the action manager.
        /// </summary>
        /// <value>The action manager.</value>
        private Engineering.Action.Contracts.Services.IActionManager ActionManager
        {
            // The action manager is fetched on first use and cached. If the lookup gives null, the
            // field stays null and the next access asks again.
            get { return this.actionManager ?? (this.actionManager = SystemManager.GetService<Engineering.Action.Contracts.Services.IActionManager>()); }
        }

        /// <summary>
        /// Refresh the controls.
        /// </summary>
        private void RefreshControls()
        {
            // update access
            bool asyncActiveAccessAllowed = this.connectionState == ConnectionState.Online && this.ActionManager.ExecutionLevel.Equals(Engineering.Action.Contracts.Services.ActionManagerExecutionLevel.Default) && this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;

            // All three buttons need all three conditions: Online, the Default action execution
            // level, and an Unlocked container. For example, online but locked leaves every button
            // disabled.
            this.buttonRestartCurrentValues.Enabled = asyncActiveAccessAllowed;
            this.buttonRestartDefaultValues.Enabled = asyncActiveAccessAllowed;
            this.buttonStopCommunication.Enabled = asyncActiveAccessAllowed;

            // Backgrounds are red on Error, khaki for any other non-offline state, and the
            // control color when offline. Only the Error branch turns the status LEDs off; the
            // other branches leave their LedState to the 0x2308 and 0x2309 handlers.
            if (this.connectionState == ConnectionState.Error)
            {
                // The Error case paints both COB-ID boxes and both status LEDs red.
                this.textBoxCOBIDClientServer.BackColor = Color.Red;
                this.textBoxCOBIDServerClient.BackColor = Color.Red;
                this.ledControlBusStatus.LedState = false;
                this.ledControlControllerStatus.LedState = false;
                this.ledControlBusStatus.BackColor = Color.Red;
                this.ledControlControllerStatus.BackColor = Color.Red;
            }
            else if (this.connectionState != ConnectionState.Offline)
            {
                // Any state that is neither Error nor Offline gives khaki boxes and LEDs on the
                // normal control background.
                this.textBoxCOBIDClientServer.BackColor = Color.Khaki;
                this.textBoxCOBIDServerClient.BackColor = Color.Khaki;
                this.ledControlBusStatus.BackColor = System.Drawing.SystemColors.Control;
                this.ledControlControllerStatus.BackColor = System.Drawing.SystemColors.Control;
            }
            else
            {
                // In the Offline state the boxes and LEDs return to the normal control color.
                this.textBoxCOBIDClientServer.BackColor = System.Drawing.SystemColors.Control;
                this.textBoxCOBIDServerClient.BackColor = System.Drawing.SystemColors.Control;
                this.ledControlBusStatus.BackColor = System.Drawing.SystemColors.Control;
                this.ledControlControllerStatus.BackColor = System.Drawing.SystemColors.Control;
            }
        }

        /// <inheritdoc />
        public override void OnShow()
        {
            // The base class handles its own show logic before this page refreshes.
            base.OnShow();

            // The visualization is shown and hidden together with this page; OnHide calls its
            // OnHide.
            this.devicei900VisualizationControl.OnShow();

            // The connection state may have changed while the page was hidden, so it is read again
            // before the controls are refreshed.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.RefreshControls();

            // These subscriptions are added on each show and removed in OnHide. That pairing keeps
            // a handler from being attached twice when the page is shown again.
            this.connectionManager.ConnectionStateChanged += new EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged += new EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.WriteAccessProtectionManager_WriteAccessProtectionStateChanged);

            // Each monitor follows its panel's current expanded state. A panel left open before
            // hiding resumes polling, and a closed one stays stopped.
            if (this.expandablePanelHeartbeat.IsExpanded)
            {
                this.parameterMonitorComponentHeartbeat.Start();
            }
            else
            {
                this.parameterMonitorComponentHeartbeat.Stop();
            }

            if (this.expandablePanelSDOConfig.IsExpanded)
            {
                this.parameterMonitorComponentSDOConfig.Start();
            }
            else
            {
                this.parameterMonitorComponentSDOConfig.Stop();
            }

            if (this.expandablePanelFaultReaction.IsExpanded)
            {
                this.parameterMonitorComponentFaultReaction.Start();
            }
            else
            {
                this.parameterMonitorComponentFaultReaction.Stop();
            }

            // An open PDO panel is rebuilt for the current combo selection at the same time as its
            // monitor starts.
            if (this.expandablePanelPDOConfig.IsExpanded)
            {
                this.parameterMonitorComponentPDOConfig.Start();
                this.RefreshPdoConfigurationPanel();
            }
            else
            {
                this.parameterMonitorComponentPDOConfig.Stop();
            }
        }

        /// <inheritdoc />
        public override void OnHide()
        {
            base.OnHide();

            // Matches the visualization OnShow call in OnShow.
            this.devicei900VisualizationControl.OnHide();

            // Delegates built from the same target and method compare equal, so these new
            // instances remove the handlers added in OnShow.
            this.connectionManager.ConnectionStateChanged -= new EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged -= new EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.WriteAccessProtectionManager_WriteAccessProtectionStateChanged);

            // Every monitor stops whatever the panel state, so no polling continues while the page
            // is hidden.
            this.parameterMonitorComponentHeartbeat.Stop();
            this.parameterMonitorComponentSDOConfig.Stop();
            this.parameterMonitorComponentFaultReaction.Stop();
            this.parameterMonitorComponentPDOConfig.Stop();
        }

        /// <summary>
        /// Handles the ConnectionStateChanged event of the connection manager.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Lanrovel.Model.Device.DeviceEventArgs"/> instance containing the event data.</param>
        private void connectionManager_ConnectionStateChanged(object sender, Lanrovel.Model.Device.DeviceEventArgs e)
        {
            // The event args are not inspected. The state is read again for this page's device,
            // and the buttons and colors are recomputed.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.RefreshControls();
        }

        /// <summary>
        /// Handles the Click event of the buttonRestartCurrentValues control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void buttonRestartCurrentValues_Click(object sender, EventArgs e)
        {
            // Each command button returns silently when no index parameter manager was found in
            // Initialize.
            if (this.indexParameterManager == null)
            {
                return;
            }

            // Looks up parameter 8960 (0x2300) subindex 0, the command parameter shared by all
            // three buttons.
            var indexParameter = this.indexParameterManager.GetIndexParameter(this.Device, 8960, 0);
            // A failed write is shown at once. The outcome of the command itself shows through the
            // status LEDs that poll 0x2300:0.
            this.ShowWriteError(this.WriteParameterValue(indexParameter, "1"));
        }

        /// <summary>
        /// Handles the Click event of the buttonRestartDefaultValues control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void buttonRestartDefaultValues_Click(object sender, EventArgs e)
        {
            if (this.indexParameterManager == null)
            {
                return;
            }

            // Same command parameter. Writing "2" matches value 2, whose name labels this button.
            var indexParameter = this.indexParameterManager.GetIndexParameter(this.Device, 8960, 0);
            // Only a failed write shows a message; a successful write shows nothing.
            this.ShowWriteError(this.WriteParameterValue(indexParameter, "2"));
        }

        /// <summary>
        /// Handles the Click event of the buttonStopCommunication control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void buttonStopCommunication_Click(object sender, EventArgs e)
        {
            if (this.indexParameterManager == null)
            {
                return;
            }

            // Writing "5" matches value 5, whose name labels this button in Initialize.
            var indexParameter = this.indexParameterManager.GetIndexParameter(this.Device, 8960, 0);
            this.ShowWriteError(this.WriteParameterValue(indexParameter, "5"));
        }

        /// <summary>
        /// Shows the error object's text in a message box owned by this control, and only when the
        /// result reports an error.
        /// </summary>
        private void ShowWriteError(Engineering.IResult<IParameterValue> result)
        {
            if (result.HasError)
            {
                MessageBox.Show(this, Convert.ToString(result.ErrorObject));
            }
        }

        /// <summary>
        /// Writes the parameter value.
        /// </summary>
        /// <param name="parameter">The parameter with actual value for index and subindex.</param>
        /// <param name="valueString">The value string.</param>
        /// <returns>Returns the done parameter value</returns>
        private Engineering.IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            // A missing parameter is not thrown as an exception. It becomes a result with no value
            // and the text "Parameter not found.", which ShowWriteError then displays.
            if (parameter == null)
            {
                return new Engineering.Result<IParameterValue>(null, "Parameter not found.");
            }

            // The invariant culture makes command strings such as "1" or "5" parse the same way
            // under every UI culture.
            var parseResult = this.indexParameterManager.Parse(parameter, valueString, System.Globalization.CultureInfo.InvariantCulture);
            if (!parseResult.Successful)
            {
                // If parsing fails, nothing is written and the parser's message becomes the error.
                return new Engineering.Result<IParameterValue>(null, parseResult.Message);
            }

            // The parsed value is written only after a successful parse.
            var result = this.indexParameterManager.Write(parseResult.Value);

            if (result.HasError)
            {
                // On a write error the value is dropped and only the error is passed on.
                return new Engineering.Result<IParameterValue>(null, result.Error);
            }

            // On success the result carries the written value along with any error text that Write
            // returned.
            return new Engineering.Result<IParameterValue>(result.ParameterValue, result.Error);
        }

        /// <summary>
        /// Parameters the value component0 x2300 sub0_ parameter result notified.
        /// Sets the Led - InProgress, Canceled, Error
        /// </summary>
        private void parameterValueComponent0x2300Sub0_ParameterResultNotified(
            object sender,
            ParameterResultEventArgs e)
        {
            // All three LEDs are cleared first, so an early return below for a null, missing or
            // failed result leaves every LED dark.
            this.ledControlInProgress.LedState = false;
            this.ledControlCanceled.LedState = false;
            this.ledControlError.LedState = false;

            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            int i;
            // Only a verified value is used. An unverified one becomes -1, which falls to the
            // default case.
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                i = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }
            else
            {
                i = -1;
            }

            // At most one LED lights. 10 lights in-progress, 11 lights the red canceled LED, and
            // 12 lights the red error LED. For example, device value 11 turns on only canceled,
            // and value 1 turns all three off.
            switch (i)
            {
                case 10:
                    this.ledControlInProgress.LedState = true;
                    this.ledControlCanceled.LedState = false;
                    this.ledControlError.LedState = false;
                    break;
                case 11:
                    this.ledControlInProgress.LedState = false;
                    this.ledControlCanceled.LedState = true;
                    this.ledControlError.LedState = false;
                    break;
                case 12:
                    this.ledControlInProgress.LedState = false;
                    this.ledControlCanceled.LedState = false;
                    this.ledControlError.LedState = true;
                    break;
                default:
                    this.ledControlInProgress.LedState = false;
                    this.ledControlCanceled.LedState = false;
                    this.ledControlError.LedState = false;
                    break;
            }
        }

        /// <summary>
        /// Tooltip panelbutton_ mouse move.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e to process.</param>
        private void panelbutton_MouseMove(object sender, MouseEventArgs e)
        {
            // The buttons sit inside these panels because a disabled button gets no mouse events,
            // so its panel receives them. Any other sender is ignored.
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            // Only invisible and transparent children are skipped, so a disabled button is still
            // found under the pointer.
            Control child = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
            if (child != null)
            {
                if ((child == this.buttonRestartCurrentValues) || (child == this.buttonRestartDefaultValues) || (child == this.buttonStopCommunication))
                {
                    // The tooltip explains disabled buttons only when the page is not Online.
                    // Buttons disabled by write protection or the execution level get no tooltip,
                    // and the code falls through to hide it.
                    if (this.connectionState != ConnectionState.Online)
                    {
                        // Without this flag every mouse move would call Show again and restart the
                        // tooltip's 5000 ms display.
                        if (this.tooltipShown)
                        {
                            return;
                        }

                        // A hidden button, such as one whose panel was hidden in Initialize, gets
                        // no tooltip.
                        if (child.Visible == false)
                        {
                            return;
                        }

                        this.toolTipForDisabledButtons.ShowAlways = true;
                        // The text comes from the OnlineRequired resource. It is shown for 5000
                        // ms, 18 pixels below the pointer position.
                        this.toolTipForDisabledButtons.Show(Lanrovel.ParameterDialogs.Devicei900.Resource.OnlineRequired, child, e.Location.X, e.Location.Y + 18, 5000);
                        this.tooltipShown = true;
                        return;
                    }
                }
            }

            // Any other move, whether over a non-button spot or while online, hides the tooltip on
            // all three buttons and clears the flag, so the next move over a button can show it
            // again.
            this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
            this.toolTipForDisabledButtons.Hide(this.buttonRestartDefaultValues);
            this.toolTipForDisabledButtons.Hide(this.buttonStopCommunication);

            this.tooltipShown = false;
        }

        /// <summary>
        /// Tooltip panelbutton_ mouse leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e to process.</param>
        private void panelbutton_MouseLeave(object sender, EventArgs e)
        {
            // Mirrors MouseMove: leaving a button panel hides the tooltip and clears the flag,
            // whichever button it was shown on.
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
            this.toolTipForDisabledButtons.Hide(this.buttonRestartDefaultValues);
            this.toolTipForDisabledButtons.Hide(this.buttonStopCommunication);

            this.tooltipShown = false;
        }

        private void parameterValueComponent0x2301Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null or failed results leave the 0x2301:4 control's visibility unchanged.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Unlike the 0x2300:0 handler, IsVerified is not checked. A value of 1 shows the
            // 0x2301:4 control, and any other value such as 0 or 2 hides it.
            var paramValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.parameterControl0x2301Sub4.Visible = paramValue == 1;
        }

        private void parameterValueComponent0x2308Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            int i;
            // An unverified value keeps the bus LED visible but turns it off, and its color is
            // left as it was.
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                i = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }
            else
            {
                this.ledControlBusStatus.Visible = true;
                this.ledControlBusStatus.LedState = false;
                return;
            }

            // A verified value of 5 lights the bus LED green, and any other verified value lights
            // it yellow. For example, 4 gives a lit yellow LED.
            if (i == 5)
            {
                this.ledControlBusStatus.Visible = true;
                this.ledControlBusStatus.LedColor = LedColorStyle.Green;
                this.ledControlBusStatus.LedState = true;
            }
            else
            {
                this.ledControlBusStatus.Visible = true;
                this.ledControlBusStatus.LedColor = LedColorStyle.Yellow;
                this.ledControlBusStatus.LedState = true;
            }
        }

        private void parameterValueComponent0x2309Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // IsVerified is not checked here. The device value is converted straight to an int.
            var paramValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            // Values 2 and 3 light the controller LED red. Any other value keeps it visible but
            // turns it off without changing its color.
            if (paramValue == 2 || paramValue == 3)
            {
                this.ledControlControllerStatus.Visible = true;
                this.ledControlControllerStatus.LedColor = LedColorStyle.Red;
                this.ledControlControllerStatus.LedState = true;
            }
            else
            {
                this.ledControlControllerStatus.Visible = true;
                this.ledControlControllerStatus.LedState = false;
            }
        }

        private void expandablePanelFaultReaction_ExpandedChanged(object sender, EventArgs e)
        {
            // The fault-reaction monitor polls only while its panel is open.
            if (this.expandablePanelFaultReaction.IsExpanded)
            {
                this.parameterMonitorComponentFaultReaction.Start();
            }
            else
            {
                this.parameterMonitorComponentFaultReaction.Stop();
            }
        }


        private void parameterValueComponent0x2304Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // The value is stored so the paired 0x2857:5 handler can re-evaluate the same warning.
            this.paramValue0x2304Sub4 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            // Warning 1 shows when timeout 0x2304:4 is zero and its error reaction 0x2857:5 is
            // non-zero. For example, 0 and 2 show it, while 100 and 2 hide it. Both handlers
            // compute this because either value can arrive first; a field not yet received stays
            // 0.
            this.panelWarning1.Visible = this.paramValue0x2304Sub4 == 0 && this.paramValue0x2857Sub5 != 0;

            CanOpenConsumerHeartbeatTimeControl.GetNodeAddress(e.ParameterResult.ParameterValue);
            CanOpenConsumerHeartbeatTimeControl.GetHeartbeatTime(e.ParameterResult.ParameterValue);
        }

        private void parameterValueComponent0x2857Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Stores the reaction value for the 0x2304:4 handler, then applies the same test for
            // warning 1.
            this.paramValue0x2857Sub5 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.panelWarning1.Visible = this.paramValue0x2304Sub4 == 0 && this.paramValue0x2857Sub5 != 0;
        }

        private void parameterValueComponent0x2304Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // 0x2304:5 pairs with 0x2857:6 and drives warning 2, using the same zero-timeout and
            // non-zero-reaction rule.
            this.paramValue0x2304Sub5 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.panelWarning2.Visible = this.paramValue0x2304Sub5 == 0 && this.paramValue0x2857Sub6 != 0;

            CanOpenConsumerHeartbeatTimeControl.GetNodeAddress(e.ParameterResult.ParameterValue);
            CanOpenConsumerHeartbeatTimeControl.GetHeartbeatTime(e.ParameterResult.ParameterValue);
        }

        private void parameterValueComponent0x2857Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Stores the reaction value and re-evaluates warning 2 with the last 0x2304:5 value.
            this.paramValue0x2857Sub6 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.panelWarning2.Visible = this.paramValue0x2304Sub5 == 0 && this.paramValue0x2857Sub6 != 0;
        }

        private void parameterValueComponent0x2304Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // 0x2304:6 pairs with 0x2857:7 and drives warning 3.
            this.paramValue0x2304Sub6 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.panelWarning3.Visible = this.paramValue0x2304Sub6 == 0 && this.paramValue0x2857Sub7 != 0;

            CanOpenConsumerHeartbeatTimeControl.GetNodeAddress(e.ParameterResult.ParameterValue);
            CanOpenConsumerHeartbeatTimeControl.GetHeartbeatTime(e.ParameterResult.ParameterValue);
        }

        private void parameterValueComponent0x2857Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Stores the reaction value and re-evaluates warning 3 with the last 0x2304:6 value.
            this.paramValue0x2857Sub7 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.panelWarning3.Visible = this.paramValue0x2304Sub6 == 0 && this.paramValue0x2857Sub7 != 0;
        }

        private void parameterValueComponent0x2304Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // 0x2304:7 pairs with 0x2857:8 and drives warning 4.
            this.paramValue0x2304Sub7 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.panelWarning4.Visible = this.paramValue0x2304Sub7 == 0 && this.paramValue0x2857Sub8 != 0;

            CanOpenConsumerHeartbeatTimeControl.GetNodeAddress(e.ParameterResult.ParameterValue);
            CanOpenConsumerHeartbeatTimeControl.GetHeartbeatTime(e.ParameterResult.ParameterValue);
        }

        private void parameterValueComponent0x2857Sub8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Stores the reaction value and re-evaluates warning 4 with the last 0x2304:7 value.
            this.paramValue0x2857Sub8 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.panelWarning4.Visible = this.paramValue0x2304Sub7 == 0 && this.paramValue0x2857Sub8 != 0;
        }

        private void WriteAccessProtectionManager_WriteAccessProtectionStateChanged(object sender, Lanrovel.Model.Device.DeviceEventArgs e)
        {
            // The Offline switch is read on every change, because it locks the heartbeat controls
            // even when the device is unlocked.
            bool isOffline = this.ApplicationController.IsSwitchSet(Engineering.ApplicationController.Contracts.Services.ApplicationSwitches.Offline);

            // set COB ID write protected state
            if (this.WriteAccessProtectionManager.GetWriteAccessProtectionState(this.Device) == WriteProtectionState.Unlocked && !isOffline)
            {
                this.canOpenConsumerHeartbeatTimeControl1.SetWriteProtection(false);
                this.canOpenConsumerHeartbeatTimeControl2.SetWriteProtection(false);
                this.canOpenConsumerHeartbeatTimeControl3.SetWriteProtection(false);
                this.canOpenConsumerHeartbeatTimeControl4.SetWriteProtection(false);
            }
            else
            {
                this.canOpenConsumerHeartbeatTimeControl1.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl2.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl3.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl4.SetWriteProtection(true);
            }

            // Button enablement reads ParameterDialogContainer.WriteProtectionState, so it is
            // recomputed after every protection change.
            this.RefreshControls();
        }

        private void expandablePanelHeartbeat_ExpandedChanged(object sender, EventArgs e)
        {
            // The heartbeat monitor polls only while its panel is open. OnShow applies the same
            // rule when the page reappears.
            if (this.expandablePanelHeartbeat.IsExpanded)
            {
                this.parameterMonitorComponentHeartbeat.Start();
            }
            else
            {
                this.parameterMonitorComponentHeartbeat.Stop();
            }
        }

        private void expandablePanelSDOConfig_ExpandedChanged(object sender, EventArgs e)
        {
            // The SDO monitor follows its panel in the same way, and it feeds the COB-ID, 0x2301:5
            // and 0x2301:7 handlers through the controls wired to it.
            if (this.expandablePanelSDOConfig.IsExpanded)
            {
                this.parameterMonitorComponentSDOConfig.Start();
            }
            else
            {
                this.parameterMonitorComponentSDOConfig.Stop();
            }
        }

        private void parameterValueComponent0x2302Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // 0x2302:1 feeds the COB-ID boxes only when its value comes from the offline data
            // source; the 0x2301:1 handler covers the device source.
            if (e.ParameterResult.DataSource == Lanrovel.Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Offline)
            {
                var paramValue = Convert.ToInt16(e.ParameterResult.ParameterValue.DeviceValue);
                this.CalculateCOBIDRxAndTx(paramValue);
            }
        }

        private void CalculateCOBIDRxAndTx(int paramValue)
        {
            // These are the fixed bases; the node value is added to each of them.
            var node1COBIDClientServer = "0x600";
            var node1COBIDServerClient = "0x580";

            // The base is parsed as hex and the node value added. For example, a value of 10 gives
            // 0x600 + 10 = 0x60A.
            var result1 = Convert.ToInt16(node1COBIDClientServer, 16) + paramValue;
            // "X" formats the sum as uppercase hex without a prefix, so "0x" is prepended.
            this.textBoxCOBIDClientServer.Text = "0x" + result1.ToString("X");

            // Same addition on the other base. For example, 10 gives 0x58A.
            var result2 = Convert.ToInt16(node1COBIDServerClient, 16) + paramValue;
            this.textBoxCOBIDServerClient.Text = "0x" + result2.ToString("X");
        }

        private void parameterValueComponent0x2301Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            this.paramValue0x2301Sub5 = Convert.ToInt16(e.ParameterResult.ParameterValue.DeviceValue);
            // A value of exactly 1 shows the panel holding the 0x2304:31, 0x2304:32 and 0x2301:7
            // controls. Any other value hides it.
            this.panelCOBID.Visible = this.paramValue0x2301Sub5 == 1;
        }

        private void parameterValueComponent0x2301Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            this.paramValue0x2301Sub7 = Convert.ToInt16(e.ParameterResult.ParameterValue.DeviceValue);

            // A value of 1 makes 0x2304:31 and 0x2304:32 editable. Any other value, including 0,
            // makes them read-only.
            if (this.paramValue0x2301Sub7 == 1)
            {
                this.parameterControl0x2304Sub31.AllowEdit = true;
                this.parameterControl0x2304Sub32.AllowEdit = true;
            }
            else
            {
                this.parameterControl0x2304Sub31.AllowEdit = false;
                this.parameterControl0x2304Sub32.AllowEdit = false;
            }
        }

        private void expandablePanelPDOConfig_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelPDOConfig.IsExpanded)
            {
                // Each time the panel opens, the monitor starts and a fresh control is built for
                // the current selection.
                this.parameterMonitorComponentPDOConfig.Start();
                this.RefreshPdoConfigurationPanel();
            }
            else
            {
                // Closing the panel stops the PDO monitor but keeps the existing control in
                // panelPdo.
                this.parameterMonitorComponentPDOConfig.Stop();
            }
        }

        // PDO - Configuration


        private void cbxSelectedPdo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every selection change throws away the current PDO control and builds a new one.
            // This also happens when Initialize sets index 0.
            this.RefreshPdoConfigurationPanel();
        }

        private void RefreshPdoConfigurationPanel()
        {
            // Remove old pdo control
            if (0 < this.panelPdo.Controls.Count)
            {
                // Only the first child is checked. It is hidden, all children are removed, and it
                // is then disposed, because Controls.Clear removes controls without disposing
                // them.
                var old = this.panelPdo.Controls[0] as PdoConfigurationControl;
                if (old != null)
                {
                    old.Visible = false;
                }

                this.panelPdo.Controls.Clear();

                if (old != null)
                {
                    old.Dispose();
                }
            }

            // Create new pdo control
            var control = new PdoConfigurationControl();

            // RPDO1 is the fallback. An item text that matches none of the eight cases, for
            // example a differently worded resource string, still shows RPDO1.
            var type = PdoConfigurationControl.PdoType.RPDO1;
            // The items come from resource strings, so this match depends on those strings reading
            // exactly "RPDO1" to "TPDO4".
            switch (this.cbxSelectedPdo.SelectedItem.ToString())
            {
                case "RPDO1":
                    type = PdoConfigurationControl.PdoType.RPDO1;
                    break;
                case "RPDO2":
                    type = PdoConfigurationControl.PdoType.RPDO2;
                    break;
                case "RPDO3":
                    type = PdoConfigurationControl.PdoType.RPDO3;
                    break;
                case "RPDO4":
                    type = PdoConfigurationControl.PdoType.RPDO4;
                    break;
                case "TPDO1":
                    type = PdoConfigurationControl.PdoType.TPDO1;
                    break;
                case "TPDO2":
                    type = PdoConfigurationControl.PdoType.TPDO2;
                    break;
                case "TPDO3":
                    type = PdoConfigurationControl.PdoType.TPDO3;
                    break;
                case "TPDO4":
                    type = PdoConfigurationControl.PdoType.TPDO4;
                    break;
            }
            // The control is initialized with the device and PDO type before it is added to the
            // panel.
            control.Initialize(this.Device, type);

            //// Add new control
            this.panelPdo.Controls.Add(control);
            this.parameterDialogLabelPdoSelection.Focus();      // set first focus in order to enable text display on control during start
        }

        private void parameterValueComponent0x2301Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // 0x2301:1 feeds the COB-ID boxes only for values read from the device, the
            // counterpart of the offline 0x2302:1 handler.
            if (e.ParameterResult.DataSource == Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Device)
            {
                // The value goes through Convert.ToInt16 before being added to the base. For
                // example, 5 gives 0x605 and 0x585.
                var paramValue = Convert.ToInt16(e.ParameterResult.ParameterValue.DeviceValue);
                this.CalculateCOBIDRxAndTx(paramValue);
            }
        }
    }
}
