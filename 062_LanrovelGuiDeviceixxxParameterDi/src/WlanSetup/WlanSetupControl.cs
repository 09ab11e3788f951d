/*
 * Drives a WinForms dialog page that shows and edits a device's WLAN settings through index
 * parameters. Initialize resolves the required services, reads the mode parameter 0x2441 sub 6
 * once, and hides info icons for parameters the device lacks. OnShow subscribes to
 * write-protection and connection events and caches both states; OnHide removes those
 * subscriptions, so the two must be called in pairs. Results that the parameter monitor pushes to
 * the value components switch panels, the mode picture, the radio buttons, the LEDs and the SSID
 * warning. The radio buttons, the two WLAN buttons and the password dialog write parameters back
 * through the index parameter manager, and RefreshGui decides which of these inputs are usable.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.WlanSetup {
  /// <summary>
  /// A parameter dialog page built on ParameterDialogBase; Device and the parameter monitor it
  /// binds to come from the base class.
  /// </summary>
  public class WlanSetupControl : ParameterDialogBase {
    private IIndexParameterManager parameterManager;
    private IWriteAccessProtectionManager wapManager;
    /// <summary>
    /// Last known result for 0x2441 sub 6. Initialize fills it with a direct read, and every
    /// notification replaces it, including null or error results. The radio handler compares
    /// against it to decide whether a write is needed.
    /// </summary>
    private IParameterResult par0x2441Sub6ParameterResult;
    /// <summary>
    /// Read once in Initialize. When true, RefreshGui disables every write control, whatever the
    /// protection or connection state.
    /// </summary>
    private bool viewOnlyModeIsActive;
    private bool wapIsActive;
    private IConnectionManager connectionManager;
    /// <summary>
    /// Cached in OnShow and refreshed on each connection event, so RefreshGui can run without
    /// querying the connection manager.
    /// </summary>
    private ConnectionState connectionState;
    private IContainer components;
    private Label labelText1;
    private ParameterControl parameterControl_2441_010;
    private ParameterControl parameterControl_2441_013;
    private Panel panel_2441_010;
    private ParameterValueComponent parameterValueComponent_2441_010;
    private RadioButton radioButtonAccessPointMode;
    private RadioButton radioButtonClientMode;
    private Label label2;
    private PictureBox pictureBoxMode;
    private ParameterValueComponent parameterValueComponent_2441_006;
    private Label labelSettings;
    private Panel panel_2441_006;
    private ParameterControl parameterControl_2441_002;
    private ParameterControl parameterControl_2441_001;
    private ParameterControl parameterControl_2441_005;
    private ParameterControl parameterControl_2441_004;
    private ParameterControl parameterControl_2441_009;
    private ParameterControl parameterControl_2441_008;
    private ParameterControl parameterControl_2441_007;
    private Panel panel1;
    private Button buttonWlanFactorySet;
    private Button buttonActualWlanSet;
    private LedControl ledControl_Inverter;
    private LedControl ledControl_WlanModule;
    private ParameterValueComponent parameterValueComponent_2442_004;
    private Label label4;
    private Label label3;
    private ExpandablePanel expandablePanelDiagnosis;
    private Panel panelContainerDiagnosis;
    private ParameterControl parameterControl_2449_000;
    private ParameterControl parameterControl_2448_004;
    private ParameterControl parameterControl_2448_003;
    private ParameterControl parameterControl_2448_002;
    private ParameterControl parameterControl_2448_001;
    private ParameterControl parameterControl_2442_005;
    private ParameterControl parameterControl_2442_003;
    private ParameterControl parameterControl_2442_002;
    private ParameterControl parameterControl_2442_001;
    private ParameterValueComponent parameterValueComponent_2441_007;
    private ParameterControl parameterControl_2441_011;
    private Label label5;
    private PictureBox pictureBox1;
    private Panel panelSsidWarning;
    private Button buttonWlanPassword;
    private Label labelPasswortHint;
    private ParameterControl parameterControl2441Sub14;
    private ParameterControl parameterControl2441Sub12;
    private ParameterControl parameterControl2442Sub11;
    private PictureBox pictureBox2441Sub13;
    private PictureBox pictureBox2441Sub11;
    private PictureBox pictureBox2442Sub11;
    private PictureBox pictureBox2441Sub14;
    private ToolTip toolTip1;
    private ParameterControl parameterControl2448Sub5;
    private ParameterControl parameterControl1;
    private PictureBox pictureBox2448Sub5;
    private Label labelAccessPoint2;
    private Label labelLocalSSID;
    private Label labelExternalSSID;
    private Label labelAccessPoint1;
    private Label label1;

    public WlanSetupControl() {
      InitializeComponent();
    }

    /// <summary>
    /// Needs the parameter, application controller, write-protection and connection services, and
    /// throws ApplicationException at the first one missing, leaving later fields unset. Must run
    /// before OnShow, which uses wapManager and connectionManager without null checks.
    /// </summary>
    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
      base.Initialize(device, description, container);
      parameterManager = SystemManager.GetService<IIndexParameterManager>();
      if (parameterManager == null) {
        throw new ApplicationException("Missing service IIndexParameterManager");
      } else {
        IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
        if (applicationController == null) {
          throw new ApplicationException("Missing service IApplicationController");
        } else {
          viewOnlyModeIsActive = applicationController.IsSwitchSet(ApplicationSwitches.ViewOnlyMode);
          parameterManager = SystemManager.GetService<IIndexParameterManager>();
          if (parameterManager == null) {
            throw new ApplicationException("Missing service IIndexParameterManager");
          } else {
            wapManager = SystemManager.GetService<IWriteAccessProtectionManager>();
            if (wapManager == null) {
              throw new ApplicationException("Missing service IWriteAccessProtectionManager");
            } else {
              connectionManager = SystemManager.GetService<IConnectionManager>();
              if (connectionManager == null) {
                throw new ApplicationException("Missing service IConnectionManager");
              } else {
                // The diagnosis panel starts collapsed every time the page is initialized.
                expandablePanelDiagnosis.IsExpanded = false;

                // Buttons für WLAN Einstellungen nur aktivieren wenn online
                if (connectionManager.GetConnectionState(device) != ConnectionState.Online)
                {
                  buttonWlanPassword.Enabled = false;
                }

                IIndexParameter parRndisena = parameterManager.GetIndexParameter(Device, 0x2441, 6);
                // The initial read gives the radio handler a value to compare with before the
                // first monitor notification arrives.
                par0x2441Sub6ParameterResult = parameterManager.Read(parRndisena);

                // hide info icons of parameters the device does not provide
                if (!Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2441, 13))) {
                  pictureBox2441Sub13.Visible = false;
                }

                
                if (!Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2441, 11))) {
                  pictureBox2441Sub11.Visible = false;
                }

                
                if (!Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2442, 11))) {
                  pictureBox2442Sub11.Visible = false;
                }

                if (!Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2441, 14))) {
                  pictureBox2441Sub14.Visible = false;
                }

                if (!Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2448, 5))) {
                  pictureBox2448Sub5.Visible = false;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Unsubscribes the handlers added in OnShow. Without this, a hidden page would keep reacting
    /// to service events and refreshing its controls.
    /// </summary>
    public override void OnHide() {
      base.OnHide();
      wapManager.WriteAccessProtectionStateChanged -= WapManagerOnWriteAccessProtectionStateChanged;
      connectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
    }

    /// <summary>
    /// Subscribes first and then caches the current states, so a change that arrives after
    /// subscription still triggers a refresh. RefreshGui then overrides the Enabled state that
    /// Initialize set on the password button.
    /// </summary>
    public override void OnShow() {
      base.OnShow();
      wapManager.WriteAccessProtectionStateChanged += WapManagerOnWriteAccessProtectionStateChanged;
      connectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
      connectionState = connectionManager.GetConnectionState(Device);
      wapIsActive = wapManager.IsWriteProtected(Device);
      RefreshGui();
    }

    /// <summary>
    /// Handles results for 0x2441 sub 10. A device value of 1 shows the WLAN settings panel and the
    /// diagnosis panel, and any other number hides both. Null or error results leave the visibility
    /// unchanged.
    /// </summary>
    private void parameterValueComponent_2441_010_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e.ParameterResult == null)
      {
        return;
      }

      if (e.ParameterResult.HasError)
      {
        return;
      }

      var updated_value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);

      if (updated_value == 1)
      {
        this.panel_2441_010.Visible = true;
        this.expandablePanelDiagnosis.Visible = true;
      }
      else
      {
        this.panel_2441_010.Visible = false;
        this.expandablePanelDiagnosis.Visible = false;
      }
    }

    /// <summary>
    /// The cache is assigned before the null and error checks, so a failed read also clears the
    /// basis for radio-driven writes. Value 0 selects the access point visuals and 1 the client
    /// visuals; any other value changes nothing.
    /// </summary>
    private void parameterValueComponent_2441_006_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
      par0x2441Sub6ParameterResult = e.ParameterResult;
      if (e.ParameterResult == null) {
        return;
      }

      if (e.ParameterResult.HasError) {
        return;
      }

      var currentValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);

      if (currentValue == 0) {
        this.pictureBoxMode.Image = Resource.Access_point_mode_275x125;
        this.labelSettings.Text = Resource.LocalSetting;
        this.panel_2441_006.Visible = true;
        this.labelAccessPoint1.Visible = false;
        this.labelAccessPoint2.Visible = true;
        this.labelExternalSSID.Visible = false;
        this.labelLocalSSID.Visible = true;
        // Checking a radio button here fires CheckedChanged. Because the cache already holds the
        // new value, the handler sees no difference and writes nothing back to the device.
        if (!this.radioButtonAccessPointMode.Checked) {
          this.radioButtonAccessPointMode.Checked = true;
        }
      }

      if (currentValue == 1) {
        this.pictureBoxMode.Image = Resource.Client_mode_275x125;
        this.labelSettings.Text = Resource.ExternalSettings;
        this.panel_2441_006.Visible = false;
        this.labelAccessPoint1.Visible = true;
        this.labelAccessPoint2.Visible = false;
        this.labelExternalSSID.Visible = true;
        this.labelLocalSSID.Visible = false;
        if (!this.radioButtonClientMode.Checked) {
          this.radioButtonClientMode.Checked = true;
        }
      }
    }

    /// <summary>
    /// Wired only to the access point button, but since both buttons share a panel it fires
    /// whenever either button becomes checked (the other unchecks). Nothing is written when the
    /// cached mode is null or has an error.
    /// </summary>
    private void radioButtonAccessPointMode_CheckedChanged(object sender, EventArgs e) {
      IIndexParameter parRndisena = parameterManager.GetIndexParameter(Device, 0x2441, 6);

      if (par0x2441Sub6ParameterResult != null && !par0x2441Sub6ParameterResult.HasError) {
        // Reads ParameterValue.Value with the current culture, unlike the notification handlers,
        // which read DeviceValue with the invariant culture.
        var cachedCurrentMode = Convert.ToInt32(par0x2441Sub6ParameterResult.ParameterValue.Value);

        if (radioButtonAccessPointMode.Checked) {
          int value = 0;
          // Writing only on a difference prevents a write when the change came from a device
          // notification. Example: the device reports 1, the client button gets checked,
          // cachedCurrentMode is 1, so the write is skipped.
          if (value != cachedCurrentMode) {
            // The value is passed through Parse as an invariant string so the manager builds a
            // typed value for the parameter before Write.
            var parseResult = parameterManager.Parse(parRndisena, value.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            parameterManager.Write(parseResult.Value);
          }
        } else if (this.radioButtonClientMode.Checked) {
          int value = 1;
          if (value != cachedCurrentMode) {
            var parseResult = parameterManager.Parse(parRndisena, value.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            parameterManager.Write(parseResult.Value);
          }
        }
      }
    }

    /// <summary>
    /// Re-queries the protection state instead of relying on the event arguments, then reapplies
    /// the control states.
    /// </summary>
    private void WapManagerOnWriteAccessProtectionStateChanged(object sender, DeviceEventArgs deviceEventArgs) {
      wapIsActive = wapManager.IsWriteProtected(Device);
      RefreshGui();
    }

    /// <summary>
    /// Precedence: view-only mode first, then write protection, then connection state. The password
    /// hint is shown only when editing is allowed but the device is Offline.
    /// </summary>
    private void RefreshGui() {
      if (viewOnlyModeIsActive) {
        this.radioButtonClientMode.Enabled = false;
        this.radioButtonAccessPointMode.Enabled = false;
        this.buttonActualWlanSet.Enabled = false;
        this.buttonWlanFactorySet.Enabled = false;

        this.buttonWlanPassword.Enabled = false;
        this.labelPasswortHint.Visible = false;

        return;
      }

      if (wapIsActive) {
        this.radioButtonClientMode.Enabled = false;
        this.radioButtonAccessPointMode.Enabled = false;
        this.buttonActualWlanSet.Enabled = false;
        this.buttonWlanFactorySet.Enabled = false;

        this.buttonWlanPassword.Enabled = false;
        this.labelPasswortHint.Visible = false;
      } else {
        this.radioButtonClientMode.Enabled = true;
        this.radioButtonAccessPointMode.Enabled = true;

        // Only Offline counts as offline here. Every other state enables the buttons.
        if (connectionState == ConnectionState.Offline) {
          this.buttonActualWlanSet.Enabled = false;
          this.buttonWlanFactorySet.Enabled = false;
          this.buttonWlanPassword.Enabled = false;
          this.labelPasswortHint.Visible = true;
        } else {
          this.buttonActualWlanSet.Enabled = true;
          this.buttonWlanFactorySet.Enabled = true;
          this.buttonWlanPassword.Enabled = true;
          this.labelPasswortHint.Visible = false;
        }
      }
    }

    /// <summary>
    /// Handles results for 0x2442 sub 4. Value 0 lights the inverter LED and 1 lights the WLAN
    /// module LED. Other values, nulls and errors leave both LEDs as they were.
    /// </summary>
    private void parameterValueComponent_2442_004_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e.ParameterResult == null)
      {
        return;
      }

      if (e.ParameterResult.HasError)
      {
        return;
      }

      var wlan_is_active = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);

      if (wlan_is_active == 0) 
      {
        this.ledControl_WlanModule.LedState = false;
        this.ledControl_Inverter.LedState = true;
      } 
      else if (wlan_is_active == 1)
      {
        this.ledControl_WlanModule.LedState = true;
        this.ledControl_Inverter.LedState = false;
      }
    }

    /// <summary>
    /// Writes the constant 11 to 0x2440 sub 0 through CreateParameterValue, without a parse step or
    /// a read-back.
    /// </summary>
    private void buttonActualWlanSet_Click(object sender, EventArgs e)
    {
      IIndexParameter parNetwork_accept = parameterManager.GetIndexParameter(this.Device, 0x2440, 0);
      IParameterValue actualWLANSetValue = parameterManager.CreateParameterValue(parNetwork_accept, 11, null);
      parameterManager.Write(actualWLANSetValue);
    }

    /// <summary>
    /// Like buttonActualWlanSet_Click, but writes the constant 2 to the same parameter.
    /// </summary>
    private void buttonWlanFactorySet_Click(object sender, EventArgs e)
    {
      IIndexParameter parNetwork_accept = parameterManager.GetIndexParameter(this.Device, 0x2440, 0);
      IParameterValue factoryWLANSetValue = parameterManager.CreateParameterValue(parNetwork_accept, 2, null);

      parameterManager.Write(factoryWLANSetValue);
    }

    /// <summary>
    /// Caches the new connection state and reapplies the control states. The event's device
    /// argument is not checked against Device.
    /// </summary>
    private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs) {
      connectionState = connectionManager.GetConnectionState(Device);
      RefreshGui();
    }

    /// <summary>
    /// Attached to the value component for 0x2441 sub 7. An empty value hides the warning. Any
    /// character outside ASCII letters, digits, underscore and hyphen shows it. Example: "Plant 01"
    /// contains a space and shows the warning, while "Plant_01" hides it.
    /// </summary>
    private void parameterValueComponent_2441_012_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
      if (e.ParameterResult == null) {
        return;
      }

      if (e.ParameterResult.HasError) {
        return;
      }

      var ssid = e.ParameterResult.ParameterValue.Value.ToString();
      if (string.IsNullOrEmpty(ssid)) {
        panelSsidWarning.Visible = false;
      } else {
        System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9_-]");
        if (regex.IsMatch(ssid)) {
          panelSsidWarning.Visible = true;
        } else {
          panelSsidWarning.Visible = false;
        }
      }
    }

    /// <summary>
    /// The 0x2441 sub 8 control on the page is read-only, so this modal dialog is the page's way to
    /// write that parameter. Only an OK result writes the entered password, and the form is
    /// disposed either way.
    /// </summary>
    private void buttonWlanPassword_Click(object sender, EventArgs e)
    {
      using (var wlanPasswordForm = new WlanPasswordForm()) {
        if (wlanPasswordForm.ShowDialog(this) == DialogResult.OK) {
          IIndexParameter parPasswordSta = parameterManager.GetIndexParameter(Device, 0x2441, 8);
          IParameterValue actualSettingValue = parameterManager.CreateParameterValue(parPasswordSta, wlanPasswordForm.Password, null);
          parameterManager.Write(actualSettingValue);
        }
      }
    }

    /// <summary>
    /// Disposing the designer container also disposes the value components and the tooltip created
    /// with it.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built layout. Texts, sizes and positions come from the resource file, and every
    /// ParameterControl and ParameterValueComponent is bound to the inherited
    /// parameterMonitorComponent by an "I&lt;index&gt;:&lt;sub&gt;" id. Event handlers are wired
    /// here, so renaming a handler needs a matching change in this method.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(WlanSetupControl));
      this.labelText1 = new Label();
      this.parameterControl_2441_010 = new ParameterControl();
      this.parameterControl_2441_013 = new ParameterControl();
      this.panel_2441_010 = new Panel();
      this.label1 = new Label();
      this.labelAccessPoint2 = new Label();
      this.labelLocalSSID = new Label();
      this.labelExternalSSID = new Label();
      this.labelAccessPoint1 = new Label();
      this.pictureBox2441Sub11 = new PictureBox();
      this.pictureBox2442Sub11 = new PictureBox();
      this.pictureBox2441Sub14 = new PictureBox();
      this.pictureBox2441Sub13 = new PictureBox();
      this.parameterControl2441Sub14 = new ParameterControl();
      this.parameterControl2441Sub12 = new ParameterControl();
      this.parameterControl2442Sub11 = new ParameterControl();
      this.labelPasswortHint = new Label();
      this.buttonWlanPassword = new Button();
      this.panelSsidWarning = new Panel();
      this.pictureBox1 = new PictureBox();
      this.label5 = new Label();
      this.label4 = new Label();
      this.label3 = new Label();
      this.ledControl_Inverter = new LedControl();
      this.ledControl_WlanModule = new LedControl();
      this.buttonWlanFactorySet = new Button();
      this.buttonActualWlanSet = new Button();
      this.panel_2441_006 = new Panel();
      this.parameterControl_2441_002 = new ParameterControl();
      this.parameterControl_2441_001 = new ParameterControl();
      this.parameterControl_2441_005 = new ParameterControl();
      this.parameterControl_2441_004 = new ParameterControl();
      this.parameterControl_2441_009 = new ParameterControl();
      this.parameterControl_2441_008 = new ParameterControl();
      this.parameterControl_2441_007 = new ParameterControl();
      this.labelSettings = new Label();
      this.pictureBoxMode = new PictureBox();
      this.radioButtonClientMode = new RadioButton();
      this.label2 = new Label();
      this.radioButtonAccessPointMode = new RadioButton();
      this.parameterControl_2441_011 = new ParameterControl();
      this.parameterValueComponent_2441_010 = new ParameterValueComponent(this.components);
      this.parameterValueComponent_2441_006 = new ParameterValueComponent(this.components);
      this.panel1 = new Panel();
      this.parameterValueComponent_2442_004 = new ParameterValueComponent(this.components);
      this.expandablePanelDiagnosis = new ExpandablePanel();
      this.panelContainerDiagnosis = new Panel();
      this.pictureBox2448Sub5 = new PictureBox();
      this.parameterControl2448Sub5 = new ParameterControl();
      this.parameterControl1 = new ParameterControl();
      this.parameterControl_2449_000 = new ParameterControl();
      this.parameterControl_2448_004 = new ParameterControl();
      this.parameterControl_2448_003 = new ParameterControl();
      this.parameterControl_2448_002 = new ParameterControl();
      this.parameterControl_2448_001 = new ParameterControl();
      this.parameterControl_2442_005 = new ParameterControl();
      this.parameterControl_2442_003 = new ParameterControl();
      this.parameterControl_2442_002 = new ParameterControl();
      this.parameterControl_2442_001 = new ParameterControl();
      this.parameterValueComponent_2441_007 = new ParameterValueComponent(this.components);
      this.toolTip1 = new ToolTip(this.components);
      this.panel_2441_010.SuspendLayout();
      ((ISupportInitialize)(this.pictureBox2441Sub11)).BeginInit();
      ((ISupportInitialize)(this.pictureBox2442Sub11)).BeginInit();
      ((ISupportInitialize)(this.pictureBox2441Sub14)).BeginInit();
      ((ISupportInitialize)(this.pictureBox2441Sub13)).BeginInit();
      this.panelSsidWarning.SuspendLayout();
      ((ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.panel_2441_006.SuspendLayout();
      ((ISupportInitialize)(this.pictureBoxMode)).BeginInit();
      this.panel1.SuspendLayout();
      this.expandablePanelDiagnosis.SuspendLayout();
      this.panelContainerDiagnosis.SuspendLayout();
      ((ISupportInitialize)(this.pictureBox2448Sub5)).BeginInit();
      this.SuspendLayout();
      // 
      // labelText1
      // 
      resources.ApplyResources(this.labelText1, "labelText1");
      this.labelText1.Name = "labelText1";
      // 
      // parameterControl_2441_010
      // 
      this.parameterControl_2441_010.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_010, "parameterControl_2441_010");
      this.parameterControl_2441_010.Name = "parameterControl_2441_010";
      this.parameterControl_2441_010.ParameterId = "I2441:10";
      this.parameterControl_2441_010.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2441_013
      // 
      this.parameterControl_2441_013.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_013, "parameterControl_2441_013");
      this.parameterControl_2441_013.Name = "parameterControl_2441_013";
      this.parameterControl_2441_013.ParameterId = "I2441:13";
      this.parameterControl_2441_013.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panel_2441_010
      // 
      this.panel_2441_010.Controls.Add(this.label1);
      this.panel_2441_010.Controls.Add(this.labelAccessPoint2);
      this.panel_2441_010.Controls.Add(this.labelLocalSSID);
      this.panel_2441_010.Controls.Add(this.labelExternalSSID);
      this.panel_2441_010.Controls.Add(this.labelAccessPoint1);
      this.panel_2441_010.Controls.Add(this.pictureBox2441Sub11);
      this.panel_2441_010.Controls.Add(this.pictureBox2442Sub11);
      this.panel_2441_010.Controls.Add(this.pictureBox2441Sub14);
      this.panel_2441_010.Controls.Add(this.pictureBox2441Sub13);
      this.panel_2441_010.Controls.Add(this.parameterControl2441Sub14);
      this.panel_2441_010.Controls.Add(this.parameterControl2441Sub12);
      this.panel_2441_010.Controls.Add(this.parameterControl2442Sub11);
      this.panel_2441_010.Controls.Add(this.labelPasswortHint);
      this.panel_2441_010.Controls.Add(this.buttonWlanPassword);
      this.panel_2441_010.Controls.Add(this.panelSsidWarning);
      this.panel_2441_010.Controls.Add(this.label4);
      this.panel_2441_010.Controls.Add(this.label3);
      this.panel_2441_010.Controls.Add(this.ledControl_Inverter);
      this.panel_2441_010.Controls.Add(this.ledControl_WlanModule);
      this.panel_2441_010.Controls.Add(this.buttonWlanFactorySet);
      this.panel_2441_010.Controls.Add(this.buttonActualWlanSet);
      this.panel_2441_010.Controls.Add(this.panel_2441_006);
      this.panel_2441_010.Controls.Add(this.parameterControl_2441_009);
      this.panel_2441_010.Controls.Add(this.parameterControl_2441_008);
      this.panel_2441_010.Controls.Add(this.parameterControl_2441_007);
      this.panel_2441_010.Controls.Add(this.labelSettings);
      this.panel_2441_010.Controls.Add(this.pictureBoxMode);
      this.panel_2441_010.Controls.Add(this.radioButtonClientMode);
      this.panel_2441_010.Controls.Add(this.label2);
      this.panel_2441_010.Controls.Add(this.radioButtonAccessPointMode);
      this.panel_2441_010.Controls.Add(this.parameterControl_2441_011);
      this.panel_2441_010.Controls.Add(this.parameterControl_2441_013);
      resources.ApplyResources(this.panel_2441_010, "panel_2441_010");
      this.panel_2441_010.Name = "panel_2441_010";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // labelAccessPoint2
      // 
      resources.ApplyResources(this.labelAccessPoint2, "labelAccessPoint2");
      this.labelAccessPoint2.Name = "labelAccessPoint2";
      // 
      // labelLocalSSID
      // 
      resources.ApplyResources(this.labelLocalSSID, "labelLocalSSID");
      this.labelLocalSSID.Name = "labelLocalSSID";
      // 
      // labelExternalSSID
      // 
      resources.ApplyResources(this.labelExternalSSID, "labelExternalSSID");
      this.labelExternalSSID.Name = "labelExternalSSID";
      // 
      // labelAccessPoint1
      // 
      resources.ApplyResources(this.labelAccessPoint1, "labelAccessPoint1");
      this.labelAccessPoint1.Name = "labelAccessPoint1";
      // 
      // pictureBox2441Sub11
      // 
      this.pictureBox2441Sub11.Image = Resource.ic_info_16x16;
      resources.ApplyResources(this.pictureBox2441Sub11, "pictureBox2441Sub11");
      this.pictureBox2441Sub11.Name = "pictureBox2441Sub11";
      this.pictureBox2441Sub11.TabStop = false;
      this.toolTip1.SetToolTip(this.pictureBox2441Sub11, resources.GetString("pictureBox2441Sub11.ToolTip"));
      // 
      // pictureBox2442Sub11
      // 
      this.pictureBox2442Sub11.Image = Resource.ic_info_16x16;
      resources.ApplyResources(this.pictureBox2442Sub11, "pictureBox2442Sub11");
      this.pictureBox2442Sub11.Name = "pictureBox2442Sub11";
      this.pictureBox2442Sub11.TabStop = false;
      this.toolTip1.SetToolTip(this.pictureBox2442Sub11, resources.GetString("pictureBox2442Sub11.ToolTip"));
      // 
      // pictureBox2441Sub14
      // 
      this.pictureBox2441Sub14.Image = Resource.ic_info_16x16;
      resources.ApplyResources(this.pictureBox2441Sub14, "pictureBox2441Sub14");
      this.pictureBox2441Sub14.Name = "pictureBox2441Sub14";
      this.pictureBox2441Sub14.TabStop = false;
      this.toolTip1.SetToolTip(this.pictureBox2441Sub14, resources.GetString("pictureBox2441Sub14.ToolTip"));
      // 
      // pictureBox2441Sub13
      // 
      this.pictureBox2441Sub13.Image = Resource.ic_info_16x16;
      resources.ApplyResources(this.pictureBox2441Sub13, "pictureBox2441Sub13");
      this.pictureBox2441Sub13.Name = "pictureBox2441Sub13";
      this.pictureBox2441Sub13.TabStop = false;
      this.toolTip1.SetToolTip(this.pictureBox2441Sub13, resources.GetString("pictureBox2441Sub13.ToolTip"));
      // 
      // parameterControl2441Sub14
      // 
      this.parameterControl2441Sub14.LanrovelLayout = 7;
      resources.ApplyResources(this.parameterControl2441Sub14, "parameterControl2441Sub14");
      this.parameterControl2441Sub14.Name = "parameterControl2441Sub14";
      this.parameterControl2441Sub14.ParameterId = "I2441:14";
      this.parameterControl2441Sub14.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl2441Sub12
      // 
      this.parameterControl2441Sub12.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl2441Sub12, "parameterControl2441Sub12");
      this.parameterControl2441Sub12.Name = "parameterControl2441Sub12";
      this.parameterControl2441Sub12.ParameterId = "I2441:12";
      this.parameterControl2441Sub12.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl2442Sub11
      // 
      this.parameterControl2442Sub11.AllowEdit = false;
      this.parameterControl2442Sub11.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl2442Sub11, "parameterControl2442Sub11");
      this.parameterControl2442Sub11.Name = "parameterControl2442Sub11";
      this.parameterControl2442Sub11.ParameterId = "I2442:11";
      this.parameterControl2442Sub11.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelPasswortHint
      // 
      resources.ApplyResources(this.labelPasswortHint, "labelPasswortHint");
      this.labelPasswortHint.Name = "labelPasswortHint";
      // 
      // buttonWlanPassword
      // 
      resources.ApplyResources(this.buttonWlanPassword, "buttonWlanPassword");
      this.buttonWlanPassword.Name = "buttonWlanPassword";
      this.buttonWlanPassword.UseVisualStyleBackColor = true;
      this.buttonWlanPassword.Click += new EventHandler(this.buttonWlanPassword_Click);
      // 
      // panelSsidWarning
      // 
      this.panelSsidWarning.Controls.Add(this.pictureBox1);
      this.panelSsidWarning.Controls.Add(this.label5);
      resources.ApplyResources(this.panelSsidWarning, "panelSsidWarning");
      this.panelSsidWarning.Name = "panelSsidWarning";
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = Resource.message_warning_40x40;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // label4
      // 
      resources.ApplyResources(this.label4, "label4");
      this.label4.Name = "label4";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // ledControl_Inverter
      // 
      this.ledControl_Inverter.BitExpression = null;
      resources.ApplyResources(this.ledControl_Inverter, "ledControl_Inverter");
      this.ledControl_Inverter.Name = "ledControl_Inverter";
      this.ledControl_Inverter.ParameterId = null;
      this.ledControl_Inverter.TextRequired = false;
      // 
      // ledControl_WlanModule
      // 
      this.ledControl_WlanModule.BitExpression = null;
      resources.ApplyResources(this.ledControl_WlanModule, "ledControl_WlanModule");
      this.ledControl_WlanModule.Name = "ledControl_WlanModule";
      this.ledControl_WlanModule.ParameterId = null;
      this.ledControl_WlanModule.TextRequired = false;
      // 
      // buttonWlanFactorySet
      // 
      resources.ApplyResources(this.buttonWlanFactorySet, "buttonWlanFactorySet");
      this.buttonWlanFactorySet.Name = "buttonWlanFactorySet";
      this.buttonWlanFactorySet.UseVisualStyleBackColor = true;
      this.buttonWlanFactorySet.Click += new EventHandler(this.buttonWlanFactorySet_Click);
      // 
      // buttonActualWlanSet
      // 
      resources.ApplyResources(this.buttonActualWlanSet, "buttonActualWlanSet");
      this.buttonActualWlanSet.Name = "buttonActualWlanSet";
      this.buttonActualWlanSet.UseVisualStyleBackColor = true;
      this.buttonActualWlanSet.Click += new EventHandler(this.buttonActualWlanSet_Click);
      // 
      // panel_2441_006
      // 
      this.panel_2441_006.Controls.Add(this.parameterControl_2441_002);
      this.panel_2441_006.Controls.Add(this.parameterControl_2441_001);
      this.panel_2441_006.Controls.Add(this.parameterControl_2441_005);
      this.panel_2441_006.Controls.Add(this.parameterControl_2441_004);
      resources.ApplyResources(this.panel_2441_006, "panel_2441_006");
      this.panel_2441_006.Name = "panel_2441_006";
      // 
      // parameterControl_2441_002
      // 
      this.parameterControl_2441_002.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_002, "parameterControl_2441_002");
      this.parameterControl_2441_002.Name = "parameterControl_2441_002";
      this.parameterControl_2441_002.ParameterId = "I2441:2";
      this.parameterControl_2441_002.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2441_001
      // 
      this.parameterControl_2441_001.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_001, "parameterControl_2441_001");
      this.parameterControl_2441_001.Name = "parameterControl_2441_001";
      this.parameterControl_2441_001.ParameterId = "I2441:1";
      this.parameterControl_2441_001.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2441_005
      // 
      this.parameterControl_2441_005.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_005, "parameterControl_2441_005");
      this.parameterControl_2441_005.Name = "parameterControl_2441_005";
      this.parameterControl_2441_005.ParameterId = "I2441:5";
      this.parameterControl_2441_005.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2441_004
      // 
      this.parameterControl_2441_004.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_004, "parameterControl_2441_004");
      this.parameterControl_2441_004.Name = "parameterControl_2441_004";
      this.parameterControl_2441_004.ParameterId = "I2441:4";
      this.parameterControl_2441_004.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2441_009
      // 
      this.parameterControl_2441_009.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_009, "parameterControl_2441_009");
      this.parameterControl_2441_009.Name = "parameterControl_2441_009";
      this.parameterControl_2441_009.ParameterId = "I2441:9";
      this.parameterControl_2441_009.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2441_008
      // 
      this.parameterControl_2441_008.AllowEdit = false;
      this.parameterControl_2441_008.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_008, "parameterControl_2441_008");
      this.parameterControl_2441_008.Name = "parameterControl_2441_008";
      this.parameterControl_2441_008.ParameterId = "I2441:8";
      this.parameterControl_2441_008.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2441_007
      // 
      this.parameterControl_2441_007.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_007, "parameterControl_2441_007");
      this.parameterControl_2441_007.Name = "parameterControl_2441_007";
      this.parameterControl_2441_007.ParameterId = "I2441:7";
      this.parameterControl_2441_007.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelSettings
      // 
      resources.ApplyResources(this.labelSettings, "labelSettings");
      this.labelSettings.Name = "labelSettings";
      // 
      // pictureBoxMode
      // 
      this.pictureBoxMode.Image = Resource.Access_point_mode_275x125;
      resources.ApplyResources(this.pictureBoxMode, "pictureBoxMode");
      this.pictureBoxMode.Name = "pictureBoxMode";
      this.pictureBoxMode.TabStop = false;
      // 
      // radioButtonClientMode
      // 
      resources.ApplyResources(this.radioButtonClientMode, "radioButtonClientMode");
      this.radioButtonClientMode.Name = "radioButtonClientMode";
      this.radioButtonClientMode.TabStop = true;
      this.radioButtonClientMode.UseVisualStyleBackColor = true;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // radioButtonAccessPointMode
      // 
      resources.ApplyResources(this.radioButtonAccessPointMode, "radioButtonAccessPointMode");
      this.radioButtonAccessPointMode.Name = "radioButtonAccessPointMode";
      this.radioButtonAccessPointMode.TabStop = true;
      this.radioButtonAccessPointMode.UseVisualStyleBackColor = true;
      this.radioButtonAccessPointMode.CheckedChanged += new EventHandler(this.radioButtonAccessPointMode_CheckedChanged);
      // 
      // parameterControl_2441_011
      // 
      this.parameterControl_2441_011.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2441_011, "parameterControl_2441_011");
      this.parameterControl_2441_011.Name = "parameterControl_2441_011";
      this.parameterControl_2441_011.ParameterId = "I2441:11";
      this.parameterControl_2441_011.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_2441_010
      // 
      this.parameterValueComponent_2441_010.ParameterId = "I2441:10";
      this.parameterValueComponent_2441_010.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_2441_010.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2441_010_ParameterResultNotified);
      // 
      // parameterValueComponent_2441_006
      // 
      this.parameterValueComponent_2441_006.ParameterId = "I2441:6";
      this.parameterValueComponent_2441_006.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_2441_006.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2441_006_ParameterResultNotified);
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.labelText1);
      this.panel1.Controls.Add(this.panel_2441_010);
      this.panel1.Controls.Add(this.parameterControl_2441_010);
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
      // 
      // parameterValueComponent_2442_004
      // 
      this.parameterValueComponent_2442_004.ParameterId = "I2442:4";
      this.parameterValueComponent_2442_004.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_2442_004.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2442_004_ParameterResultNotified);
      // 
      // expandablePanelDiagnosis
      // 
      this.expandablePanelDiagnosis.Controls.Add(this.panelContainerDiagnosis);
      resources.ApplyResources(this.expandablePanelDiagnosis, "expandablePanelDiagnosis");
      this.expandablePanelDiagnosis.ExpandedHeight = 320;
      this.expandablePanelDiagnosis.Name = "expandablePanelDiagnosis";
      // 
      // panelContainerDiagnosis
      // 
      this.panelContainerDiagnosis.Controls.Add(this.pictureBox2448Sub5);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl2448Sub5);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl1);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2449_000);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2448_004);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2448_003);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2448_002);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2448_001);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2442_005);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2442_003);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2442_002);
      this.panelContainerDiagnosis.Controls.Add(this.parameterControl_2442_001);
      resources.ApplyResources(this.panelContainerDiagnosis, "panelContainerDiagnosis");
      this.panelContainerDiagnosis.Name = "panelContainerDiagnosis";
      // 
      // pictureBox2448Sub5
      // 
      this.pictureBox2448Sub5.Image = Resource.ic_info_16x16;
      resources.ApplyResources(this.pictureBox2448Sub5, "pictureBox2448Sub5");
      this.pictureBox2448Sub5.Name = "pictureBox2448Sub5";
      this.pictureBox2448Sub5.TabStop = false;
      this.toolTip1.SetToolTip(this.pictureBox2448Sub5, resources.GetString("pictureBox2448Sub5.ToolTip"));
      // 
      // parameterControl2448Sub5
      // 
      this.parameterControl2448Sub5.AllowEdit = false;
      this.parameterControl2448Sub5.LanrovelLayout = 7;
      resources.ApplyResources(this.parameterControl2448Sub5, "parameterControl2448Sub5");
      this.parameterControl2448Sub5.Name = "parameterControl2448Sub5";
      this.parameterControl2448Sub5.ParameterId = "I2448:5";
      this.parameterControl2448Sub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl1
      // 
      this.parameterControl1.AllowEdit = false;
      this.parameterControl1.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl1, "parameterControl1");
      this.parameterControl1.Name = "parameterControl1";
      this.parameterControl1.ParameterId = "I2000:14";
      this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2449_000
      // 
      this.parameterControl_2449_000.AllowEdit = false;
      this.parameterControl_2449_000.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2449_000, "parameterControl_2449_000");
      this.parameterControl_2449_000.Name = "parameterControl_2449_000";
      this.parameterControl_2449_000.ParameterId = "I2449:0";
      this.parameterControl_2449_000.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2448_004
      // 
      this.parameterControl_2448_004.AllowEdit = false;
      this.parameterControl_2448_004.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2448_004, "parameterControl_2448_004");
      this.parameterControl_2448_004.Name = "parameterControl_2448_004";
      this.parameterControl_2448_004.ParameterId = "I2448:4";
      this.parameterControl_2448_004.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2448_003
      // 
      this.parameterControl_2448_003.AllowEdit = false;
      this.parameterControl_2448_003.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2448_003, "parameterControl_2448_003");
      this.parameterControl_2448_003.Name = "parameterControl_2448_003";
      this.parameterControl_2448_003.ParameterId = "I2448:3";
      this.parameterControl_2448_003.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2448_002
      // 
      this.parameterControl_2448_002.AllowEdit = false;
      this.parameterControl_2448_002.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2448_002, "parameterControl_2448_002");
      this.parameterControl_2448_002.Name = "parameterControl_2448_002";
      this.parameterControl_2448_002.ParameterId = "I2448:2";
      this.parameterControl_2448_002.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2448_001
      // 
      this.parameterControl_2448_001.AllowEdit = false;
      this.parameterControl_2448_001.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2448_001, "parameterControl_2448_001");
      this.parameterControl_2448_001.Name = "parameterControl_2448_001";
      this.parameterControl_2448_001.ParameterId = "I2448:1";
      this.parameterControl_2448_001.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2442_005
      // 
      this.parameterControl_2442_005.AllowEdit = false;
      this.parameterControl_2442_005.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2442_005, "parameterControl_2442_005");
      this.parameterControl_2442_005.Name = "parameterControl_2442_005";
      this.parameterControl_2442_005.ParameterId = "I2442:5";
      this.parameterControl_2442_005.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2442_003
      // 
      this.parameterControl_2442_003.AllowEdit = false;
      this.parameterControl_2442_003.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2442_003, "parameterControl_2442_003");
      this.parameterControl_2442_003.Name = "parameterControl_2442_003";
      this.parameterControl_2442_003.ParameterId = "I2442:3";
      this.parameterControl_2442_003.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2442_002
      // 
      this.parameterControl_2442_002.AllowEdit = false;
      this.parameterControl_2442_002.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2442_002, "parameterControl_2442_002");
      this.parameterControl_2442_002.Name = "parameterControl_2442_002";
      this.parameterControl_2442_002.ParameterId = "I2442:2";
      this.parameterControl_2442_002.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2442_001
      // 
      this.parameterControl_2442_001.AllowEdit = false;
      this.parameterControl_2442_001.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2442_001, "parameterControl_2442_001");
      this.parameterControl_2442_001.Name = "parameterControl_2442_001";
      this.parameterControl_2442_001.ParameterId = "I2442:1";
      this.parameterControl_2442_001.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_2441_007
      // 
      this.parameterValueComponent_2441_007.ParameterId = "I2441:7";
      this.parameterValueComponent_2441_007.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_2441_007.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2441_012_ParameterResultNotified);
      // 
      // WlanSetupControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.expandablePanelDiagnosis);
      this.Controls.Add(this.panel1);
      this.Name = "WlanSetupControl";
      this.Controls.SetChildIndex(this.panel1, 0);
      this.Controls.SetChildIndex(this.expandablePanelDiagnosis, 0);
      this.panel_2441_010.ResumeLayout(false);
      this.panel_2441_010.PerformLayout();
      ((ISupportInitialize)(this.pictureBox2441Sub11)).EndInit();
      ((ISupportInitialize)(this.pictureBox2442Sub11)).EndInit();
      ((ISupportInitialize)(this.pictureBox2441Sub14)).EndInit();
      ((ISupportInitialize)(this.pictureBox2441Sub13)).EndInit();
      this.panelSsidWarning.ResumeLayout(false);
      ((ISupportInitialize)(this.pictureBox1)).EndInit();
      this.panel_2441_006.ResumeLayout(false);
      ((ISupportInitialize)(this.pictureBoxMode)).EndInit();
      this.panel1.ResumeLayout(false);
      this.expandablePanelDiagnosis.ResumeLayout(false);
      this.panelContainerDiagnosis.ResumeLayout(false);
      ((ISupportInitialize)(this.pictureBox2448Sub5)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
