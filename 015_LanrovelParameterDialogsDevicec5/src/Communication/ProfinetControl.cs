/*
 * Shows a device's communication parameters, writes restart and stop commands to parameter
 * 0x2380:0 from three buttons, and lights one of three LEDs from that parameter's reported value.
 * Initialize resolves the services, labels the buttons and LEDs with the device's value names and
 * hides any whose name comes back as "???". RefreshControls decides whether the buttons are
 * enabled from three inputs: the last verified value of 0x231F:1, the cached connection state and
 * the action manager's execution level. Each handler that changes one of these inputs calls it
 * again. Disabled buttons get no mouse events in WinForms, so their wrapper panels run the hit
 * test for the offline tooltip.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicec500.Common;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    ///<summary>To visualize the control configuration and the requirements defined in the device description file (DDF) for PROFINET.</summary>
    public partial class ProfinetControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Resolved in Initialize. The click handlers return early while it is null, but
        /// WriteParameterValue uses it without a check.
        /// </summary>
        private IIndexParameterManager indexParameterManager = null;
        private IConnectionManager connectionManager = null;
        /// <summary>
        /// Cached copy, read again in Initialize, OnShow and on each connection change event;
        /// RefreshControls and the tooltip logic read only this copy.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Starts at 0, so the buttons stay disabled until a verified value of 82 arrives from the
        /// 0x231F:1 component.
        /// </summary>
        private int par0x231FSub1Value;
        /// <summary>
        /// Filled lazily by the ActionManager property. Because Initialize subscribes through that
        /// property, the field is non-null whenever Dispose has a handler to remove.
        /// </summary>
        private IActionManager actionManager;
        /// <summary>
        /// Lets MouseMove show the tooltip once per hover rather than on every move; it is reset
        /// when the pointer leaves the button or the panel.
        /// </summary>
        private bool isShown = false;

        #endregion Fields

        #region Constructors

        ///<summary>Initializes a new instance of the <see cref="ProfinetControl"/> class.</summary>
        public ProfinetControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods for initialization, show and hide

        /// <summary>Initializes the dialog.</summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.deviceVisualizationControl.Initialize(device);

            pictureBoxProfinet.Image = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Resources.PROFINETLogo_150x75;
            pictureBoxRj45.Image = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Resources.RJ45_125x125;

            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            connectionManager = SystemManager.GetService<IConnectionManager>();
            // connectionManager is used here at once, and later in OnShow and OnHide, without a
            // null check, so the service must be registered.
            this.connectionState = connectionManager.GetConnectionState(device);

            // Removed again in the designer file's Dispose, which checks the backing field because
            // this line created it.
            ActionManager.ExecutionLevelChanged += new EventHandler<ActionManagerEventArgs>(this.ActionManager_ExecutionLevelChanged);

            // C5xx is tested before C4xx, and any other device gets an empty introduction.
            if (Defines.IsC5xx(device))
            {
                IntroductionLabel.Text = Resources.LabelForC5XX;
            }
            else if (Defines.IsC4xx(device))
            {
                IntroductionLabel.Text = Resources.LableForEncodedType24_New;
            }
            else
            {
                IntroductionLabel.Text = string.Empty;
            }

            //Laden der Tooltips
            IParameter parameter = indexParameterManager.GetParameter(device, new IndexId(0x2380, 0));
            // Each tooltip shows the parameter's full name and the value that lights that LED. If
            // the parameter is absent, the LEDs keep the tooltips set from the designer resources.
            if (parameter != null)
            {
                ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", parameter.FullName, "10"));
                ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", parameter.FullName, "11"));
                ledControlError.SetToolTipText(string.Format("({0}) = {1}", parameter.FullName, "12"));
            }

            //Holen der Wertebezeichnung
            buttonRestartCurrentValues.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 1);
            // "???" is treated as "this value has no name on this device". The wrapper panel is
            // hidden rather than the button, so the hit test in panelButtons_MouseMove never
            // reaches it. For example, if value 2 has no name, only the restart-with-defaults
            // panel disappears.
            if (buttonRestartCurrentValues.Text == "???")
            {
                panelbuttonRestartCurrentValues.Visible = false;
            }

            buttonRestartDefaultValues.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 2);
            if (buttonRestartDefaultValues.Text == "???")
            {
                panelbuttonRestartDefaultValues.Visible = false;
            }

            buttonStopCommunication.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 5);
            if (buttonStopCommunication.Text == "???")
            {
                panelbuttonStopCommunication.Visible = false;
            }

            //Holen der Meldungen
            labelInProgress.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 10);
            // Status values 10, 11 and 12 follow the same rule, but they hide both the LED and its
            // label.
            if (labelInProgress.Text == "???")
            {
                ledControlInProgress.Visible = false;
                this.labelInProgress.Visible = false;
            }
            
            labelCanceled.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 11);
            if (labelCanceled.Text == "???")
            {
                ledControlCanceled.Visible = false;
                this.labelCanceled.Visible = false;
            }

            labelError.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 12);
            if (labelError.Text == "???")
            {
                ledControlError.Visible = false;
                this.labelError.Visible = false;
            }
        }

        /// <summary>Called to notify the dialog that the ExecutionLevelChanged Event has been fired.
        /// Used when changes in the materialisation of the parameters have to be refreshed.</summary>
        private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
        {
            // The execution level is the third condition RefreshControls checks, so a change can
            // enable or disable the buttons without any parameter change.
            this.RefreshControls();
        }

        /// <summary>Called to notify the dialog that it has been shown.</summary>
        public override void OnShow()
        {
            base.OnShow();
            // Connection changes while hidden are not received, because the handler is attached
            // only between OnShow and OnHide, so the state is read again here.
            connectionState = connectionManager.GetConnectionState(this.Device);
            RefreshControls();
            deviceVisualizationControl.OnShow();

            // Attached on every show and removed in OnHide. Delegate equality lets the new
            // delegate created there match this one.
            connectionManager.ConnectionStateChanged += new EventHandler<DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
        }

        /// <summary>Called to notify the dialog that it will be hidden.</summary>
        public override void OnHide()
        {
            base.OnHide();
            deviceVisualizationControl.OnHide();

            connectionManager.ConnectionStateChanged -= new EventHandler<DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
        }

        /// <summary>Called to notify the dialog that the connection state has changed.
        /// Used when changes in the devices connection state have to be refreshed.</summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(this.Device);
            RefreshControls();
        }

        /// <summary>Gets the Action Manager.</summary>
        private IActionManager ActionManager
        {
            // The first access, in Initialize, resolves the service, and later calls reuse it.
            get { return this.actionManager ?? (this.actionManager = SystemManager.GetService<IActionManager>()); }
        }

        /// <summary>Enable/Disable button controls, depending on the state of other parameters.</summary>
        private void RefreshControls()
        {
            //Wenn der Wert von 0x231F:1 gleich 82 ist und der State ist Online, dann ENABLE
            if (par0x231FSub1Value == 82 && connectionState == ConnectionState.Online)
            {
                // The buttons are enabled only when 0x231F:1 is 82, the device is online and the
                // execution level is Default; every other combination falls
                // through and disables all three.
                if (ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
                {
                    this.buttonRestartCurrentValues.Enabled = true;
                    this.buttonRestartDefaultValues.Enabled = true;
                    this.buttonStopCommunication.Enabled = true;
                    // Returning here keeps the disable block below from overriding the enable. For
                    // example, with a value of 82 and online but a non-Default level, the code
                    // falls through and disables all three buttons.
                    return;
                }
            }

            //Ansonsten DISABLE
            this.buttonRestartCurrentValues.Enabled = false;
            this.buttonRestartDefaultValues.Enabled = false;
            this.buttonStopCommunication.Enabled = false;
        }

        #endregion Methods for initialization, show and hide

        #region Methods for event handling

        /// <summary>Called to notify the dialog that a parameter result has been notified.</summary>
        private void parameterValueComponent_0x2380Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Clearing first means a null, failed or unverified result leaves no LED lit rather
            // than a stale one.
            this.ledControlInProgress.LedState = false;
            this.ledControlCanceled.LedState = false;
            this.ledControlError.LedState = false;

            // This checks Value, but the switch below reads DeviceValue.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            int value = -1;
            // An unverified result leaves value at -1, which lands in the default branch. For
            // example, a verified DeviceValue of 11 lights only the canceled LED.
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            #region Show Led colour

            switch (value)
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

            #endregion Show Led colour
        }

        #endregion Methods for event handling

        #region Methods for write operations

        /// <summary>Writes the parameter value.</summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="valueString">The value string.</param>
        /// <returns>An IResult.</returns>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            // Failures come back as a Result with a null value and a message, not as exceptions.
            // The three click handlers discard the returned result.
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            // The invariant culture makes the fixed strings "1", "2" and "5" parse the same under
            // any UI culture.
            IParseResult parseResult = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            IParameterResult parameterResult = this.indexParameterManager.Write(parseResult.Value);
            if (parameterResult.HasError)
            {
                return new Result<IParameterValue>(null, parameterResult.Error);
            }

            // On success any Error text is passed along with the written value.
            return new Result<IParameterValue>(parameterResult.ParameterValue, parameterResult.Error);
        }

        /// <summary>Clicking on the button "Restart communication using current values".</summary>
        private void buttonRestartCurrentValues_Click(object sender, EventArgs e)
        {
            if (this.indexParameterManager == null)
            {
                return;
            }

            // A null result here becomes "Parameter not found." inside WriteParameterValue.
            IIndexParameter par0x2380Sub0 = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
            // Writes value 1, the same value whose name captions this button in Initialize, so the
            // caption and the command match.
            WriteParameterValue(par0x2380Sub0, "1");
        }

        /// <summary>Clicking on the button "Restart communication using default values".</summary>
        private void buttonRestartDefaultValues_Click(object sender, EventArgs e)
        {
            if (this.indexParameterManager == null)
            {
                return;
            }

            IIndexParameter par0x2380Sub0 = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
            // Value 2, matching the caption read for it in Initialize.
            WriteParameterValue(par0x2380Sub0, "2");
        }

        /// <summary>Clicking on the button "Stop communication".</summary>
        private void buttonStopCommunication_Click(object sender, EventArgs e)
        {
            if (this.indexParameterManager == null)
            {
                return;
            }

            IIndexParameter par0x2380Sub0 = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
            // Value 5, matching the caption read for it in Initialize.
            WriteParameterValue(par0x2380Sub0, "5");
        }

        #endregion Methods for write operations

        #region Events and Methods for Tooltips on disabled buttons

        /// <summary>Shows ToolTip.</summary>
        private void panelButtons_MouseMove(object sender, MouseEventArgs e)
        {
            // Attached to each of the three wrapper panels, not to the buttons themselves.
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            // Invisible and transparent children are skipped, but disabled buttons are still
            // found.
            Button button = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent) as Button;
            if (button != null && button.Visible)
            {
                // Shown only while offline and not already shown. A button disabled for another
                // reason, such as 0x231F:1 not being 82, gets no tooltip.
                if (!isShown && connectionState != ConnectionState.Online)
                {
                    String isnotOnline = null;

                    if (button == this.buttonRestartCurrentValues)
                    {
                        isnotOnline = Strings.OnlineNecessary;
                    }
                    else if (button == this.buttonRestartDefaultValues)
                    {
                        isnotOnline = Strings.OnlineNecessary;
                    }
                    else if (button == this.buttonStopCommunication)
                    {
                        isnotOnline = Strings.OnlineNecessary;
                    }

                    if (isnotOnline != null)
                    {
                        // The tooltip is placed 18 pixels below the pointer, relative to the
                        // panel.
                        toolTipForDisabledButtons.Show(isnotOnline, panel, e.Location.X, e.Location.Y + 18);
                        isShown = true;
                    }

                    // When online or already shown, the handler ends without hiding, so the
                    // tooltip stays until the pointer leaves the button or the panel.
                    return;
                }
            }
            else
            {
                // Reached when the pointer is over the panel but not over a visible button.
                toolTipForDisabledButtons.Hide(panel);
                isShown = false;
            }
        }

        /// <summary>Hides ToolTip.</summary>
        private void panelbutton_MouseLeave(object sender, EventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            // The tooltip is hidden on the panel and on each button, and isShown is cleared so the
            // next hover can show it again.
            toolTipForDisabledButtons.Hide(panel);
            toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
            toolTipForDisabledButtons.Hide(this.buttonRestartDefaultValues);
            toolTipForDisabledButtons.Hide(this.buttonStopCommunication);
            isShown = false;
        }

        #endregion Events and Methods for Tooltips on disabled buttons

        #region Misc methods

        /// <summary>Called to notify the dialog that a parameter result has been notified.</summary>
        private void parameterValueComponent0x231FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null and error results are ignored, so the last good value stays in
            // par0x231FSub1Value.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Unverified values are also ignored and do not change the button state.
            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Converts Value, whereas the 0x2380:0 handler converts DeviceValue. RefreshControls
            // then compares the stored number with 82.
            par0x231FSub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.RefreshControls();
        }

        #endregion Misc methods
    }
}
