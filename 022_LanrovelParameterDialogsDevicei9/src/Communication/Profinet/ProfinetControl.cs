/*
 * Builds a device parameter page that shows communication parameters through designer-bound
 * parameter controls, three command buttons and three status LEDs. Each button writes a fixed
 * value (1, 2 or 5) to index 0x2380 subindex 0, and the LEDs light from the values 10, 11 or 12
 * read back from that same parameter. Initialize must run before OnShow because it fetches the
 * services that OnShow, the event handlers and the click handlers use. OnShow caches the
 * connection state, enables or disables the buttons and subscribes to connection and
 * execution-level events. OnHide removes those subscriptions, so every OnShow needs a matching
 * OnHide.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.Communication.Profinet
{
  /// <summary>
  /// Summary description for Communication ProfinetControl.
  /// </summary>
  public class ProfinetControl : ParameterDialogBase
  {
    /// <summary>
    /// Fetched in Initialize. The click handlers return early while it is still null.
    /// </summary>
    private IIndexParameterManager indexParameterManager = null;
    private IConnectionManager connectionManager = null;
    /// <summary>
    /// Cached copy of the connection state, read by RefreshControls and the tooltip logic.
    /// Initialize, OnShow and connection events overwrite it; nothing else does.
    /// </summary>
    private ConnectionState connectionState;
    private IActionManager actionManager = null;
    /// <summary>
    /// Set once the offline hint has been shown, so repeated MouseMove events do not show it again.
    /// MouseLeave, or moving off the buttons, clears it.
    /// </summary>
    private bool tooltipShown = false;
    private System.ComponentModel.IContainer components;



    /// <summary>
    /// Initializes a new instance of the ProfinetControl class.
    /// </summary>
    public ProfinetControl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Initialize the dialog. This method is called after control creation.
    /// </summary>
    /// <param name="device">Device.</param>
    /// <param name="description">Description.</param>
    /// <param name="container">Container.</param>
    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);

      indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();

      this.devicei900VisualizationControl.Initialize(device);
      connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
      // This first read is replaced in OnShow before the buttons are evaluated.
      this.connectionState = this.connectionManager.GetConnectionState(device);

      // If the device has no such parameter, the LEDs keep the tooltips set in the designer.
      IParameter ParameterChildControlStatus = indexParameterManager.GetParameter(device, new IndexId(0x2380, 0));
      if (ParameterChildControlStatus != null)
      {
        // With a FullName of, say, "X", the tooltip reads "(X) = 10". The three numbers are the
        // same values the result handler switches on.
        ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", ParameterChildControlStatus.FullName, 10));
        ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", ParameterChildControlStatus.FullName, 11));
        ledControlError.SetToolTipText(string.Format("({0}) = {1}", ParameterChildControlStatus.FullName, 12));
      }

      // Only the label's visibility depends on this check; parameterControl0x2590Sub3 is not
      // touched here.
      this.label6.Visible = Defines.ExistsParameter(device, new IndexId(0x2590, 3));
      
      // Set caption for buttons
      this.buttonRestartCurrentValues.Text = Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 1);
      // The code treats the string "???" as the sign that the value has no name on this device. In
      // that case the whole wrapper panel is hidden, not just the button.
      if (this.buttonRestartCurrentValues.Text == "???")
        this.panelbuttonRestartCurrentValues.Visible = false;

      this.buttonRestartDefaultValues.Text = Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 2);
      if (this.buttonRestartDefaultValues.Text == "???")
        this.panelbuttonRestartDefaultValues.Visible = false;

      this.buttonStopCommunication.Text = Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 5);
      if (this.buttonStopCommunication.Text == "???")
        this.panelbuttonStopCommunication.Visible = false;

      // Set caption for text box
      this.label2.Text = Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 10);
      // The label and its LED are hidden together, so the LED never appears without a caption.
      if (this.label2.Text == "???")
      {
        this.ledControlInProgress.Visible = false;
        this.label2.Visible = false;
      }

      this.label4.Text = Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 11);
      if (this.label4.Text == "???")
      {
        this.ledControlCanceled.Visible = false;
        this.label4.Visible = false;
      }

      this.label5.Text = Defines.GetParameterValueName(device, new IndexId(0x2380, 0), 12);
      if (this.label5.Text == "???")
      {
        this.ledControlError.Visible = false;
        this.label5.Visible = false;
      }

      // panel1 holds the controls bound to 0x212A subindexes 2 to 4 and pictureBox1. They are
      // shown only when subindex 2 exists.
      this.panel1.Visible = Defines.ExistsParameter(device, new IndexId(0x212A, 2));
    }

    /// <summary>
    /// Performs an update of the action manager execution level.
    /// </summary>
    /// <param name="sender">Object, that raises the event.</param>
    /// <param name="e">Event data.</param>
    private void ActionManager_ExecutionLevelChanged(object sender, ActionManagerEventArgs e)
    {
      // Raised by the action manager, so buttons are re-gated when the execution level leaves or
      // returns to Default.
      RefreshControls();
    }

    /// <summary>
    /// This method is called to indicated that the dialog has been opened.
    /// </summary>
    public override void OnShow()
    {
      base.OnShow();

      this.devicei900VisualizationControl.OnShow();

      // Get the current connection state
      this.connectionState = this.connectionManager.GetConnectionState(this.Device);

      // Activate commands
      RefreshControls();

      // Subscribe to device connection state changed event
      this.connectionManager.ConnectionStateChanged += new EventHandler<DeviceEventArgs>(connectionManager_ConnectionStateChanged);
      // These subscriptions hold a reference to this control until OnHide removes them. Calling
      // OnShow twice without OnHide would attach each handler twice.
      this.ActionManager.ExecutionLevelChanged += ActionManager_ExecutionLevelChanged;
    }

    /// <summary>
    /// This method is called to indicated that the dialog has been closed.
    /// </summary>
    public override void OnHide()
    {
      base.OnHide();

      this.devicei900VisualizationControl.OnHide();

      // Unsubscribe from device connection state changed event
      this.connectionManager.ConnectionStateChanged -= new EventHandler<DeviceEventArgs>(connectionManager_ConnectionStateChanged);
      this.ActionManager.ExecutionLevelChanged -= ActionManager_ExecutionLevelChanged;
    }



    /// <summary>
    /// Called when the connection state has changed.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">Device event args.</param>
    private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
    {
      // Get the current connection state
      this.connectionState = this.connectionManager.GetConnectionState(this.Device);

      // Change the command availability
      RefreshControls();
    }

    /// <summary>
    /// Updates the device write protection state.
    /// </summary>
    public override void OnUpdateWriteProtectionState()
    {
      base.OnUpdateWriteProtectionState();

      // Change the command availability
      RefreshControls();
    }

    /// <summary>
    /// Gets the action manager.
    /// </summary>
    private IActionManager ActionManager
    {
      get
      {
        // Resolved lazily on first use, so OnShow, OnHide and RefreshControls all share one
        // instance.
        if (this.actionManager == null)
          this.actionManager = Engineering.SystemManager.GetService<IActionManager>();

        return this.actionManager;
      }
    }

    /// <summary>
    /// Updates the enabled state of the command buttons
    /// </summary>
    private void RefreshControls()
    {
      // All three conditions must hold for the buttons to be enabled: the device is connected, the
      // action manager is at Default level, and write protection is disabled. This method runs again
      // on connection changes, execution level changes and write protection updates, so any new
      // condition added here needs its own change notification.
      if (this.connectionState == ConnectionState.Online && this.ActionManager.ExecutionLevel.Equals(Engineering.Action.Contracts.Services.ActionManagerExecutionLevel.Default) && this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked)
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
    }

    private void parameterValueComponent_0x2380Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // All LEDs are cleared first, so every early return below leaves them dark.
      this.ledControlInProgress.LedState = false;
      this.ledControlCanceled.LedState = false;
      this.ledControlError.LedState = false;

      // A missing result or value anywhere in the chain is treated as "no status".
      if (e == null ||
        e.ParameterResult == null ||
        e.ParameterResult.ParameterValue == null ||
        e.ParameterResult.ParameterValue.Value == null)
      {
        return;
      }

      if (e.ParameterResult.HasError == true)
      {
        return;
      }

      // An unverified value keeps -1 and falls through to the default branch, turning all LEDs
      // off.
      Int32 value = -1;
      if (e.ParameterResult.ParameterValue.IsVerified == true)
      {
        value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
      }
      // Example: if the device reports 11, only ledControlCanceled lights. Any value other than
      // 10, 11 or 12 leaves all three off.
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
    }

    /// <summary>
    /// Runs in order: parameter lookup, parse, write. The first step that fails returns a result
    /// with a null value and that step's message. The parse step uses the invariant culture, so
    /// strings like "1" parse the same under any UI culture.
    /// </summary>
    private Engineering.IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
    {
      if (parameter == null)
      {
        return new Engineering.Result<IParameterValue>(null, "Parameter not found.");
      }

      IParseResult parseResult = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
      if (parseResult.Successful == false)
      {
        return new Engineering.Result<IParameterValue>(null, parseResult.Message);
      }

      IParameterResult result = this.indexParameterManager.Write(parseResult.Value);
      if (result.HasError == true)
      {
        return new Engineering.Result<IParameterValue>(null, result.Error);
      }

      // On success, the written parameter value is returned along with whatever Error text the
      // write reported.
      return new Engineering.Result<IParameterValue>(result.ParameterValue, result.Error);
    }

    private void buttonRestartCurrentValues_Click(object sender, EventArgs e)
    {
      if (this.indexParameterManager == null)
        return;

      // The parameter is looked up fresh on each click instead of being cached. Its value name for
      // 1 is this button's caption.
      IIndexParameter parameter = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
      WriteParameterValue(parameter, "1");
    }

    private void buttonRestartDefaultValues_Click(object sender, EventArgs e)
    {
      if (this.indexParameterManager == null)
        return;

      IIndexParameter parameter = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
      // Writes value 2 to the same parameter; its value name is this button's caption.
      WriteParameterValue(parameter, "2");
    }

    private void buttonStopCommunication_Click(object sender, EventArgs e)
    {
      if (this.indexParameterManager == null)
        return;

      IIndexParameter parameter = this.indexParameterManager.GetIndexParameter(this.Device, 0x2380, 0);
      // Writes value 5 to the same parameter; its value name is this button's caption.
      WriteParameterValue(parameter, "5");
    }

    /// <summary>
    /// Attached to the wrapper panels rather than the buttons, because WinForms does not raise
    /// mouse events on disabled controls; the parent panel receives them instead.
    /// </summary>
    private void panelbutton_MouseMove(object sender, MouseEventArgs e)
    {
      Panel panel = sender as Panel;
      if (panel == null)
        return;

      // The mouse position is in panel coordinates. Hidden and transparent children are skipped,
      // so only a visible button under the pointer is found.
      Control tastButton = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
      // The hint appears only when offline. Buttons disabled by the execution level or write protection
      // get no tooltip.
      if (tastButton != null && (tastButton == this.buttonRestartCurrentValues || tastButton == this.buttonRestartDefaultValues || tastButton == this.buttonStopCommunication)
        && this.connectionState != ConnectionState.Online)
      {
        if (this.tooltipShown)
          return;
        if (tastButton.Visible == false)
          return;
        this.toolTipForDisabledButtons.ShowAlways = true;
        // The hint appears 18 pixels below the pointer and disappears after 5000 milliseconds.
        // ShowAlways lets it appear even when the control does not have focus.
        this.toolTipForDisabledButtons.Show(Resource.OnlineConnectionNecessary, tastButton, e.Location.X, e.Location.Y + 18, 5000);
        this.tooltipShown = true;
      }
      else
      {
        // All three buttons are hidden from the tooltip because the same ToolTip instance serves
        // every wrapper panel.
        this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
        this.toolTipForDisabledButtons.Hide(this.buttonRestartDefaultValues);
        this.toolTipForDisabledButtons.Hide(this.buttonStopCommunication);
        this.tooltipShown = false;
      }
    }

    private void panelbutton_MouseLeave(object sender, EventArgs e)
    {
      Panel panel = sender as Panel;
      if (panel == null)
        return;

      // Same reset as in MouseMove, so the next entry into a panel can show the hint again.
      this.toolTipForDisabledButtons.Hide(this.buttonRestartCurrentValues);
      this.toolTipForDisabledButtons.Hide(this.buttonRestartDefaultValues);
      this.toolTipForDisabledButtons.Hide(this.buttonStopCommunication);
      this.tooltipShown = false;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          // The container owns both ToolTips and parameterValueComponent_0x2380Sub0, since they
          // were constructed with it in InitializeComponent.
          components.Dispose();
        }
      }

      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfinetControl));
      this.label1 = new System.Windows.Forms.Label();
      this.parameterControl0x2381Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2382Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2381Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2382Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2382Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2381Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2382Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2381Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2382Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
      this.buttonRestartDefaultValues = new System.Windows.Forms.Button();
      this.buttonStopCommunication = new System.Windows.Forms.Button();
      this.label3 = new System.Windows.Forms.Label();
      this.pictureBoxRJ45 = new System.Windows.Forms.PictureBox();
      this.pictureBoxPROFIenergyLogo = new System.Windows.Forms.PictureBox();
      this.pictureBoxProfinet = new System.Windows.Forms.PictureBox();
      this.label2 = new System.Windows.Forms.Label();
      this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.label4 = new System.Windows.Forms.Label();
      this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.label5 = new System.Windows.Forms.Label();
      this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterValueComponent_0x2380Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterControl0x2388Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2389Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2389Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.parameterControl0x2590Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label6 = new System.Windows.Forms.Label();
      this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
      this.panelButtons = new System.Windows.Forms.Panel();
      this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
      this.panelbuttonRestartDefaultValues = new System.Windows.Forms.Panel();
      this.panelbuttonStopCommunication = new System.Windows.Forms.Panel();
      this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
      this.panel1 = new System.Windows.Forms.Panel();
      this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.parameterControl0x2859Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label7 = new System.Windows.Forms.Label();
      this.parameterControl0x2859Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2859Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2859Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label8 = new System.Windows.Forms.Label();
      this.parameterControl0x285ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPROFIenergyLogo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).BeginInit();
      this.panelButtons.SuspendLayout();
      this.panelbuttonRestartCurrentValues.SuspendLayout();
      this.panelbuttonRestartDefaultValues.SuspendLayout();
      this.panelbuttonStopCommunication.SuspendLayout();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // parameterControl0x2381Sub4
      // 
      this.parameterControl0x2381Sub4.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2381Sub4, "parameterControl0x2381Sub4");
      this.parameterControl0x2381Sub4.Name = "parameterControl0x2381Sub4";
      this.parameterControl0x2381Sub4.ParameterId = "I2381:4";
      this.parameterControl0x2381Sub4.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2382Sub4
      // 
      this.parameterControl0x2382Sub4.AllowEdit = false;
      this.parameterControl0x2382Sub4.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x2382Sub4, "parameterControl0x2382Sub4");
      this.parameterControl0x2382Sub4.Name = "parameterControl0x2382Sub4";
      this.parameterControl0x2382Sub4.ParameterId = "I2382:4";
      this.parameterControl0x2382Sub4.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2381Sub1
      // 
      this.parameterControl0x2381Sub1.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2381Sub1, "parameterControl0x2381Sub1");
      this.parameterControl0x2381Sub1.Name = "parameterControl0x2381Sub1";
      this.parameterControl0x2381Sub1.ParameterId = "I2381:1";
      this.parameterControl0x2381Sub1.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2382Sub1
      // 
      this.parameterControl0x2382Sub1.AllowEdit = false;
      this.parameterControl0x2382Sub1.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x2382Sub1, "parameterControl0x2382Sub1");
      this.parameterControl0x2382Sub1.Name = "parameterControl0x2382Sub1";
      this.parameterControl0x2382Sub1.ParameterId = "I2382:1";
      this.parameterControl0x2382Sub1.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2382Sub2
      // 
      this.parameterControl0x2382Sub2.AllowEdit = false;
      this.parameterControl0x2382Sub2.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x2382Sub2, "parameterControl0x2382Sub2");
      this.parameterControl0x2382Sub2.Name = "parameterControl0x2382Sub2";
      this.parameterControl0x2382Sub2.ParameterId = "I2382:2";
      this.parameterControl0x2382Sub2.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2381Sub2
      // 
      this.parameterControl0x2381Sub2.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2381Sub2, "parameterControl0x2381Sub2");
      this.parameterControl0x2381Sub2.Name = "parameterControl0x2381Sub2";
      this.parameterControl0x2381Sub2.ParameterId = "I2381:2";
      this.parameterControl0x2381Sub2.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2382Sub3
      // 
      this.parameterControl0x2382Sub3.AllowEdit = false;
      this.parameterControl0x2382Sub3.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x2382Sub3, "parameterControl0x2382Sub3");
      this.parameterControl0x2382Sub3.Name = "parameterControl0x2382Sub3";
      this.parameterControl0x2382Sub3.ParameterId = "I2382:3";
      this.parameterControl0x2382Sub3.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2381Sub3
      // 
      this.parameterControl0x2381Sub3.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2381Sub3, "parameterControl0x2381Sub3");
      this.parameterControl0x2381Sub3.Name = "parameterControl0x2381Sub3";
      this.parameterControl0x2381Sub3.ParameterId = "I2381:3";
      this.parameterControl0x2381Sub3.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2382Sub5
      // 
      this.parameterControl0x2382Sub5.AllowEdit = false;
      this.parameterControl0x2382Sub5.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2382Sub5, "parameterControl0x2382Sub5");
      this.parameterControl0x2382Sub5.Name = "parameterControl0x2382Sub5";
      this.parameterControl0x2382Sub5.ParameterId = "I2382:5";
      this.parameterControl0x2382Sub5.ParameterMonitor = parameterMonitorComponent;
      // 
      // buttonRestartCurrentValues
      // 
      resources.ApplyResources(this.buttonRestartCurrentValues, "buttonRestartCurrentValues");
      this.buttonRestartCurrentValues.Name = "buttonRestartCurrentValues";
      this.buttonRestartCurrentValues.UseVisualStyleBackColor = true;
      this.buttonRestartCurrentValues.Click += new System.EventHandler(this.buttonRestartCurrentValues_Click);
      // 
      // buttonRestartDefaultValues
      // 
      resources.ApplyResources(this.buttonRestartDefaultValues, "buttonRestartDefaultValues");
      this.buttonRestartDefaultValues.Name = "buttonRestartDefaultValues";
      this.buttonRestartDefaultValues.UseVisualStyleBackColor = true;
      this.buttonRestartDefaultValues.Click += new System.EventHandler(this.buttonRestartDefaultValues_Click);
      // 
      // buttonStopCommunication
      // 
      resources.ApplyResources(this.buttonStopCommunication, "buttonStopCommunication");
      this.buttonStopCommunication.Name = "buttonStopCommunication";
      this.buttonStopCommunication.UseVisualStyleBackColor = true;
      this.buttonStopCommunication.Click += new System.EventHandler(this.buttonStopCommunication_Click);
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // pictureBoxRJ45
      // 
      this.pictureBoxRJ45.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.RJ45_125x125;
      resources.ApplyResources(this.pictureBoxRJ45, "pictureBoxRJ45");
      this.pictureBoxRJ45.Name = "pictureBoxRJ45";
      this.pictureBoxRJ45.TabStop = false;
      // 
      // pictureBoxPROFIenergyLogo
      // 
      this.pictureBoxPROFIenergyLogo.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.PROFIenergyLogo_75x75;
      resources.ApplyResources(this.pictureBoxPROFIenergyLogo, "pictureBoxPROFIenergyLogo");
      this.pictureBoxPROFIenergyLogo.Name = "pictureBoxPROFIenergyLogo";
      this.pictureBoxPROFIenergyLogo.TabStop = false;
      // 
      // pictureBoxProfinet
      // 
      this.pictureBoxProfinet.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.PROFINETLogo_150x75;
      resources.ApplyResources(this.pictureBoxProfinet, "pictureBoxProfinet");
      this.pictureBoxProfinet.Name = "pictureBoxProfinet";
      this.pictureBoxProfinet.TabStop = false;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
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
      // label4
      // 
      resources.ApplyResources(this.label4, "label4");
      this.label4.Name = "label4";
      // 
      // ledControlCanceled
      // 
      this.ledControlCanceled.BitExpression = null;
      this.ledControlCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Gray;
      resources.ApplyResources(this.ledControlCanceled, "ledControlCanceled");
      this.ledControlCanceled.Name = "ledControlCanceled";
      this.ledControlCanceled.ParameterId = null;
      this.ledControlCanceled.TextRequired = false;
      this.toolTip1.SetToolTip(this.ledControlCanceled, resources.GetString("ledControlCanceled.ToolTip"));
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // ledControlError
      // 
      this.ledControlError.BitExpression = null;
      this.ledControlError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Gray;
      resources.ApplyResources(this.ledControlError, "ledControlError");
      this.ledControlError.Name = "ledControlError";
      this.ledControlError.ParameterId = null;
      this.ledControlError.TextRequired = false;
      this.toolTip1.SetToolTip(this.ledControlError, resources.GetString("ledControlError.ToolTip"));
      // 
      // parameterValueComponent_0x2380Sub0
      // 
      this.parameterValueComponent_0x2380Sub0.ParameterId = "I2380:0";
      this.parameterValueComponent_0x2380Sub0.ParameterMonitor = parameterMonitorComponent;
      this.parameterValueComponent_0x2380Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2380Sub0_ParameterResultNotified);
      // 
      // parameterControl0x2388Sub0
      // 
      this.parameterControl0x2388Sub0.AllowEdit = false;
      this.parameterControl0x2388Sub0.LanrovelLayout = 17;
      resources.ApplyResources(this.parameterControl0x2388Sub0, "parameterControl0x2388Sub0");
      this.parameterControl0x2388Sub0.Name = "parameterControl0x2388Sub0";
      this.parameterControl0x2388Sub0.ParameterId = "I2388:0";
      this.parameterControl0x2388Sub0.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2389Sub1
      // 
      this.parameterControl0x2389Sub1.AllowEdit = false;
      this.parameterControl0x2389Sub1.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2389Sub1, "parameterControl0x2389Sub1");
      this.parameterControl0x2389Sub1.Name = "parameterControl0x2389Sub1";
      this.parameterControl0x2389Sub1.ParameterId = "I2389:1";
      this.parameterControl0x2389Sub1.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2389Sub2
      // 
      this.parameterControl0x2389Sub2.AllowEdit = false;
      this.parameterControl0x2389Sub2.LanrovelLayout = 17;
      resources.ApplyResources(this.parameterControl0x2389Sub2, "parameterControl0x2389Sub2");
      this.parameterControl0x2389Sub2.Name = "parameterControl0x2389Sub2";
      this.parameterControl0x2389Sub2.ParameterId = "I2389:2";
      this.parameterControl0x2389Sub2.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2590Sub3
      // 
      this.parameterControl0x2590Sub3.AllowEdit = false;
      this.parameterControl0x2590Sub3.LanrovelLayout = 17;
      resources.ApplyResources(this.parameterControl0x2590Sub3, "parameterControl0x2590Sub3");
      this.parameterControl0x2590Sub3.Name = "parameterControl0x2590Sub3";
      this.parameterControl0x2590Sub3.ParameterId = "I2590:3";
      this.parameterControl0x2590Sub3.ParameterMonitor = parameterMonitorComponent;
      // 
      // label6
      // 
      resources.ApplyResources(this.label6, "label6");
      this.label6.Name = "label6";
      // 
      // devicei900VisualizationControl
      // 
      resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
      this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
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
      // panelbuttonRestartDefaultValues
      // 
      this.panelbuttonRestartDefaultValues.Controls.Add(this.buttonRestartDefaultValues);
      resources.ApplyResources(this.panelbuttonRestartDefaultValues, "panelbuttonRestartDefaultValues");
      this.panelbuttonRestartDefaultValues.Name = "panelbuttonRestartDefaultValues";
      this.panelbuttonRestartDefaultValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
      this.panelbuttonRestartDefaultValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbutton_MouseMove);
      // 
      // panelbuttonStopCommunication
      // 
      this.panelbuttonStopCommunication.Controls.Add(this.buttonStopCommunication);
      resources.ApplyResources(this.panelbuttonStopCommunication, "panelbuttonStopCommunication");
      this.panelbuttonStopCommunication.Name = "panelbuttonStopCommunication";
      this.panelbuttonStopCommunication.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
      this.panelbuttonStopCommunication.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbutton_MouseMove);
      // 
      // toolTipForDisabledButtons
      // 
      this.toolTipForDisabledButtons.ShowAlways = true;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.parameterControl3);
      this.panel1.Controls.Add(this.parameterControl2);
      this.panel1.Controls.Add(this.parameterControl1);
      this.panel1.Controls.Add(this.pictureBox1);
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
      // 
      // parameterControl3
      // 
      this.parameterControl3.AllowEdit = false;
      this.parameterControl3.LanrovelLayout = 17;
      resources.ApplyResources(this.parameterControl3, "parameterControl3");
      this.parameterControl3.Name = "parameterControl3";
      this.parameterControl3.ParameterId = "I212A:4";
      this.parameterControl3.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl2
      // 
      this.parameterControl2.AllowEdit = false;
      this.parameterControl2.LanrovelLayout = 17;
      resources.ApplyResources(this.parameterControl2, "parameterControl2");
      this.parameterControl2.Name = "parameterControl2";
      this.parameterControl2.ParameterId = "I212A:3";
      this.parameterControl2.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl1
      // 
      this.parameterControl1.AllowEdit = false;
      this.parameterControl1.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl1, "parameterControl1");
      this.parameterControl1.Name = "parameterControl1";
      this.parameterControl1.ParameterId = "I212A:2";
      this.parameterControl1.ParameterMonitor = parameterMonitorComponent;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.PROFIsafeLogo_75x75;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // flowLayoutPanel1
      // 
      resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      // 
      // parameterControl0x2859Sub1
      // 
      this.parameterControl0x2859Sub1.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2859Sub1, "parameterControl0x2859Sub1");
      this.parameterControl0x2859Sub1.Name = "parameterControl0x2859Sub1";
      this.parameterControl0x2859Sub1.ParameterId = "I2859:1";
      this.parameterControl0x2859Sub1.ParameterMonitor = parameterMonitorComponent;
      // 
      // label7
      // 
      resources.ApplyResources(this.label7, "label7");
      this.label7.Name = "label7";
      // 
      // parameterControl0x2859Sub3
      // 
      this.parameterControl0x2859Sub3.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2859Sub3, "parameterControl0x2859Sub3");
      this.parameterControl0x2859Sub3.Name = "parameterControl0x2859Sub3";
      this.parameterControl0x2859Sub3.ParameterId = "I2859:3";
      this.parameterControl0x2859Sub3.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2859Sub4
      // 
      this.parameterControl0x2859Sub4.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2859Sub4, "parameterControl0x2859Sub4");
      this.parameterControl0x2859Sub4.Name = "parameterControl0x2859Sub4";
      this.parameterControl0x2859Sub4.ParameterId = "I2859:4";
      this.parameterControl0x2859Sub4.ParameterMonitor = parameterMonitorComponent;
      // 
      // parameterControl0x2859Sub5
      // 
      this.parameterControl0x2859Sub5.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2859Sub5, "parameterControl0x2859Sub5");
      this.parameterControl0x2859Sub5.Name = "parameterControl0x2859Sub5";
      this.parameterControl0x2859Sub5.ParameterId = "I2859:5";
      this.parameterControl0x2859Sub5.ParameterMonitor = parameterMonitorComponent;
      // 
      // label8
      // 
      resources.ApplyResources(this.label8, "label8");
      this.label8.Name = "label8";
      // 
      // parameterControl0x285ASub1
      // 
      this.parameterControl0x285ASub1.LanrovelLayout = 17;
      resources.ApplyResources(this.parameterControl0x285ASub1, "parameterControl0x285ASub1");
      this.parameterControl0x285ASub1.Name = "parameterControl0x285ASub1";
      this.parameterControl0x285ASub1.ParameterId = "I285A:1";
      this.parameterControl0x285ASub1.ParameterMonitor = parameterMonitorComponent;
      // 
      // ProfinetControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pictureBoxPROFIenergyLogo);
      this.Controls.Add(this.parameterControl0x285ASub1);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.parameterControl0x2859Sub5);
      this.Controls.Add(this.parameterControl0x2859Sub4);
      this.Controls.Add(this.parameterControl0x2859Sub3);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.parameterControl0x2859Sub1);
      this.Controls.Add(this.flowLayoutPanel1);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.panelButtons);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.parameterControl0x2590Sub3);
      this.Controls.Add(this.devicei900VisualizationControl);
      this.Controls.Add(this.parameterControl0x2389Sub2);
      this.Controls.Add(this.parameterControl0x2389Sub1);
      this.Controls.Add(this.parameterControl0x2388Sub0);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.pictureBoxRJ45);
      this.Controls.Add(this.pictureBoxProfinet);
      this.Controls.Add(this.parameterControl0x2382Sub5);
      this.Controls.Add(this.parameterControl0x2382Sub3);
      this.Controls.Add(this.parameterControl0x2381Sub3);
      this.Controls.Add(this.parameterControl0x2382Sub2);
      this.Controls.Add(this.parameterControl0x2381Sub2);
      this.Controls.Add(this.parameterControl0x2382Sub1);
      this.Controls.Add(this.parameterControl0x2381Sub1);
      this.Controls.Add(this.parameterControl0x2382Sub4);
      this.Controls.Add(this.parameterControl0x2381Sub4);
      this.Controls.Add(this.label1);
      this.Name = "ProfinetControl";
      this.Controls.SetChildIndex(this.label1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2381Sub4, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2382Sub4, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2381Sub1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2382Sub1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2381Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2382Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2381Sub3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2382Sub3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2382Sub5, 0);
      this.Controls.SetChildIndex(this.pictureBoxProfinet, 0);
      this.Controls.SetChildIndex(this.pictureBoxRJ45, 0);
      this.Controls.SetChildIndex(this.label3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2388Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2389Sub1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2389Sub2, 0);
      this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2590Sub3, 0);
      this.Controls.SetChildIndex(this.label6, 0);
      this.Controls.SetChildIndex(this.panelButtons, 0);
      this.Controls.SetChildIndex(this.panel1, 0);
      this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2859Sub1, 0);
      this.Controls.SetChildIndex(this.label7, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2859Sub3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2859Sub4, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2859Sub5, 0);
      this.Controls.SetChildIndex(this.label8, 0);
      this.Controls.SetChildIndex(this.parameterControl0x285ASub1, 0);
      this.Controls.SetChildIndex(this.pictureBoxPROFIenergyLogo, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPROFIenergyLogo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).EndInit();
      this.panelButtons.ResumeLayout(false);
      this.panelButtons.PerformLayout();
      this.panelbuttonRestartCurrentValues.ResumeLayout(false);
      this.panelbuttonRestartDefaultValues.ResumeLayout(false);
      this.panelbuttonStopCommunication.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    private Label label1;
    private ParameterControl parameterControl0x2381Sub4;
    private ParameterControl parameterControl0x2382Sub4;
    private ParameterControl parameterControl0x2381Sub1;
    private ParameterControl parameterControl0x2382Sub1;
    private ParameterControl parameterControl0x2382Sub2;
    private ParameterControl parameterControl0x2381Sub2;
    private ParameterControl parameterControl0x2382Sub3;
    private ParameterControl parameterControl0x2381Sub3;
    private ParameterControl parameterControl0x2382Sub5;
    private Button buttonRestartCurrentValues;
    private Button buttonRestartDefaultValues;
    private Button buttonStopCommunication;
    private Label label3;
    private PictureBox pictureBoxRJ45;
    private PictureBox pictureBoxPROFIenergyLogo;
    private PictureBox pictureBoxProfinet;
    private Label label2;
    private LedControl ledControlInProgress;
    private Label label4;
    private LedControl ledControlCanceled;
    private Label label5;
    private LedControl ledControlError;
    /// <summary>
    /// Watches index 0x2380 subindex 0. Its result notifications are what drive the three LEDs.
    /// </summary>
    private ParameterValueComponent parameterValueComponent_0x2380Sub0;
    private ParameterControl parameterControl0x2388Sub0;
    private ParameterControl parameterControl0x2389Sub1;
    private ParameterControl parameterControl0x2389Sub2;
    private Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl devicei900VisualizationControl;
    private ToolTip toolTip1;
    private ParameterControl parameterControl0x2590Sub3;
    private Label label6;
    private Panel panelButtons;
    /// <summary>
    /// Used only for the offline hint on the command buttons; toolTip1 holds the designer tooltips
    /// for the LEDs.
    /// </summary>
    private ToolTip toolTipForDisabledButtons;
    private Panel panel1;
    private PictureBox pictureBox1;
    private ParameterControl parameterControl1;
    private ParameterControl parameterControl3;
    private ParameterControl parameterControl2;
    /// <summary>
    /// Wraps a command button so that mouse movement over the button is still seen while the button
    /// is disabled. Initialize hides it when the value has no name.
    /// </summary>
    private Panel panelbuttonRestartCurrentValues;
    private Panel panelbuttonRestartDefaultValues;
    private Panel panelbuttonStopCommunication;
    private FlowLayoutPanel flowLayoutPanel1;
    private ParameterControl parameterControl0x2859Sub1;
    private Label label7;
    private ParameterControl parameterControl0x2859Sub3;
    private ParameterControl parameterControl0x2859Sub4;
    private ParameterControl parameterControl0x2859Sub5;
    private Label label8;
    private ParameterControl parameterControl0x285ASub1;
  }
}
