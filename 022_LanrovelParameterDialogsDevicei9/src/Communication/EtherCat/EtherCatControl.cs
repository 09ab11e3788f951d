/*
 * Shows EtherCAT parameters of a device and lets the user trigger a restart of current values by
 * writing 1 to index 9056:0 (0x2360). Initialize gets the services and fills the button and LED
 * label texts from the value names of that parameter. It hides any element whose name comes back
 * as "???", then sets the safety panel. OnShow and OnHide attach and detach the connection and
 * execution-level handlers, and each of them re-evaluates the button through RefreshControls. Two
 * parameter value components push results: the I2360:0 one drives three LEDs for states 10, 11 and
 * 12, and the I2128:0 one shows or hides the safety panel.
 */
#region Using directives

using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Common;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Communication.EtherCat
{
    public partial class EtherCatControl: Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary>
        /// Resolved in Initialize; used to look up, read, parse and write parameters by index.
        /// </summary>
        private Engineering.Parameter.Contracts.Services.IIndexParameterManager indexParameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached connection state, refreshed in Initialize, OnShow and on ConnectionStateChanged;
        /// read by RefreshControls and by the offline tooltip logic.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Stays null until the ActionManager property first resolves it.
        /// </summary>
        private Lanrovel.Engineering.Action.Contracts.Services.IActionManager actionManager = null;
        /// <summary>
        /// Records whether the offline tooltip is up, so that repeated MouseMove events do not show
        /// it again on every move.
        /// </summary>
        private bool tooltipShown = false;
        
        public EtherCatControl()
        {
            InitializeComponent();
        }

        public override void Initialize(Lanrovel.Model.Device.IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            indexParameterManager = Engineering.SystemManager.GetService<Engineering.Parameter.Contracts.Services.IIndexParameterManager>();

            // VisualCU
            this.devicei900VisualizationControl.Initialize(device);

            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.connectionState = connectionManager.GetConnectionState(device);

            // First subscription; OnShow removes and re-adds this handler so it stays attached
            // once, and OnHide removes it.
            this.ActionManager.ExecutionLevelChanged += new EventHandler<ActionManagerEventArgs>(this.ActionManager_ExecutionLevelChanged);

            
            // Set tool tip texts
            var parameterRestartCurrentBitValues = indexParameterManager.GetParameter(device, new IndexId(9056, 0)); 
            // If 9056:0 is not in the device, the LEDs keep their designer tooltips; values 10, 11
            // and 12 match the states the I2360:0 result handler switches on.
            if (parameterRestartCurrentBitValues!=null)
            { 
              ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", parameterRestartCurrentBitValues.FullName, 10));
              ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", parameterRestartCurrentBitValues.FullName, 11));
              ledControlError.SetToolTipText(string.Format("({0}) = {1}", parameterRestartCurrentBitValues.FullName, 12));
            }

            //Handle translated parameter text
            buttonRestartCurrentValues.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(9056, 0), 1);
            // "???" is taken as the marker for a missing value name; hiding the panel also hides
            // the button inside it, so value 1, which the click writes, is not offered.
            if(buttonRestartCurrentValues.Text == "???")
            {
              this.panelbuttonRestartCurrentValues.Visible = false;
            }

            // Same rule for values 10, 11 and 12: a missing name hides the matching LED and label
            // together.
            label2.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(9056, 0), 10); 
            if (label2.Text == "???")
            {
              this.ledControlInProgress.Visible = false;
              this.label2.Visible = false;
            }

            label4.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(9056, 0), 11);
            if (label4.Text == "???")
            {
              this.ledControlCanceled.Visible = false;
              this.label4.Visible = false;
            }

            label5.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(9056, 0), 12);
            if (label5.Text == "???")
            {
              this.ledControlError.Visible = false;
              this.label5.Visible = false;
            }

            // CheckVisibilityandDisplayOfSafetyPanel
            this.CheckVisibilityAndDisplayOfSafetyPanel();     
        }

        /// <summary>
        /// A change of the action manager's execution level only affects whether the restart button
        /// is enabled.
        /// </summary>
        private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
        {
            this.RefreshControls();
        }

        public override void OnShow()
        {
            base.OnShow();
            this.devicei900VisualizationControl.OnShow();
            // Read again because ConnectionStateChanged is only handled while shown, so the cached
            // value may be stale.
            this.connectionState = this.connectionManager.GetConnectionState(base.Device);
            this.RefreshControls();
            this.connectionManager.ConnectionStateChanged += new EventHandler<DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            // Removing before adding keeps a single subscription even though Initialize already
            // added one; removing a delegate that is not attached does nothing.
            this.ActionManager.ExecutionLevelChanged -= new EventHandler<ActionManagerEventArgs>(this.ActionManager_ExecutionLevelChanged);
            this.ActionManager.ExecutionLevelChanged += new EventHandler<ActionManagerEventArgs>(this.ActionManager_ExecutionLevelChanged);
            // Device state is read again each time the control is shown.
            CheckVisibilityAndDisplayOfSafetyPanel();
        }

        public override void OnHide()
        {
            base.OnHide();
            this.devicei900VisualizationControl.OnHide();
            // While hidden, connectionState is not updated until the next OnShow.
            this.connectionManager.ConnectionStateChanged -= new EventHandler<DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            this.ActionManager.ExecutionLevelChanged -= new EventHandler<ActionManagerEventArgs>(this.ActionManager_ExecutionLevelChanged);
        }

        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            this.connectionState = this.connectionManager.GetConnectionState(base.Device);
            this.RefreshControls();
        }
        
        /// <summary>
        /// A change of write protection can enable or disable the restart button.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();
            this.RefreshControls();
        }

        private Lanrovel.Engineering.Action.Contracts.Services.IActionManager ActionManager
        {
            get
            {
                // Resolved on first use and cached in actionManager; Initialize already reaches it
                // through this property.
                return actionManager ?? (actionManager = SystemManager.GetService<Engineering.Action.Contracts.Services.IActionManager>());
            }
        }

        private void RefreshControls()
        {
          // Any state other than Online disables the button without consulting the execution level
          // or write protection.
          if(this.connectionState == ConnectionState.Online)
          { 
            // All three must hold: online, the Default execution level, and write protection not
            // active.
            if (ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default) && base.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked)
            {
              this.buttonRestartCurrentValues.Enabled = true;
            }
            else
            {
              this.buttonRestartCurrentValues.Enabled = false;
            }
          }
          else
          {
            this.buttonRestartCurrentValues.Enabled = false;
          }
        }

        private void parameterValueComponent_0x2380Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // All LEDs are cleared first, so an empty, unverified or errored result leaves all
            // three off.
            ledControlInProgress.LedState = false;
            ledControlCanceled.LedState = false;
            ledControlError.LedState = false;

            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError == true)
            {
                return;
            }

            // -1 falls into the default case and is used when the value is not verified; only the
            // verified DeviceValue is switched on, for example 11 lights only ledControlCanceled.
            int iState = -1;
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                iState = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            switch (iState)
            {
                case 10: // In progress
                    ledControlInProgress.LedState = true;
                    ledControlCanceled.LedState = false;
                    ledControlError.LedState = false;
                    break;
                case 11: // Canceled
                    ledControlInProgress.LedState = false;
                    ledControlCanceled.LedState = true;
                    ledControlError.LedState = false;
                    break;
                case 12: // Error
                    ledControlInProgress.LedState = false;
                    ledControlCanceled.LedState = false;
                    ledControlError.LedState = true;
                    break;
                default:
                    ledControlInProgress.LedState = false;
                    ledControlCanceled.LedState = false;
                    ledControlError.LedState = false;
                    break;
            }
        }


        /// <summary>
        /// Parses valueString with the invariant culture, then writes it; each failing step returns
        /// a Result with a null value and that step's message or error. On success it returns the
        /// written value and passes writeResult.Error along.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            IParseResult parseResult = indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);

            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            IParameterResult writeResult = indexParameterManager.Write(parseResult.Value);

            if (writeResult.HasError)
            {
                return new Result<IParameterValue>(null, writeResult.Error);
            }

            return new Result<IParameterValue>(writeResult.ParameterValue, writeResult.Error);
        }


        // Restart current values
        private void buttonRestartCurrentValues_Click(object sender, EventArgs e)
        {
            // Without the manager, nothing is written and no message appears.
            if (indexParameterManager == null)
            {
                return;
            }
            // 9056 is 0x2360, the index the LED component watches, so the progress of the restart
            // is shown by the LEDs.
            IIndexParameter parameter = indexParameterManager.GetIndexParameter(this.Device, 9056, 0); // 	Restart current values ENUM UINT16	0 - RW - N	CU
            // Writes value 1, the value whose name labels the button. A failed write is shown.
            ShowWriteError(WriteParameterValue(parameter, "1"));
        }

        /// <summary>
        /// Only a failed result shows its ErrorObject as text in a message box owned by this
        /// control; success shows nothing.
        /// </summary>
        private void ShowWriteError(IResult<IParameterValue> result)
        {
            if (result.HasError)
            {
                MessageBox.Show(this, Convert.ToString(result.ErrorObject));
            }
        }

        private void parameterValueComponent0x2128Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError == true)
            {
                return;
            }

            // Device state 0x0A shows the safety panel and any other value hides it; here only the
            // value decides, with no check for parameter EA00:1.
            if (Convert.ToUInt16(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture) == 0x0A) //10 device state - Safe State
            {
                this.panelSafety.Visible = true;
            }
            else
            {
                this.panelSafety.Visible = false;
            }
        }

        private void panelbuttonRestartCurrentValues_MouseLeave(object sender, EventArgs e)
        {
            //use panel as button for disabled button
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            //hide tooltips !!
            this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
            // Cleared so that the next MouseMove over the button can show the tooltip again.
            this.tooltipShown = false;
        }

        private void panelbuttonRestartCurrentValues_MouseMove(object sender, MouseEventArgs e)
        {
            //use panel as button for disabled button
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            // e.Location is in panel coordinates, and invisible or transparent children are
            // skipped when finding what lies under the pointer.
            Control childAtPoint = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
            // The tooltip appears only while the pointer is on the button and the device is not
            // online; every other position hides it.
            if (childAtPoint != null && childAtPoint == this.buttonRestartCurrentValues && this.connectionState != ConnectionState.Online)
            {
                if (tooltipShown)
                {
                    return;
                }

                if (childAtPoint.Visible == false)
                {
                    return;
                }

                //show tooltips !!
                this.toolTipForDisabledButtons.ShowAlways = true;
                // The tooltip stays for 5000 ms, 18 pixels below the mouse position, and
                // ShowAlways lets it appear even when the control is not active.
                this.toolTipForDisabledButtons.Show(Resource.OnlineConnectionNecessary, childAtPoint, e.Location.X, e.Location.Y + 18, 5000);
                this.tooltipShown = true;
            }
            else
            {
                //hide tooltips !!
                this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
                this.tooltipShown = false;
            }
        }

        private void CheckVisibilityAndDisplayOfSafetyPanel()  //Check safety active by Device state and Bit state
        {
          // 8488 is 0x2128, the same device state the I2128:0 component watches.
          IIndexParameter parameter1 = indexParameterManager.GetIndexParameter(this.Device, 8488, 0);   //0 - 2128:0 - Device state ENUM UINT16	0 - R - - DS402x, CU

          IParameterResult parameterValueResult = null;
          if (parameter1 != null)
            parameterValueResult = indexParameterManager.Read(parameter1);

          // Stays null when the parameter or its value is missing; a null int? never equals 0x0A,
          // so the panel is then hidden.
          int? deviceStateValue = null;
          if (parameterValueResult != null)
            if (parameterValueResult.ParameterValue != null && parameterValueResult.ParameterValue.Value != null)
              deviceStateValue = Convert.ToInt32(parameterValueResult.ParameterValue.Value);

          // If EA00 ist part of the device description file shows PDoutput:1 status bit state = SafetyActive (=007B similar to Device state = SafeState
          if (Defines.ExistsParameter(this.Device, new IndexId(59904, 1)) && deviceStateValue == 0x0A)
          {
            // Shown only when EA00:1 exists and the device state is 10.
            this.panelSafety.Visible = true;
            //Get function keyname for tab text
            IParameter parameter = indexParameterManager.GetParameter(this.Device, new IndexId(59904, 1));
            string parametername = parameter.DisplayName;

            // Keeps the text before the first colon of the display name, so a name "A: B" gives
            // "A"; a name without a colon is kept whole.
            this.labelEA00.Text = parametername.Split(':')[0];

          }
          else
          {
            this.panelSafety.Visible = false;
          }
        }
    }
}
