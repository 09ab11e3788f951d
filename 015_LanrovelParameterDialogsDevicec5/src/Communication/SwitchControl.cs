/*
 * Shows a device's switch parameters and offers one command, writing 1 to index 9299 sub 1, which
 * is enabled only while conditions allow. Initialize resolves the services and takes the texts for
 * the command button, the three status labels and their LEDs from the value names of 9299:1,
 * hiding any whose name comes back as "???". Connection changes, execution-level changes and
 * verified 231F:1 notifications all update the shared connectionState and par0x231FSub1Value
 * fields and then call RefreshControls, which alone decides whether the button is enabled.
 * Notifications for 2453:1 switch the three LEDs, and a mouse-move handler shows a tooltip over
 * the disabled button while the device is not online.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using LZService = Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.ParameterDialogs.Devicec500.Common;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public class SwitchControl : ParameterDialogBase
    {
        #region Private Member
        /// <summary>
        /// Resolved in Initialize; used for reading value names, parsing and writing the restart
        /// command.
        /// </summary>
        private LZService.IIndexParameterManager indexParameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached connection state read by RefreshControls and by the tooltip handler; refreshed on
        /// initialize, on show and on every connection-state event.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Last verified value of 231F:1, set only by its notification handler; it starts at 0, so
        /// the restart button stays disabled until a verified 90 arrives.
        /// </summary>
        private int par0x231FSub1Value;
        /// <summary>
        /// Backing field for the lazily resolved ActionManager property; Dispose unsubscribes only
        /// when this has been set.
        /// </summary>
        private IActionManager actionManager;
        /// <summary>
        /// True while the disabled-button tooltip is on screen, so that later mouse moves do not
        /// show it again; reset when the pointer leaves a button or a panel.
        /// </summary>
        private bool isShown;
        #endregion

        #region Constructor
        public SwitchControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Initializes the dialog.
        /// </summary>
        /// <param name="device">Device</param>
        /// <param name="description">Description of the dialog.</param>
        /// <param name="container">Out: Container with parameter dialog.</param>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            deviceVisualizationControl.Initialize(device);
            pictureBoxRj45.Image = Engineering.Device.ControllerPlatform.Gui.Resources.RJ45_125x125;
            this.indexParameterManager = SystemManager.GetService<LZService.IIndexParameterManager>();
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            // First read of the connection state; OnShow reads it again because no connection
            // events are received while the dialog is hidden.
            connectionState = connectionManager.GetConnectionState(device);
            // Reading the property resolves and caches the action manager here, which lets Dispose
            // remove this subscription later.
            ActionManager.ExecutionLevelChanged += ActionManager_ExecutionLevelChanged;

            // 9299 is 0x2453 in hex, the index that the designer binds as "I2453:1"; its full name
            // prefixes each LED tooltip, giving text such as "(name) = 10".
            IParameter parameterControlValue = indexParameterManager.GetParameter(device, new IndexId(9299, 1));
            if (parameterControlValue != null)
            {
                this.ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", parameterControlValue.FullName, 10));
                this.ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", parameterControlValue.FullName, 11));
                this.ledControlError.SetToolTipText(string.Format("({0}) = {1}", parameterControlValue.FullName, 12));
            }
            // The code treats "???" as the name returned for a value the device lacks; the button
            // is hidden through its wrapping panel, and the tooltip handler ignores invisible
            // children.
            this.buttonRestartCurrentValues.Text = Defines.GetParameterValueName(device, new IndexId(9299, 1), 1);
            if (this.buttonRestartCurrentValues.Text == "???")
            {
                this.panelbuttonRestartCurrentValues.Visible = false;
            }
            // Values 10, 11 and 12 are the same ones that the 2453:1 notification handler maps to
            // the in-progress, canceled and error LEDs.
            this.labelInProgress.Text = Defines.GetParameterValueName(device, new IndexId(9299, 1), 10);
            if (this.labelInProgress.Text == "???")
            {
                this.ledControlInProgress.Visible = false;
                this.labelInProgress.Visible = false;
            }
            this.labelCanceled.Text = Defines.GetParameterValueName(device, new IndexId(9299, 1), 11);
            if (this.labelCanceled.Text == "???")
            {
                this.ledControlCanceled.Visible = false;
                this.labelCanceled.Visible = false;
            }
            this.labelError.Text = Defines.GetParameterValueName(device, new IndexId(9299, 1), 12);
            if (this.labelError.Text == "???")
            {
                this.ledControlError.Visible = false;
                this.labelError.Visible = false;
            }

            // Only the existence of 8991 sub 5 is checked, and it selects which resource text the
            // introduction label shows.
            bool pM500RelaisCardExist = Defines.ExistsParameter(device, new IndexId(8991, 5));

            IntroductionLabel.Text = pM500RelaisCardExist ? Resources.LableForEncodedType24_New : Resources.AdjustableSwitch_X396_X397;
        }

        /// <summary>
        /// A change of execution level can allow or forbid the restart, so the button state is
        /// evaluated again.
        /// </summary>
        private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
        {
            RefreshControls();
        }

        /// <summary>
        /// Called by the system if the dialog is shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            connectionState = connectionManager.GetConnectionState(Device);
            RefreshControls();
            this.deviceVisualizationControl.OnShow();
            // Subscribed on show and removed in OnHide, so a hidden dialog does not react; each
            // OnShow must be paired with one OnHide to avoid double subscriptions.
            this.connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Called by the system if the dialog is hidden.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            this.deviceVisualizationControl.OnHide();
            this.connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// Connection manager state changed.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void connectionManager_ConnectionStateChanged(object sender, Lanrovel.Model.Device.DeviceEventArgs e)
        {
            // The state is read again from the manager rather than taken from the event args.
            connectionState = connectionManager.GetConnectionState(Device);
            RefreshControls();
        }

        private IActionManager ActionManager
        {
            get
            {
                // Resolved on first use and cached; every later read returns the same instance.
                return actionManager ?? (actionManager = SystemManager.GetService<IActionManager>());
            }
        }
        #endregion

        /// <summary>
        /// Refresh all controls.
        /// </summary>
        private void RefreshControls()
        {
            //--------------------------------------------------------------
            // The Button 'Restart with current value' is only enabled, if
            // the device is online in the control mode 'Parameterization'
            // and the action manager allows the execution.
            // --------------------------------------------------------------

            if (this.par0x231FSub1Value == 90 && this.connectionState == ConnectionState.Online)
            {   // Wert des Parameters 'Device control:Device control mode:Actual value (231F:1)' ist 90 ('Parameterization')
                // Only the Default level allows the restart. Any other level falls
                // through and disables the button.
                if (this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
                {
                    this.buttonRestartCurrentValues.Enabled = true;
                    return;
                }
            }
            // Reached for every other case, for example value 90 while offline, or value 0 before
            // the first verified notification.
            this.buttonRestartCurrentValues.Enabled = false;
        }

        private void parameterValueComponent_0x2453Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // All LEDs are cleared first, so every early return below leaves them all dark.
            this.ledControlInProgress.LedState = false;
            this.ledControlCanceled.LedState = false;
            this.ledControlError.LedState = false;
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;
            if (e.ParameterResult.HasError)
                return;
            // Unverified values keep -1, which falls to the default case and leaves the LEDs off.
            int result = -1;
            if (e.ParameterResult.ParameterValue.IsVerified)
                result = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            switch (result)
            {
                // Each case lights exactly one LED; for example, a device value of 11 lights only
                // the canceled LED.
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
        /// Applies the given string as value to the parameter.
        /// </summary>
        /// <param name="parameter">Parameter.</param>
        /// <param name="valueString">Value as string.</param>
        /// <returns>Result of the write access.</returns>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            // Each failure path returns a Result with a null value and a message instead of
            // writing.
            if (parameter == null)
                return new Result<IParameterValue>(null, "Parameter not found.");

            // Parsing with the invariant culture makes a fixed string such as "1" parse the same
            // way under any UI locale.
            IParseResult result = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!result.Successful)
                return new Result<IParameterValue>(null, result.Message);
            // The write runs only after a successful parse, using the parsed value.
            IParameterResult writeResult = this.indexParameterManager.Write(result.Value);
            if (writeResult.HasError)
                return new Result<IParameterValue>(null, writeResult.Error);
            // On success the written value is returned together with whatever Error holds.
            return new Result<IParameterValue>(writeResult.ParameterValue, writeResult.Error);
        }

        /// <summary>
        /// Writes the value 1 to the parameter 0x2453:1 in order to restart with the current values.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void buttonRestartCurrentValues_Click(object sender, EventArgs e)
        {
            // Without the parameter service the click does nothing.
            if (this.indexParameterManager == null) return;

            IIndexParameter iParRestartCurrentValues = this.indexParameterManager.GetIndexParameter(Device, 9299, 1);
            // The returned result is not inspected; the progress of the command shows up through
            // the 2453:1 notifications that drive the LEDs.
            WriteParameterValue(iParRestartCurrentValues, "1");
        }

        #region ToolTipInfos
        /// <summary>
        /// Zeigt zum Deaktivierten Buttons die Tipps an.
        ///  der ToolTip bei einem inaktiven Button nicht angezeigt wird.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">MouseEvent Args</param>
        private void panelButtons_MouseMove(object sender, MouseEventArgs e)
        {
            // Shared by the outer panel and by the panel that wraps the button, so the sender
            // decides where the hit-test runs.
            Panel panel = sender as Panel;
            if (panel == null) return;

            // A disabled button receives no mouse events itself, so the panel under it finds the
            // button by hit-testing the pointer position.
            Button control = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent) as Button;
            if (control != null && control.Visible)
            {
                if (!this.isShown)
                {
                    // Nur anzeigen, wenn keine Verbindung besteht
                    if (this.connectionState == ConnectionState.Online)
                        return;

                    // Only the restart button has a message; other visible buttons leave this null
                    // and show nothing.
                    string tipMessage = null;
                    if (control == this.buttonRestartCurrentValues)
                        tipMessage = Strings.OnlineNecessary;
                    if (tipMessage != null)
                    {
                        // Shown 18 pixels below the pointer so the tip does not sit under the
                        // cursor.
                        this.toolTipForDisabledButtons.Show(tipMessage, panel, e.Location.X, e.Location.Y + 18);
                        this.isShown = true;
                    }
                }
            }
            else
            {
                // The pointer is over no visible button, so the tip is hidden and can be shown
                // again on the next hover.
                this.toolTipForDisabledButtons.Hide(panel);
                this.isShown = false;
            }
        }

        private void panelbutton_MouseLeave(object sender, EventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null) return;
            // Clears the flag so that re-entering a panel can show the tip again.
            this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
            this.isShown = false;
        }
        #endregion

        private void parameterValueComponent0x231FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null, failed or unverified results leave the stored value unchanged, so the button
            // keeps its previous state.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;
            if (e.ParameterResult.HasError)
                return;
            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;
            // The converted value is compared with 90 in RefreshControls.
            this.par0x231FSub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            RefreshControls();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(Boolean disposing)
        {
            // Releases the designer components, which include both tooltips and the two parameter
            // value components.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Initialize always resolves the action manager through the property, so an
            // initialized dialog removes its execution-level subscription here.
            if (disposing && this.actionManager != null)
            {
                this.actionManager.ExecutionLevelChanged -= this.ActionManager_ExecutionLevelChanged;
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x231Fsub1;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Panel panelbuttonRestartCurrentValues;
        private System.Windows.Forms.Button buttonRestartCurrentValues;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInProgress;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Label labelInProgress;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlError;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCanceled;
        private System.Windows.Forms.Label labelCanceled;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2455Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2455Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2454Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2455Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2454Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2455Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2454Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2455Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2454Sub1;
        private System.Windows.Forms.PictureBox pictureBoxRj45;
        private System.Windows.Forms.Label IntroductionLabel;
        private Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl deviceVisualizationControl;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        /// <summary>
        /// Bound to "I2453:1" in InitializeComponent; its verified device values drive the three
        /// status LEDs.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2453Sub0;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Bound to "I231F:1"; its notifications store the value in par0x231FSub1Value and refresh
        /// the button.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x231FSub1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchControl));
            this.parameterControl0x231Fsub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
            this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelError = new System.Windows.Forms.Label();
            this.labelInProgress = new System.Windows.Forms.Label();
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelCanceled = new System.Windows.Forms.Label();
            this.parameterControl0x2455Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2455Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2454Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2455Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2454Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2455Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2454Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2455Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2454Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxRj45 = new System.Windows.Forms.PictureBox();
            this.IntroductionLabel = new System.Windows.Forms.Label();
            this.deviceVisualizationControl = new Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl();
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent_0x2453Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelButtons.SuspendLayout();
            this.panelbuttonRestartCurrentValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRj45)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x231Fsub1
            // 
            this.parameterControl0x231Fsub1.AllowEdit = false;
            this.parameterControl0x231Fsub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x231Fsub1, "parameterControl0x231Fsub1");
            this.parameterControl0x231Fsub1.Name = "parameterControl0x231Fsub1";
            this.parameterControl0x231Fsub1.ParameterId = "I231F:1";
            this.parameterControl0x231Fsub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.panelbuttonRestartCurrentValues);
            this.panelButtons.Controls.Add(this.ledControlInProgress);
            this.panelButtons.Controls.Add(this.labelError);
            this.panelButtons.Controls.Add(this.labelInProgress);
            this.panelButtons.Controls.Add(this.ledControlError);
            this.panelButtons.Controls.Add(this.ledControlCanceled);
            this.panelButtons.Controls.Add(this.labelCanceled);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelButtons.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelButtons_MouseMove);
            // 
            // panelbuttonRestartCurrentValues
            // 
            this.panelbuttonRestartCurrentValues.Controls.Add(this.buttonRestartCurrentValues);
            resources.ApplyResources(this.panelbuttonRestartCurrentValues, "panelbuttonRestartCurrentValues");
            this.panelbuttonRestartCurrentValues.Name = "panelbuttonRestartCurrentValues";
            this.panelbuttonRestartCurrentValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonRestartCurrentValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelButtons_MouseMove);
            // 
            // buttonRestartCurrentValues
            // 
            resources.ApplyResources(this.buttonRestartCurrentValues, "buttonRestartCurrentValues");
            this.buttonRestartCurrentValues.Name = "buttonRestartCurrentValues";
            this.buttonRestartCurrentValues.UseVisualStyleBackColor = true;
            this.buttonRestartCurrentValues.Click += new System.EventHandler(this.buttonRestartCurrentValues_Click);
            // 
            // ledControlInProgress
            // 
            this.ledControlInProgress.BitExpression = null;
            resources.ApplyResources(this.ledControlInProgress, "ledControlInProgress");
            this.ledControlInProgress.Name = "ledControlInProgress";
            this.ledControlInProgress.ParameterId = null;
            this.ledControlInProgress.TextRequired = false;
            // 
            // labelError
            // 
            resources.ApplyResources(this.labelError, "labelError");
            this.labelError.Name = "labelError";
            // 
            // labelInProgress
            // 
            resources.ApplyResources(this.labelInProgress, "labelInProgress");
            this.labelInProgress.Name = "labelInProgress";
            // 
            // ledControlError
            // 
            this.ledControlError.BitExpression = null;
            this.ledControlError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlError, "ledControlError");
            this.ledControlError.Name = "ledControlError";
            this.ledControlError.ParameterId = null;
            this.ledControlError.TextRequired = false;
            // 
            // ledControlCanceled
            // 
            this.ledControlCanceled.BitExpression = null;
            this.ledControlCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlCanceled, "ledControlCanceled");
            this.ledControlCanceled.Name = "ledControlCanceled";
            this.ledControlCanceled.ParameterId = null;
            this.ledControlCanceled.TextRequired = false;
            // 
            // labelCanceled
            // 
            resources.ApplyResources(this.labelCanceled, "labelCanceled");
            this.labelCanceled.Name = "labelCanceled";
            // 
            // parameterControl0x2455Sub5
            // 
            this.parameterControl0x2455Sub5.AllowEdit = false;
            this.parameterControl0x2455Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2455Sub5, "parameterControl0x2455Sub5");
            this.parameterControl0x2455Sub5.Name = "parameterControl0x2455Sub5";
            this.parameterControl0x2455Sub5.ParameterId = "I2455:5";
            this.parameterControl0x2455Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2455Sub4
            // 
            this.parameterControl0x2455Sub4.AllowEdit = false;
            this.parameterControl0x2455Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2455Sub4, "parameterControl0x2455Sub4");
            this.parameterControl0x2455Sub4.Name = "parameterControl0x2455Sub4";
            this.parameterControl0x2455Sub4.ParameterId = "I2455:4";
            this.parameterControl0x2455Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2454Sub4
            // 
            this.parameterControl0x2454Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2454Sub4, "parameterControl0x2454Sub4");
            this.parameterControl0x2454Sub4.Name = "parameterControl0x2454Sub4";
            this.parameterControl0x2454Sub4.ParameterId = "I2454:4";
            this.parameterControl0x2454Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2455Sub3
            // 
            this.parameterControl0x2455Sub3.AllowEdit = false;
            this.parameterControl0x2455Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2455Sub3, "parameterControl0x2455Sub3");
            this.parameterControl0x2455Sub3.Name = "parameterControl0x2455Sub3";
            this.parameterControl0x2455Sub3.ParameterId = "I2455:3";
            this.parameterControl0x2455Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2454Sub3
            // 
            this.parameterControl0x2454Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2454Sub3, "parameterControl0x2454Sub3");
            this.parameterControl0x2454Sub3.Name = "parameterControl0x2454Sub3";
            this.parameterControl0x2454Sub3.ParameterId = "I2454:3";
            this.parameterControl0x2454Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2455Sub2
            // 
            this.parameterControl0x2455Sub2.AllowEdit = false;
            this.parameterControl0x2455Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2455Sub2, "parameterControl0x2455Sub2");
            this.parameterControl0x2455Sub2.Name = "parameterControl0x2455Sub2";
            this.parameterControl0x2455Sub2.ParameterId = "I2455:2";
            this.parameterControl0x2455Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2454Sub2
            // 
            this.parameterControl0x2454Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2454Sub2, "parameterControl0x2454Sub2");
            this.parameterControl0x2454Sub2.Name = "parameterControl0x2454Sub2";
            this.parameterControl0x2454Sub2.ParameterId = "I2454:2";
            this.parameterControl0x2454Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2455Sub1
            // 
            this.parameterControl0x2455Sub1.AllowEdit = false;
            this.parameterControl0x2455Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2455Sub1, "parameterControl0x2455Sub1");
            this.parameterControl0x2455Sub1.Name = "parameterControl0x2455Sub1";
            this.parameterControl0x2455Sub1.ParameterId = "I2455:1";
            this.parameterControl0x2455Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2454Sub1
            // 
            this.parameterControl0x2454Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2454Sub1, "parameterControl0x2454Sub1");
            this.parameterControl0x2454Sub1.Name = "parameterControl0x2454Sub1";
            this.parameterControl0x2454Sub1.ParameterId = "I2454:1";
            this.parameterControl0x2454Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxRj45
            // 
            resources.ApplyResources(this.pictureBoxRj45, "pictureBoxRj45");
            this.pictureBoxRj45.Name = "pictureBoxRj45";
            this.pictureBoxRj45.TabStop = false;
            // 
            // IntroductionLabel
            // 
            resources.ApplyResources(this.IntroductionLabel, "IntroductionLabel");
            this.IntroductionLabel.Name = "IntroductionLabel";
            // 
            // deviceVisualizationControl
            // 
            resources.ApplyResources(this.deviceVisualizationControl, "deviceVisualizationControl");
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
            // 
            // toolTipForDisabledButtons
            // 
            this.toolTipForDisabledButtons.ShowAlways = true;
            // 
            // parameterValueComponent_0x2453Sub0
            // 
            this.parameterValueComponent_0x2453Sub0.ParameterId = "I2453:1";
            this.parameterValueComponent_0x2453Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2453Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2453Sub0_ParameterResultNotified);
            // 
            // toolTip1
            // 
            this.toolTip1.ShowAlways = true;
            // 
            // parameterValueComponent0x231FSub1
            // 
            this.parameterValueComponent0x231FSub1.ParameterId = "I231F:1";
            this.parameterValueComponent0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x231FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x231FSub1_ParameterResultNotified);
            // 
            // SwitchControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x231Fsub1);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.parameterControl0x2455Sub5);
            this.Controls.Add(this.parameterControl0x2455Sub4);
            this.Controls.Add(this.parameterControl0x2454Sub4);
            this.Controls.Add(this.parameterControl0x2455Sub3);
            this.Controls.Add(this.parameterControl0x2454Sub3);
            this.Controls.Add(this.parameterControl0x2455Sub2);
            this.Controls.Add(this.parameterControl0x2454Sub2);
            this.Controls.Add(this.parameterControl0x2455Sub1);
            this.Controls.Add(this.parameterControl0x2454Sub1);
            this.Controls.Add(this.pictureBoxRj45);
            this.Controls.Add(this.IntroductionLabel);
            this.Controls.Add(this.deviceVisualizationControl);
            this.Name = "SwitchControl";
            this.Controls.SetChildIndex(this.deviceVisualizationControl, 0);
            this.Controls.SetChildIndex(this.IntroductionLabel, 0);
            this.Controls.SetChildIndex(this.pictureBoxRj45, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2454Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2455Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2454Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2455Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2454Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2455Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2454Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2455Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2455Sub5, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.parameterControl0x231Fsub1, 0);
            this.panelButtons.ResumeLayout(false);
            this.panelbuttonRestartCurrentValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRj45)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
