/*
 * Lets the user write the values 1, 2 or 5 to index parameter 9120 subindex 0 through three
 * buttons, and shows a status value as three LEDs. Initialize looks up the services, gives the
 * buttons and status labels the value names of 9120, and hides any entry whose name comes back as
 * "???". RefreshControls recomputes the buttons' Enabled state whenever the connection state, the
 * action manager execution level or the write protection changes. The connection state is cached
 * in a field that is re-read in OnShow and in the ConnectionStateChanged handler, which is
 * attached only between OnShow and OnHide. The LEDs follow results for I23A0:0 from the
 * designer-wired parameter value component, and hovering a button while offline shows a tooltip.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.ParameterDialogs.Devicei900.Common;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Communication.EtherNetIP {
    ///<summary>
    ///Control for parameter dialog "EtherNet/IP".
    ///</summary>
    [ImplementsParameterDialog("4c57780f-9a96-4a79-b879-36792ec5cde4")]
    public partial class EtherNetIpControl : ParameterDialogBase {

        /// <summary>
        /// Resolved in Initialize and null before that, which is why each click handler checks it
        /// first.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached state read by RefreshControls and panelbutton_MouseMove; it is set in Initialize,
        /// in OnShow and on every connection state change.
        /// </summary>
        private ConnectionState connectionState;
        private Lanrovel.Engineering.Action.Contracts.Services.IActionManager actionManager;
        /// <summary>
        /// True while the offline tooltip is on screen, so repeated MouseMove events over the same
        /// button do not show it again; it is cleared whenever the pointer is off a button, the
        /// device is online, or the pointer leaves the panel.
        /// </summary>
        private Boolean tooltipShown;

        /// <summary>
        /// Get ActionManager (lazy loaded)
        /// </summary>
        private Lanrovel.Engineering.Action.Contracts.Services.IActionManager ActionManager {
            get {
                // The service is fetched on first access and then reused; it is fetched again only
                // while the stored value is still null.
                return this.actionManager ?? (this.actionManager = SystemManager.GetService<Lanrovel.Engineering.Action.Contracts.Services.IActionManager>());
            }
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="EtherNetIpControl"/> class.
        ///</summary>
        public EtherNetIpControl() {
            InitializeComponent();
        }

        /// <summary>
        /// The parameter dialog was loaded and shall initialize all controls.
        /// </summary>
        /// <param name="device">The broker device.</param>
        /// <param name="description">The description that describes this parameter dialog.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            base.Initialize(device, description, container);
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.devicei900VisualizationControl.Initialize(device);

            //Setup connection manager
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            // Only the starting value; OnShow reads the state again, because changes while the
            // dialog is hidden reach no handler.
            this.connectionState = this.connectionManager.GetConnectionState(device);

            // Subscribed once here and not removed in this class, so execution level changes call
            // RefreshControls whether or not the dialog is shown.
            this.ActionManager.ExecutionLevelChanged += this.ActionManager_ExecutionLevelChanged;

            //Texts
            //Description (9120) of the restart states
            IParameter descriptionRestart = this.indexParameterManager.GetParameter(device, new IndexId(9120, 0));
            // Without parameter 9120 the LEDs get no tooltip; otherwise each reads "(full name) =
            // n" with n being 10, 11 or 12.
            if (descriptionRestart != null) {
                ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", descriptionRestart.FullName, 10));
                ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", descriptionRestart.FullName, 11));
                ledControlError.SetToolTipText(string.Format("({0}) = {1}", descriptionRestart.FullName, 12));
            }

            //restart via CurrentValue (ID 9120, Value 1)
            this.buttonRestartCurrentValues.Text = Defines.GetParameterValueName(device, new IndexId(9120, 0), 1);
            // A value name of "???" is taken to mean the device has no such value, so the wrapping
            // panel is hidden along with its button; the blocks below repeat this for values 2, 5,
            // 10, 11 and 12, hiding both LED and label for the status values.
            if (this.buttonRestartCurrentValues.Text == "???") {
                this.panelbuttonRestartCurrentValues.Visible = false; 
            }

            //restart via DefaultValue (ID 9120, Value 2)
            this.buttonRestartDefaultValues.Text = Defines.GetParameterValueName(device, new IndexId(9120, 0), 2);
            if (this.buttonRestartDefaultValues.Text == "???") {
                this.panelbuttonRestartDefaultValues.Visible = false;
            }

            //Stop communication (ID 9120, Value 5)
            this.buttonStopCommunication.Text = Defines.GetParameterValueName(device, new IndexId(9120, 0), 5);
            if (this.buttonStopCommunication.Text == "???") {
                this.panelbuttonStopCommunication.Visible = false;
            }

            //restart in progress (ID 9120, Value 10)
            this.labelInProgress.Text = Defines.GetParameterValueName(device, new IndexId(9120, 0), 10);
            if (this.labelInProgress.Text == "???") {
                this.ledControlInProgress.Visible = false;
                this.labelInProgress.Visible = false;
            }

            //Restart cancelled (ID 9120, Value 11)
            this.labelCancelled.Text = Defines.GetParameterValueName(device, new IndexId(9120, 0), 11);
            if (this.labelCancelled.Text == "???") {
                this.ledControlCanceled.Visible = false;
                this.labelCancelled.Visible = false;
            }

            //Restart Error (ID 9120, Value 12)
            this.label5.Text = Defines.GetParameterValueName(device, new IndexId(9120, 0), 12);
            if (this.label5.Text == "???") {
                this.ledControlError.Visible = false;
                this.label5.Visible = false;
            }
        }


        private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e) {
            this.RefreshControls();
        }

        /// <summary>
        /// Event called by framework if the write protection state is updated.
        /// </summary>
        public override void OnUpdateWriteProtectionState() {
            // The base class is updated first so that RefreshControls reads the new
            // WriteProtectionState from the container.
            base.OnUpdateWriteProtectionState();
            this.RefreshControls();
        }

        /// <summary>
        /// Enable or disable controls depending on connection state and action manager execution level.
        /// </summary>
        private void RefreshControls() {
            // The buttons are enabled only when all three conditions hold together: the device is
            // online, the action manager is at Default, and write protection is unlocked. Each
            // condition has its own trigger that calls this method.
            if (this.connectionState == ConnectionState.Online && this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default) && this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) {
                this.buttonRestartCurrentValues.Enabled = true;
                this.buttonRestartDefaultValues.Enabled = true;
                this.buttonStopCommunication.Enabled = true;
                return;
            }

            this.buttonRestartCurrentValues.Enabled = false;
            this.buttonRestartDefaultValues.Enabled = false;
            this.buttonStopCommunication.Enabled = false;
        }

        /// <summary>
        /// Event called if the parameter dialog was shown.
        /// </summary>
        public override void OnShow() {
            base.OnShow();
            // Refreshed before subscribing, so the buttons match the current state even if it
            // changed while the dialog was hidden.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.RefreshControls();
            // Must be paired with OnHide: each OnShow adds one subscription and each OnHide
            // removes one.
            this.connectionManager.ConnectionStateChanged += this.connectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Event called if the parameter dialog was closed.
        /// </summary>
        public override void OnHide() {
            base.OnHide();
            this.connectionManager.ConnectionStateChanged -= this.connectionManager_ConnectionStateChanged;
        }

        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e) {
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.RefreshControls();
        }

        /// <summary>
        /// All LEDs are switched off first, so a null, empty or failed result leaves every LED
        /// dark.
        /// </summary>
        private void parameterValueComponent_0x23A0Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            this.ledControlInProgress.LedState = false;
            this.ledControlCanceled.LedState    = false;
            this.ledControlError.LedState    = false;
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue  == null) || (e.ParameterResult.ParameterValue.Value == null))
            { return; }
            if (e.ParameterResult.HasError) { return; }
            
            // Stays -1 unless the value is verified, so an unverified value falls into the default
            // branch and all LEDs stay off.
            int value = -1;

            if (e.ParameterResult.ParameterValue.IsVerified) {
                // The device value, not the edited value, decides the LEDs; for example a device
                // value of 11 lights only the canceled LED.
                value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }
            // At most one LED is on afterwards: 10, 11 and 12 each light their own LED, and any
            // other number clears all three.
            switch (value)
            {
                //restart in progress (ID 9120, Value 10)
                case 10:
                    this.ledControlInProgress.LedState = true;
                    this.ledControlCanceled.LedState = false;
                    this.ledControlError.LedState = false;
                    break;
                //Restart cancelled (ID 9120, Value 11)
                case 11:
                    this.ledControlInProgress.LedState = false;
                    this.ledControlCanceled.LedState = true;
                    this.ledControlError.LedState = false;
                    break;
                //Restart Error (ID 9120, Value 12)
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
        /// Returns a result with a null value and a message from the first step that fails: missing
        /// parameter, parse error or write error. Parsing uses the invariant culture, so strings
        /// such as "1" parse the same under any UI culture. On success the written parameter value
        /// is passed on together with whatever Error the write reported.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString) {
            if (parameter == null) {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            var parseResult = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!parseResult.Successful) {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            var parameterResult = this.indexParameterManager.Write(parseResult.Value);
            if (parameterResult.HasError) {
                return new Result<IParameterValue>(null, parameterResult.Error);
            }

            return new Result<IParameterValue>(parameterResult.ParameterValue, parameterResult.Error);
        }

        /// <summary>
        /// Shows a message box only when the result has an error; the text is the error object
        /// converted to a string.
        /// </summary>
        private void ShowWriteError(IResult<IParameterValue> result) {
            if (result.HasError) {
                MessageBox.Show(this, Convert.ToString(result.ErrorObject));
            }
        }

        private void buttonRestartCurrentValues_Click(object sender, EventArgs e) {
            // Guards against a click before Initialize has resolved the manager.
            if (this.indexParameterManager == null) { return; }
            // The parameter is looked up on every click; if it is not found, WriteParameterValue
            // turns that into the "Parameter not found." error shown to the user.
            var ParameterI9120 = indexParameterManager.GetIndexParameter(Device, 9120, 0); //Parameter I9120[0]
            this.ShowWriteError(this.WriteParameterValue(ParameterI9120, "1"));
        }

        private void buttonRestartDefaultValues_Click(object sender, EventArgs e) {
            if (this.indexParameterManager == null) { return; }
            var ParameterI9120 = indexParameterManager.GetIndexParameter(Device, 9120, 0); //Parameter I9120[0]
            this.ShowWriteError(this.WriteParameterValue(ParameterI9120, "2"));
        }

        private void buttonStopCommunication_Click(object sender, EventArgs e) {
            if (this.indexParameterManager == null) { return; }
            var ParameterI9120 = indexParameterManager.GetIndexParameter(Device, 9120, 0); //Parameter I9120[0]
            this.ShowWriteError(this.WriteParameterValue(ParameterI9120, "5"));
        }

        /// <summary>
        /// Handled on the wrapping panels rather than the buttons; the hit test returns the
        /// visible, non-transparent child under the pointer, with e.Location in panel coordinates.
        /// </summary>
        private void panelbutton_MouseMove(object sender, MouseEventArgs e) {
            Panel parent = sender as Panel;
            if (parent == null) { return; }
            Control childAtcursor = parent.GetChildAtPoint(e.Location, GetChildAtPointSkip.Transparent | GetChildAtPointSkip.Invisible);
            if (childAtcursor != null) {
                if(childAtcursor == buttonRestartCurrentValues || childAtcursor == buttonRestartDefaultValues || childAtcursor == buttonStopCommunication) {
                    // The tooltip is shown only for the offline case; buttons disabled by
                    // execution level or write protection show no tooltip.
                    if (this.connectionState != ConnectionState.Online) {
                        if (tooltipShown) { return; }
                        if (!childAtcursor.Visible) { return; }
                        this.toolTipForDisabledButtons.ShowAlways = true;
                        // Shown 18 pixels below the pointer position, relative to the button, for
                        // 5000 ms.
                        this.toolTipForDisabledButtons.Show(Resource.OnlineConnectionNecessary, childAtcursor, e.Location.X, e.Location.Y + 18, 5000);
                        tooltipShown = true;
                        return; 
                    }
                }
            }
            // Reached when the pointer is not over one of the three buttons or the device is
            // online; all tooltips are hidden and the flag reset, so the next hover offline can
            // show it again.
            this.toolTipForDisabledButtons.Hide(buttonRestartCurrentValues);
            this.toolTipForDisabledButtons.Hide(buttonRestartDefaultValues);
            this.toolTipForDisabledButtons.Hide(buttonStopCommunication);
            this.tooltipShown = false;
        }

        /// <summary>
        /// Leaving any wrapping panel hides the tooltip and resets the flag, since no further
        /// MouseMove will arrive from that panel.
        /// </summary>
        private void panelbutton_MouseLeave(object sender, EventArgs e) {
            Panel parent = sender as Panel;
            if (parent == null) { return; }
            this.toolTipForDisabledButtons.Hide(buttonRestartCurrentValues);
            this.toolTipForDisabledButtons.Hide(buttonRestartDefaultValues);
            this.toolTipForDisabledButtons.Hide(buttonStopCommunication);
            this.tooltipShown = false;
        }

    }
}
