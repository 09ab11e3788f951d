/*
 * A parameter dialog page for a device's Profibus connection. It shows designer-bound parameter
 * controls, two status readouts driven by monitored parameters 0x2340:0 and 0x2348:1, and three
 * command buttons that write 1, 2 or 5 to parameter 0x2380:0. Initialize must run before OnShow,
 * because it fetches the services and labels the buttons and LEDs from the device's value names.
 * OnShow and OnHide attach and detach the connection and execution-level handlers. Those handlers,
 * like write-protection updates, all go through RefreshControls, which reads the cached
 * connectionState. The panel mouse handlers read the same state to decide whether to show a
 * tooltip over a disabled button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.ParameterDialogs.Devicei900.Common;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Action.Contracts.Services;
using System.Globalization;

namespace Lanrovel.ParameterDialogs.Devicei900.Communication.Profibus
{
  public class ProfibusControl : ParameterDialogBase
  {
        /// <summary>
        /// Stays null until Initialize runs. Each click handler checks it first, so a click before
        /// initialization does nothing.
        /// </summary>
        IIndexParameterManager indexParameterManager = null;
    private IConnectionManager connectionManager;
    /// <summary>
    /// Cached copy of the device's connection state. Initialize, OnShow and the
    /// ConnectionStateChanged handler refresh it. RefreshControls and panelbutton_MouseMove read it
    /// without querying the manager again.
    /// </summary>
    private ConnectionState connectionState;
    private IActionManager actionManager = null;
    /// <summary>
    /// Set once the disabled-button tooltip is shown and cleared when it is hidden. Without it,
    /// every MouseMove event over a disabled button would call Show again.
    /// </summary>
    bool tooltipShown = false;
    /// <summary>
    /// Owns the tooltips and both parameter value components created in InitializeComponent, so
    /// Dispose releases them with it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private Devicei900VisualizationControl devicei900VisualizationControl;
        private Label labelX226;
        private Label labelIntroText;
        private PictureBox pictureBoxProfinet;
        private Panel panelButtons;
        private Panel panelbuttonRestartCurrentValues;
        private Button buttonRestartCurrentValues;
        private Panel panelbuttonRestartDefaultValues;
        private Button buttonRestartDefaultValues;
        private ToolTip toolTip1;
        private Panel panelbuttonStopCommunication;
        private Button buttonStopCommunication;
        private Gui.ParameterToolbox.LedControl ledControlInProgress;
        private Label label2;
        private Gui.ParameterToolbox.LedControl ledControlCanceled;
        private Label label4;
        private Label label5;
        private Gui.ParameterToolbox.LedControl ledControlError;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2341Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2341Sub11;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2342Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2342Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2342Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x24E5Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2344Sub1;
        private Label labelMonitoring;
        private Label labelFaultReaction;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub5;
        private Label labelDiagnostic;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x285ASub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2348Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2348Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2349Sub0;
        private Label label1;
        private PictureBox pictureBoxSocket;
        private Label label3;
        private Gui.ParameterToolbox.LedControl ledControlBusStatus;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2340Sub0;
        /// <summary>
        /// Separate from toolTip1 so that hiding it over the buttons does not affect the LED
        /// tooltips.
        /// </summary>
        private ToolTip toolTipForDisabledButtons;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2348Sub1;
        public ProfibusControl()
    {
      InitializeComponent();

    } //constructor

    /// <summary>
    /// Calls base.Initialize first so that Device and the container are set before the services and
    /// value names are read.
    /// </summary>
    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            devicei900VisualizationControl.Initialize(device);
      this.connectionManager = SystemManager.GetService<Lanrovel.Engineering.ConnectionManager.Contracts.Services.IConnectionManager>();
      connectionState = connectionManager.GetConnectionState(device);
            // The LED tooltips follow the pattern "(FullName) = value". For a parameter whose full
            // name is P, the in-progress LED reads "(P) = 10". If 0x2340:0 is not found, the
            // tooltips keep their resource text.
            IParameter parameter = indexParameterManager.GetParameter(device, new IndexId(0x2340, 0));
            if (parameter != null)
            {
                ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", parameter.FullName, 10));
                ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", parameter.FullName, 11));
                ledControlError.SetToolTipText(string.Format("({0}) = {1}", parameter.FullName, 12));
            }
            // Each button and status label takes its caption from the name of one 0x2340:0 value:
            // 1, 2 and 5 for the buttons, and 10, 11 and 12 for the LED labels. The panel is
            // hidden rather than only the button, so its mouse handlers cannot raise a tooltip for
            // a command with no name.
            buttonRestartCurrentValues.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2340, 0), 1);
            if(buttonRestartCurrentValues.Text == "???")
            {
                panelbuttonRestartCurrentValues.Visible = false;
            }
            buttonRestartDefaultValues.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2340, 0), 2);
            if (buttonRestartDefaultValues.Text == "???")
            {
                panelbuttonRestartDefaultValues.Visible = false;
            }
            buttonStopCommunication.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2340, 0), 5);
            if (buttonStopCommunication.Text == "???")
            {
                panelbuttonStopCommunication.Visible = false;
            }
            // When a value name is "???", both the LED and its label are hidden, so no unlabeled
            // indicator stays on screen.
            label2.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2340, 0), 10);
            if (label2.Text == "???")
            {
                ledControlInProgress.Visible = false;
                label2.Visible = false; 
            }
            label4.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2340, 0), 11);
            if (label4.Text == "???")
            {
                ledControlCanceled.Visible = false;
                label4.Visible = false;
            }
            label5.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(device, new IndexId(0x2340, 0), 12);
            if (label5.Text == "???")
            {
                ledControlError.Visible = false;
                label5.Visible = false; 
            }
        } //public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)



        /// <summary>
        /// Execution-level changes can enable or disable the command buttons, so the whole enable
        /// state is re-evaluated.
        /// </summary>
        private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
        {
            this.RefreshControls();
        }

        public override void OnShow()
    {
      base.OnShow();

            this.devicei900VisualizationControl.OnShow();
            // The state is read again because it may have changed while the page was hidden and
            // its handlers were detached. RefreshControls runs before the handlers are attached,
            // so the first drawing already matches the current state.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
      this.RefreshControls();
      this.connectionManager.ConnectionStateChanged += new System.EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            this.ActionManager.ExecutionLevelChanged += new System.EventHandler<ActionManagerEventArgs>(this.ActionManager_ExecutionLevelChanged);
    } // public override void OnShow()

        public override void OnHide()
        {
            base.OnHide();

            // Detaches the handlers attached in OnShow, so they run only while the page is
            // visible. Each OnShow needs a matching OnHide, or a second subscription would refresh
            // twice per event.
            this.devicei900VisualizationControl.OnHide();
            this.connectionManager.ConnectionStateChanged -= new System.EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            this.ActionManager.ExecutionLevelChanged -= new System.EventHandler<ActionManagerEventArgs>(this.ActionManager_ExecutionLevelChanged);
        }

        /// <summary>
        /// The device carried in e is not checked. The state is always read again for this page's
        /// own Device.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, Lanrovel.Model.Device.DeviceEventArgs e)
    {
      this.connectionState = this.connectionManager.GetConnectionState(this.Device);
      this.RefreshControls();
    }

    /// <summary>
    /// Write protection is one of the three conditions for enabling the buttons, so a change in it
    /// re-runs the check.
    /// </summary>
    public override void OnUpdateWriteProtectionState()
    {
      base.OnUpdateWriteProtectionState();
      this.RefreshControls();
    }

    /// <summary>
    /// Fetched from SystemManager on first use and cached in actionManager. OnShow and OnHide
    /// therefore reach the same instance.
    /// </summary>
    private IActionManager ActionManager
    {
      get
      {
        return this.actionManager ?? (this.actionManager = SystemManager.GetService<IActionManager>());
      }
    }

    private void RefreshControls()
    {
      // All three must hold: the connection is online, the action manager's execution level is
      // Default, and write protection is unlocked. Any one failing disables all three buttons
      // together.
      if (connectionState == ConnectionState.Online && this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default)
        && base.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked)
      {
                this.buttonRestartCurrentValues.Enabled = true;
                this.buttonRestartDefaultValues.Enabled = true;
                this.buttonStopCommunication.Enabled = true;
            }
      else
      {
                this.buttonRestartCurrentValues.Enabled = false;
                this.buttonRestartDefaultValues.Enabled = false;
                this.buttonStopCommunication.Enabled = false;
            }

            // Error and Offline switch LedState off. The other states just reset BackColor, so
            // the lit state set by the 0x2348:1 handler is left as it was.
            if (connectionState == ConnectionState.Error)
            {
                this.ledControlBusStatus.LedState = false;
            }
            else if (connectionState == ConnectionState.Offline)
            {
                this.ledControlBusStatus.LedState = false;
                this.ledControlBusStatus.BackColor = System.Drawing.SystemColors.Control;
            }
            else
            {
                this.ledControlBusStatus.BackColor = System.Drawing.SystemColors.Control;
            }
    } // private void RefreshControls()

    /// <summary>
    /// All three LEDs are switched off before any check. Any early return (no event data, no value,
    /// or a result with an error) therefore leaves every LED dark, not showing a stale state.
    /// </summary>
    private void parameterValueComponent_0x2340Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
            ledControlInProgress.LedState = false;
            ledControlCanceled.LedState = false;
            ledControlError.LedState = false;
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
      if (e.ParameterResult.HasError) { return; }
            int nValue = -1;
            // An unverified value keeps nValue at -1. That falls to the default case, so all LEDs
            // stay off until the device confirms a value.
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                nValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }
            // At most one LED is lit. For a verified device value of 11, only ledControlCanceled
            // turns on; any value other than 10, 11 or 12 lights none.
            switch(nValue)
            {
                case 10:
                    ledControlInProgress.LedState = true;
                    ledControlCanceled.LedState = false;
                    ledControlError.LedState = false;
                    break;
                case 11:
                    ledControlInProgress.LedState = false;
                    ledControlCanceled.LedState = true;
                    ledControlError.LedState = false;
                    break;
                case 12:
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
    /// This event handler is executed when the parameter value (0x2348:01) is read from the device.
    /// The controls (LEDs) are configured regarding the parameter value.
    /// </summary>
    private void parameterValueComponent0x2348Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // Null or error results return without touching the bus LED, so it keeps whatever state it
      // had before.
      if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
      if (e.ParameterResult.HasError) { return; }

      int nValue = -1;
      // An unverified value shows the LED unlit but leaves its color unchanged.
      if (e.ParameterResult.ParameterValue.IsVerified)
      {
        nValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
      }
      else
      {
        this.ledControlBusStatus.Visible = true;
                this.ledControlBusStatus.LedState = false; // no value is available
        return;
      }

      // Every branch makes the LED visible. Only the lit branches set a color, so an unlit LED
      // keeps the color from its previous lit state. RefreshControls can switch the LED off again
      // for Offline or Error connections.
      if (nValue == 0 || nValue == 1) // idle || exchange
      {
        this.ledControlBusStatus.Visible = true;
                this.ledControlBusStatus.LedColor = Gui.ParameterToolbox.LedColorStyle.Green;
                this.ledControlBusStatus.LedState = true;
            }
      else if (nValue == 2) // but not in data exchange state
      {
        this.ledControlBusStatus.Visible = true;
                this.ledControlBusStatus.LedColor = Gui.ParameterToolbox.LedColorStyle.Orange;
                this.ledControlBusStatus.LedState = true;
            }
      else // error
      {
        // Any value other than 0, 1 or 2 ends here, for example 3 or a negative number.
        this.ledControlBusStatus.Visible = true;
                this.ledControlBusStatus.LedState = false;
            }
    } // private void parameterValueComponent0x2348Sub1_ParameterResultNotified(object sender, Lanrovel.Gui.ParameterToolbox.ParameterResultEventArgs e)

    /// <summary>
    /// Goes through three steps in order: the null check, parsing the text with the invariant
    /// culture, and writing the parsed value to the device. The first failing step returns a result
    /// with a null value and that step's message. On success, the result carries the written value
    /// together with parameterResult.Error.
    /// </summary>
    private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
    {
      if (parameter == null)
      {
        return new Result<IParameterValue>(null, "Parameter not found.");
      }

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

      return new Result<IParameterValue>(parameterResult.ParameterValue, parameterResult.Error);
    } // private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
    /// <summary>
    /// Restart communication with current values
    /// </summary>
    private void buttonRestartCurrentValues_Click(object sender, EventArgs e)
    {
      // Writes "1" to 0x2380:0. The same parameter is used by the other two buttons with "2" and
      // "5".
      if (this.indexParameterManager == null) { return; }

            IIndexParameter indexParameter = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
            WriteParameterValue(indexParameter, "1");
        } // private void buttonRestartCurrentValues_Click(object sender, EventArgs e)

    /// <summary>
    /// Restart communication with factory values
    /// </summary>
    private void buttonRestartDefaultValues_Click(object sender, EventArgs e)
    {
      if (this.indexParameterManager == null) { return; }

            IIndexParameter indexParameter = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
            WriteParameterValue(indexParameter, "2");
        } // private void buttonRestartDefaultValues_Click(object sender, EventArgs e)

    /// <summary>
    /// Stop communication
    /// </summary>
    private void buttonStopCommunication_Click(object sender, EventArgs e)
    {
      if (this.indexParameterManager == null) { return; }

            IIndexParameter indexParameter = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
            WriteParameterValue(indexParameter, "5");
        } //private void buttonStopCommunication_Click(object sender, EventArgs e)

    /// <summary>
    /// If the device is not online, a tooltip is shown over the disabled button.
    /// </summary>
    private void panelbutton_MouseMove(object sender, MouseEventArgs e)
    {
      // WinForms does not raise mouse events on a disabled button. Each button therefore sits
      // inside its own panel, and the panel's MouseMove finds the button under the pointer.
      // Invisible and transparent children are skipped.
      Panel panel = sender as Panel;
      if (panel == null) { return; }
      Control control = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
      if (control != null)
      {
        if (control == this.buttonRestartCurrentValues || control == this.buttonRestartDefaultValues || control == this.buttonStopCommunication)
        {
          // The tooltip appears only when the connection is not Online. A button disabled by the
          // execution level or by write protection while online gets no tooltip.
          if (this.connectionState != ConnectionState.Online)
          {
            if (this.tooltipShown) { return; }
            if (!control.Visible) { return; }

            this.toolTipForDisabledButtons.ShowAlways = true;
            // The tooltip is shown for 5000 ms, 18 pixels lower than the pointer position reported
            // by the panel, so it does not sit under the cursor.
            this.toolTipForDisabledButtons.Show(Resource.OnlineRequired, control, e.Location.X, e.Location.Y + 18, 5000);
                        this.tooltipShown = true;
            return;
          }
        }
      }
      // Reached whenever the pointer is not over a named button, or the connection is online. All
      // three buttons are hidden because which one carried the tooltip is not recorded.
      this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
      this.toolTipForDisabledButtons.Hide(this.buttonRestartDefaultValues);
      this.toolTipForDisabledButtons.Hide(this.buttonStopCommunication);
      this.tooltipShown = false;
    } //private void panelbutton_MouseMove(object sender, MouseEventArgs e)

    /// <summary>
    /// Clears the tooltip and the shown flag when the pointer leaves a panel, so the next entry can
    /// show it again.
    /// </summary>
    private void panelbutton_MouseLeave(object sender, EventArgs e)
    {
      Panel panel = sender as Panel;
      if (panel == null) { return; }
      this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
      this.toolTipForDisabledButtons.Hide(this.buttonRestartDefaultValues);
      this.toolTipForDisabledButtons.Hide(this.buttonStopCommunication);
      this.tooltipShown = false;
    } //private void panelbutton_MouseLeave(object sender, EventArgs e)

    #region Component Designer generated code
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Only the managed path disposes components. A finalizer call, where disposing is false,
      // goes straight to the base class.
      if (disposing)
      {
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and lays out every child control. It binds the parameter controls and both value
    /// components to parameterMonitorComponent by ids such as "I2341:1". It also wires the panel
    /// mouse handlers, the three button clicks, and the ParameterResultNotified handlers for
    /// I2340:0 and I2348:1. Each SetChildIndex call moves its control to position 0, so the last
    /// one called, ledControlBusStatus, ends up in front.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfibusControl));
            this.labelX226 = new System.Windows.Forms.Label();
            this.labelIntroText = new System.Windows.Forms.Label();
            this.parameterControl0x2341Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxProfinet = new System.Windows.Forms.PictureBox();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
            this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
            this.panelbuttonRestartDefaultValues = new System.Windows.Forms.Panel();
            this.buttonRestartDefaultValues = new System.Windows.Forms.Button();
            this.panelbuttonStopCommunication = new System.Windows.Forms.Panel();
            this.buttonStopCommunication = new System.Windows.Forms.Button();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label2 = new System.Windows.Forms.Label();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2341Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2342Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2342Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2342Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x24E5Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2344Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelMonitoring = new System.Windows.Forms.Label();
            this.labelFaultReaction = new System.Windows.Forms.Label();
            this.parameterControl0x2859Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelDiagnostic = new System.Windows.Forms.Label();
            this.parameterControl0x285ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2348Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2348Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2349Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBoxSocket = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ledControlBusStatus = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent_0x2340Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x2348Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.panelbuttonRestartCurrentValues.SuspendLayout();
            this.panelbuttonRestartDefaultValues.SuspendLayout();
            this.panelbuttonStopCommunication.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSocket)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX226
            // 
            resources.ApplyResources(this.labelX226, "labelX226");
            this.labelX226.Name = "labelX226";
            // 
            // labelIntroText
            // 
            resources.ApplyResources(this.labelIntroText, "labelIntroText");
            this.labelIntroText.Name = "labelIntroText";
            // 
            // parameterControl0x2341Sub11
            // 
            this.parameterControl0x2341Sub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2341Sub11, "parameterControl0x2341Sub11");
            this.parameterControl0x2341Sub11.Name = "parameterControl0x2341Sub11";
            this.parameterControl0x2341Sub11.ParameterId = "I2341:11";
            this.parameterControl0x2341Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxProfinet
            // 
            this.pictureBoxProfinet.Image = Resource.ic_profibus_logo_150x75;
            resources.ApplyResources(this.pictureBoxProfinet, "pictureBoxProfinet");
            this.pictureBoxProfinet.Name = "pictureBoxProfinet";
            this.pictureBoxProfinet.TabStop = false;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.panelbuttonRestartCurrentValues);
            this.panelButtons.Controls.Add(this.panelbuttonRestartDefaultValues);
            this.panelButtons.Controls.Add(this.panelbuttonStopCommunication);
            this.panelButtons.Controls.Add(this.ledControlInProgress);
            this.panelButtons.Controls.Add(this.label2);
            this.panelButtons.Controls.Add(this.ledControlCanceled);
            this.panelButtons.Controls.Add(this.label4);
            this.panelButtons.Controls.Add(this.label5);
            this.panelButtons.Controls.Add(this.ledControlError);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
            // 
            // panelbuttonRestartCurrentValues
            // 
            this.panelbuttonRestartCurrentValues.Controls.Add(this.buttonRestartCurrentValues);
            resources.ApplyResources(this.panelbuttonRestartCurrentValues, "panelbuttonRestartCurrentValues");
            this.panelbuttonRestartCurrentValues.Name = "panelbuttonRestartCurrentValues";
            this.panelbuttonRestartCurrentValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonRestartCurrentValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbutton_MouseMove);
            // 
            // buttonRestartCurrentValues
            // 
            resources.ApplyResources(this.buttonRestartCurrentValues, "buttonRestartCurrentValues");
            this.buttonRestartCurrentValues.Name = "buttonRestartCurrentValues";
            this.buttonRestartCurrentValues.UseVisualStyleBackColor = true;
            this.buttonRestartCurrentValues.Click += new System.EventHandler(this.buttonRestartCurrentValues_Click);
            // 
            // panelbuttonRestartDefaultValues
            // 
            this.panelbuttonRestartDefaultValues.Controls.Add(this.buttonRestartDefaultValues);
            resources.ApplyResources(this.panelbuttonRestartDefaultValues, "panelbuttonRestartDefaultValues");
            this.panelbuttonRestartDefaultValues.Name = "panelbuttonRestartDefaultValues";
            this.panelbuttonRestartDefaultValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonRestartDefaultValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbutton_MouseMove);
            // 
            // buttonRestartDefaultValues
            // 
            resources.ApplyResources(this.buttonRestartDefaultValues, "buttonRestartDefaultValues");
            this.buttonRestartDefaultValues.Name = "buttonRestartDefaultValues";
            this.buttonRestartDefaultValues.UseVisualStyleBackColor = true;
            this.buttonRestartDefaultValues.Click += new System.EventHandler(this.buttonRestartDefaultValues_Click);
            // 
            // panelbuttonStopCommunication
            // 
            this.panelbuttonStopCommunication.Controls.Add(this.buttonStopCommunication);
            resources.ApplyResources(this.panelbuttonStopCommunication, "panelbuttonStopCommunication");
            this.panelbuttonStopCommunication.Name = "panelbuttonStopCommunication";
            this.panelbuttonStopCommunication.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonStopCommunication.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbutton_MouseMove);
            // 
            // buttonStopCommunication
            // 
            resources.ApplyResources(this.buttonStopCommunication, "buttonStopCommunication");
            this.buttonStopCommunication.Name = "buttonStopCommunication";
            this.buttonStopCommunication.UseVisualStyleBackColor = true;
            this.buttonStopCommunication.Click += new System.EventHandler(this.buttonStopCommunication_Click);
            // 
            // ledControlInProgress
            // 
            this.ledControlInProgress.BitExpression = null;
            resources.ApplyResources(this.ledControlInProgress, "ledControlInProgress");
            this.ledControlInProgress.Name = "ledControlInProgress";
            this.ledControlInProgress.ParameterId = null;
            this.ledControlInProgress.TextRequired = false;
            this.toolTip1.SetToolTip(this.ledControlInProgress, resources.GetString("ledControlInProgress.ToolTip"));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ledControlCanceled
            // 
            this.ledControlCanceled.BitExpression = null;
            this.ledControlCanceled.LedColor = Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlCanceled, "ledControlCanceled");
            this.ledControlCanceled.Name = "ledControlCanceled";
            this.ledControlCanceled.ParameterId = null;
            this.ledControlCanceled.TextRequired = false;
            this.toolTip1.SetToolTip(this.ledControlCanceled, resources.GetString("ledControlCanceled.ToolTip"));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // ledControlError
            // 
            this.ledControlError.BitExpression = null;
            this.ledControlError.LedColor = Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlError, "ledControlError");
            this.ledControlError.Name = "ledControlError";
            this.ledControlError.ParameterId = null;
            this.ledControlError.TextRequired = false;
            this.toolTip1.SetToolTip(this.ledControlError, resources.GetString("ledControlError.ToolTip"));
            // 
            // parameterControl0x2341Sub1
            // 
            this.parameterControl0x2341Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2341Sub1, "parameterControl0x2341Sub1");
            this.parameterControl0x2341Sub1.Name = "parameterControl0x2341Sub1";
            this.parameterControl0x2341Sub1.ParameterId = "I2341:1";
            this.parameterControl0x2341Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2342Sub1
            // 
            this.parameterControl0x2342Sub1.AllowEdit = false;
            this.parameterControl0x2342Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2342Sub1, "parameterControl0x2342Sub1");
            this.parameterControl0x2342Sub1.Name = "parameterControl0x2342Sub1";
            this.parameterControl0x2342Sub1.ParameterId = "I2342:1";
            this.parameterControl0x2342Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2342Sub2
            // 
            this.parameterControl0x2342Sub2.AllowEdit = false;
            this.parameterControl0x2342Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2342Sub2, "parameterControl0x2342Sub2");
            this.parameterControl0x2342Sub2.Name = "parameterControl0x2342Sub2";
            this.parameterControl0x2342Sub2.ParameterId = "I2342:2";
            this.parameterControl0x2342Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2342Sub3
            // 
            this.parameterControl0x2342Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2342Sub3, "parameterControl0x2342Sub3");
            this.parameterControl0x2342Sub3.Name = "parameterControl0x2342Sub3";
            this.parameterControl0x2342Sub3.ParameterId = "I2342:3";
            this.parameterControl0x2342Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24E5Sub1
            // 
            this.parameterControl0x24E5Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x24E5Sub1, "parameterControl0x24E5Sub1");
            this.parameterControl0x24E5Sub1.Name = "parameterControl0x24E5Sub1";
            this.parameterControl0x24E5Sub1.ParameterId = "I24E5:1";
            this.parameterControl0x24E5Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2344Sub1
            // 
            this.parameterControl0x2344Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2344Sub1, "parameterControl0x2344Sub1");
            this.parameterControl0x2344Sub1.Name = "parameterControl0x2344Sub1";
            this.parameterControl0x2344Sub1.ParameterId = "I2344:1";
            this.parameterControl0x2344Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelMonitoring
            // 
            resources.ApplyResources(this.labelMonitoring, "labelMonitoring");
            this.labelMonitoring.Name = "labelMonitoring";
            // 
            // labelFaultReaction
            // 
            resources.ApplyResources(this.labelFaultReaction, "labelFaultReaction");
            this.labelFaultReaction.Name = "labelFaultReaction";
            // 
            // parameterControl0x2859Sub1
            // 
            this.parameterControl0x2859Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub1, "parameterControl0x2859Sub1");
            this.parameterControl0x2859Sub1.Name = "parameterControl0x2859Sub1";
            this.parameterControl0x2859Sub1.ParameterId = "I2859:1";
            this.parameterControl0x2859Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub2
            // 
            this.parameterControl0x2859Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub2, "parameterControl0x2859Sub2");
            this.parameterControl0x2859Sub2.Name = "parameterControl0x2859Sub2";
            this.parameterControl0x2859Sub2.ParameterId = "I2859:2";
            this.parameterControl0x2859Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub3
            // 
            this.parameterControl0x2859Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub3, "parameterControl0x2859Sub3");
            this.parameterControl0x2859Sub3.Name = "parameterControl0x2859Sub3";
            this.parameterControl0x2859Sub3.ParameterId = "I2859:3";
            this.parameterControl0x2859Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub4
            // 
            this.parameterControl0x2859Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub4, "parameterControl0x2859Sub4");
            this.parameterControl0x2859Sub4.Name = "parameterControl0x2859Sub4";
            this.parameterControl0x2859Sub4.ParameterId = "I2859:4";
            this.parameterControl0x2859Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub5
            // 
            this.parameterControl0x2859Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub5, "parameterControl0x2859Sub5");
            this.parameterControl0x2859Sub5.Name = "parameterControl0x2859Sub5";
            this.parameterControl0x2859Sub5.ParameterId = "I2859:5";
            this.parameterControl0x2859Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelDiagnostic
            // 
            resources.ApplyResources(this.labelDiagnostic, "labelDiagnostic");
            this.labelDiagnostic.Name = "labelDiagnostic";
            // 
            // parameterControl0x285ASub1
            // 
            this.parameterControl0x285ASub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x285ASub1, "parameterControl0x285ASub1");
            this.parameterControl0x285ASub1.Name = "parameterControl0x285ASub1";
            this.parameterControl0x285ASub1.ParameterId = "I285A:1";
            this.parameterControl0x285ASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2348Sub1
            // 
            this.parameterControl0x2348Sub1.AllowEdit = false;
            this.parameterControl0x2348Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2348Sub1, "parameterControl0x2348Sub1");
            this.parameterControl0x2348Sub1.Name = "parameterControl0x2348Sub1";
            this.parameterControl0x2348Sub1.ParameterId = "I2348:1";
            this.parameterControl0x2348Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2348Sub2
            // 
            this.parameterControl0x2348Sub2.AllowEdit = false;
            this.parameterControl0x2348Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2348Sub2, "parameterControl0x2348Sub2");
            this.parameterControl0x2348Sub2.Name = "parameterControl0x2348Sub2";
            this.parameterControl0x2348Sub2.ParameterId = "I2348:2";
            this.parameterControl0x2348Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2349Sub0
            // 
            this.parameterControl0x2349Sub0.AllowEdit = false;
            this.parameterControl0x2349Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2349Sub0, "parameterControl0x2349Sub0");
            this.parameterControl0x2349Sub0.Name = "parameterControl0x2349Sub0";
            this.parameterControl0x2349Sub0.ParameterId = "I2349:0";
            this.parameterControl0x2349Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBoxSocket
            // 
            this.pictureBoxSocket.Image = Resource.PROFIBUS_SubD_200x125;
            resources.ApplyResources(this.pictureBoxSocket, "pictureBoxSocket");
            this.pictureBoxSocket.Name = "pictureBoxSocket";
            this.pictureBoxSocket.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // ledControlBusStatus
            // 
            this.ledControlBusStatus.BitExpression = null;
            this.ledControlBusStatus.LedColor = Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlBusStatus, "ledControlBusStatus");
            this.ledControlBusStatus.Name = "ledControlBusStatus";
            this.ledControlBusStatus.ParameterId = null;
            this.ledControlBusStatus.TextRequired = false;
            // 
            // parameterValueComponent_0x2340Sub0
            // 
            this.parameterValueComponent_0x2340Sub0.ParameterId = "I2340:0";
            this.parameterValueComponent_0x2340Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2340Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2340Sub0_ParameterResultNotified);
            // 
            // toolTipForDisabledButtons
            // 
            this.toolTipForDisabledButtons.ShowAlways = true;
            // 
            // parameterValueComponent0x2348Sub1
            // 
            this.parameterValueComponent0x2348Sub1.ParameterId = "I2348:1";
            this.parameterValueComponent0x2348Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2348Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2348Sub1_ParameterResultNotified);
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // ProfibusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControlBusStatus);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBoxSocket);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x2349Sub0);
            this.Controls.Add(this.parameterControl0x2348Sub2);
            this.Controls.Add(this.parameterControl0x2348Sub1);
            this.Controls.Add(this.parameterControl0x285ASub1);
            this.Controls.Add(this.labelDiagnostic);
            this.Controls.Add(this.parameterControl0x2859Sub5);
            this.Controls.Add(this.parameterControl0x2859Sub4);
            this.Controls.Add(this.parameterControl0x2859Sub3);
            this.Controls.Add(this.parameterControl0x2859Sub2);
            this.Controls.Add(this.parameterControl0x2859Sub1);
            this.Controls.Add(this.labelFaultReaction);
            this.Controls.Add(this.labelMonitoring);
            this.Controls.Add(this.parameterControl0x2344Sub1);
            this.Controls.Add(this.parameterControl0x24E5Sub1);
            this.Controls.Add(this.parameterControl0x2342Sub3);
            this.Controls.Add(this.parameterControl0x2342Sub2);
            this.Controls.Add(this.parameterControl0x2342Sub1);
            this.Controls.Add(this.parameterControl0x2341Sub1);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.pictureBoxProfinet);
            this.Controls.Add(this.parameterControl0x2341Sub11);
            this.Controls.Add(this.labelIntroText);
            this.Controls.Add(this.labelX226);
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Name = "ProfibusControl";
            this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
            this.Controls.SetChildIndex(this.labelX226, 0);
            this.Controls.SetChildIndex(this.labelIntroText, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2341Sub11, 0);
            this.Controls.SetChildIndex(this.pictureBoxProfinet, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2341Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2342Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2342Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2342Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x24E5Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2344Sub1, 0);
            this.Controls.SetChildIndex(this.labelMonitoring, 0);
            this.Controls.SetChildIndex(this.labelFaultReaction, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub5, 0);
            this.Controls.SetChildIndex(this.labelDiagnostic, 0);
            this.Controls.SetChildIndex(this.parameterControl0x285ASub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2348Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2348Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2349Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.pictureBoxSocket, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ledControlBusStatus, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.panelbuttonRestartCurrentValues.ResumeLayout(false);
            this.panelbuttonRestartDefaultValues.ResumeLayout(false);
            this.panelbuttonStopCommunication.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSocket)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    } //private void InitializeComponent()
    #endregion
  } //public class ProfibusControl
} // namespace Lanrovel.ParameterDialogs.Devicei900.Communication.Profibus
