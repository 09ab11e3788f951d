/*
 * Runs a parameter dialog page for a device's engineering port: parameter fields, three status
 * LEDs driven by the value of parameter IndexEngineeringPort subindex 0, and a button that writes
 * the start value to that same parameter. Initialize must run before the other members, since it
 * fetches the parameter and connection services, reads the connection state and labels or hides
 * the LEDs and the button using the device's value names. Connection-state and execution-level
 * events both lead to RefreshControls, which enables the button only while the device is online
 * and the action manager is at the Default execution level. Result notifications from two
 * parameter value components set the LED states and lock or unlock three configuration fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public partial class EngineeringPortControl : ParameterDialogBase
    {
        /// <summary>
        /// The parameter index that is read and written with subindex 0; the constants below are
        /// values of that parameter.
        /// </summary>
        private const int IndexEngineeringPort = 0x2450;
        /// <summary>
        /// Written by the restart button; the next three values each select which LED is lit.
        /// </summary>
        private const int EngineeringPortStart = 1;
        private const int EngineeringPortInProgress = 10;
        private const int EngineeringPortCanceled = 11;
        private const int EngineeringPortError = 12;
        /// <summary>
        /// Value of the monitored I2451:4 parameter at which the three I2451 fields become
        /// read-only.
        /// </summary>
        private const int EngineeringPortConfigurationActive = 1;

        /// <summary>
        /// Set in Initialize and null before then, which the click handler checks for.
        /// </summary>
        private IIndexParameterManager indexParameterManager;

        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached connection state, reread in Initialize, OnShow and on each ConnectionStateChanged
        /// event; RefreshControls decides from it.
        /// </summary>
        private ConnectionState connectionState;
        private IActionManager actionManager;

        /// <summary>
        /// True while the offline tooltip is on screen, so repeated MouseMove events over the
        /// button do not show it again.
        /// </summary>
        private bool tooltipShown = false;

        public EngineeringPortControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.indexParameterManager = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();

            connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
            connectionState = connectionManager.GetConnectionState(device);
            // Subscribing through the ActionManager property fills the actionManager field, which
            // Dispose checks before it removes this handler.
            ActionManager.ExecutionLevelChanged += ActionManager_ExecutionLevelChanged;

            deviceVisualizationControl.Initialize(device);

            //ledControlInProgress
            Lanrovel.Engineering.Parameter.Contracts.Model.IParameter op = indexParameterManager.GetParameter(device, new IndexId(IndexEngineeringPort, 0));
            // If the parameter is not found, the LEDs keep no tooltip text.
            if (op != null)
            {
                // Produces text of the form "(full name) = 10", naming the value that lights this
                // LED.
                this.ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", op.FullName, EngineeringPortInProgress));
                this.ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", op.FullName, EngineeringPortCanceled));
                this.ledControlError.SetToolTipText(string.Format("({0}) = {1}", op.FullName, EngineeringPortError));
            }

            //Anzeigen der Bezeichnungen für die Parameter
            this.buttonRestartCurrentValues.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(IndexEngineeringPort, 0), EngineeringPortStart);
            // When the value name lookup yields "???", the whole panel holding the button is
            // hidden.
            if (this.buttonRestartCurrentValues.Text == "???")
            {
                panelbuttonRestartCurrentValues.Visible = false;
            }
            // The same check hides each LED together with its label.
            this.labelInProgress.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(IndexEngineeringPort, 0), EngineeringPortInProgress);
            if (this.labelInProgress.Text == "???")
            {
                this.ledControlInProgress.Visible = false;
                this.labelInProgress.Visible = false;
            }
            this.labelCanceled.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(IndexEngineeringPort, 0), EngineeringPortCanceled);
            if (this.labelCanceled.Text == "???")
            {
                this.ledControlCanceled.Visible = false;
                this.labelCanceled.Visible = false;
            }
            this.labelError.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(IndexEngineeringPort, 0), EngineeringPortError);
            if (this.labelError.Text == "???")
            {
                this.ledControlError.Visible = false;
                this.labelError.Visible = false;
            }
        }

        void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
        {
            RefreshControls();            
        }

        public override void OnShow()
        {
            base.OnShow();

            deviceVisualizationControl.OnShow();

            // The state may have changed while the page was hidden, so it is reread before the
            // button is refreshed.
            connectionState = connectionManager.GetConnectionState(Device);            
            RefreshControls();
           
            // Subscribed only while shown; OnHide removes it, and the new delegate matches because
            // it refers to the same method on the same instance.
            connectionManager.ConnectionStateChanged += new EventHandler<DeviceEventArgs>(connectionManager_ConnectionStateChanged);
        }

        public override void OnHide()
        {
            base.OnHide();

            deviceVisualizationControl.OnHide();

            connectionManager.ConnectionStateChanged -= new EventHandler<DeviceEventArgs>(connectionManager_ConnectionStateChanged);
        }

        void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(Device);
            RefreshControls();
        }

        /// <summary>
        /// Fetches the service on first use and caches it in the field that Dispose checks.
        /// </summary>
        private IActionManager ActionManager
        {
            get
            {
                if (this.actionManager == null)
                {
                    this.actionManager = Lanrovel.Engineering.SystemManager.GetService<IActionManager>();
                }

                return this.actionManager;
            }
        }

        /// <summary>
        /// Enables or disables only the restart button, using the cached connection state and the
        /// action manager's current execution level.
        /// </summary>
        private void RefreshControls()
        {
            // The restart button needs both an active connection and the Default execution level.
            if ((connectionState == ConnectionState.Online) && (ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default)))
            {
                this.buttonRestartCurrentValues.Enabled = true;
            }
            else
            {
                this.buttonRestartCurrentValues.Enabled = false;
            }
        }

        /// <summary>
        /// Example: a verified device value of 1 makes the Sub1 to Sub3 fields read-only; 0, an
        /// unverified value, an error or a missing value leaves them editable.
        /// </summary>
        private void parameterValueComponent0x2451Sub4_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Editing is re-enabled first, so every early return below leaves the fields editable.
            this.parameterControl0x2451Sub1.AllowEdit = true;
            this.parameterControl0x2451Sub2.AllowEdit = true;
            this.parameterControl0x2451Sub3.AllowEdit = true;

            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == EngineeringPortConfigurationActive)
                {
                    this.parameterControl0x2451Sub1.AllowEdit = false;
                    this.parameterControl0x2451Sub2.AllowEdit = false;
                    this.parameterControl0x2451Sub3.AllowEdit = false;
                }
            }    
        }

        private void parameterValueComponent0x2450Sub0_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // With no value available, all three LEDs are switched off.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                this.ledControlInProgress.LedState = false;
                this.ledControlCanceled.LedState = false;
                this.ledControlError.LedState = false;

                return;
            }

            // On an error the LEDs go off and get a red background, which keeps this case apart
            // from the plain off state.
            if (e.ParameterResult.HasError == true)
            {
                this.ledControlInProgress.LedState = false;
                this.ledControlInProgress.BackColor = Color.Red;

                this.ledControlCanceled.LedState = false;
                this.ledControlCanceled.BackColor = Color.Red;

                this.ledControlError.LedState = false;
                this.ledControlError.BackColor = Color.Red;

                return;
            }


            // An unverified value stays at -1, which matches no case and falls to the default
            // branch.
            int curValue = -1;
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                curValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            // Resets the background so the red from an earlier error is cleared.
            this.ledControlInProgress.BackColor = SystemColors.Control;
            this.ledControlCanceled.BackColor = SystemColors.Control;
            this.ledControlError.BackColor = SystemColors.Control;

            // Example: a verified value of 11 lights only the canceled LED; 10 lights only
            // in-progress, 12 only error, and any other value turns all three off.
            switch (curValue)
            {
                case EngineeringPortInProgress:
                    {
                        this.ledControlInProgress.LedState = true;
                        this.ledControlCanceled.LedState = false;
                        this.ledControlError.LedState = false;
                        break;
                    }
                case EngineeringPortCanceled:
                    {
                        this.ledControlInProgress.LedState = false;
                        this.ledControlCanceled.LedState = true;
                        this.ledControlError.LedState = false;
                        break;
                    }
                case EngineeringPortError:
                    {
                        this.ledControlInProgress.LedState = false;
                        this.ledControlCanceled.LedState = false;
                        this.ledControlError.LedState = true;
                        break;
                    }
                default:
                    {
                        this.ledControlInProgress.LedState = false;
                        this.ledControlCanceled.LedState = false;
                        this.ledControlError.LedState = false;
                        break;
                    }
            }
        }

        private void buttonRestartCurrentValues_Click(object sender, EventArgs e)
        {
            // Does nothing if Initialize has not yet run.
            if (indexParameterManager == null)
            {
                return;
            }

            // Start Command
            IIndexParameter parameter = indexParameterManager.GetIndexParameter(this.Device, IndexEngineeringPort, 0);
            // WriteParameterValue handles a parameter that was not found by returning an error
            // result.
            WriteParameterValue(parameter, EngineeringPortStart.ToString());
        }

        /// <summary>
        /// Parses the string in the invariant culture, then writes it. A null parameter, a failed
        /// parse or a write error each return a result with no value and the matching message; on
        /// success the written value is returned together with the write result's Error.
        /// </summary>
        private Engineering.IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Engineering.Result<IParameterValue>(null, "Parameter not found.");
            }

            IParseResult parseResult = indexParameterManager.Parse(parameter, valueString,
                System.Globalization.CultureInfo.InvariantCulture);
            if (parseResult.Successful == false)
            {
                return new Engineering.Result<IParameterValue>(null, parseResult.Message);
            }

            IParameterResult paramResult = indexParameterManager.Write(parseResult.Value);
            if (paramResult.HasError)
            {
                return new Engineering.Result<IParameterValue>(null, paramResult.Error);
            }

            return new Engineering.Result<IParameterValue>(paramResult.ParameterValue, paramResult.Error);
        }

        /// <summary>
        /// A disabled button raises no mouse events, so the surrounding panel tracks the pointer to
        /// explain why the button cannot be used.
        /// </summary>
        private void panelbuttonRestartCurrentValues_MouseMove(object sender, MouseEventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            IConnectionManager connectionManager = Lanrovel.Engineering.SystemManager.GetService<IConnectionManager>();
            // Skipping invisible and transparent children means only the visible button at the
            // pointer counts as a hit.
            Control c = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
            // The tooltip covers only the offline case; in every other case, including the pointer
            // being off the button, it is hidden and the flag is reset.
            if (c != null && c == this.buttonRestartCurrentValues && connectionManager.GetConnectionState(Device) != ConnectionState.Online)
            {
                if (tooltipShown)
                {
                    return;
                }
                if (c.Visible == false)
                {
                    return;
                }

                // ShowAlways lets the tooltip appear even when the control is not active.
                this.toolTipForDisabledButtons.ShowAlways = true;
                // The tooltip stays up for 5000 milliseconds unless a later mouse event hides it.
                this.toolTipForDisabledButtons.Show(Resources.OnlineConnectionNecessary, this.buttonRestartCurrentValues, e.Location.X, e.Location.Y + 18, 5000);
                tooltipShown = true;
            }
            else
            {
                this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
                tooltipShown = false;
            }
        }

        private void panelbuttonRestartCurrentValues_MouseLeave(object sender, EventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            // Leaving the panel hides the tooltip and clears the flag, so it can show again on the
            // next entry.
            this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
            tooltipShown = false;
        }
    }
}
