/*
 * Hosts a device diagnosis view whose designer part binds many parameter displays to one shared
 * parameter monitor, and this part adds the device-specific behaviour. Initialize must run first:
 * it stores the device, binds the monitor to it, records which optional index parameters the
 * device has, and sets which option buttons and labels show. OnShowAddInControl and
 * OnHideAddInControl start and stop the monitor and the connection-state subscription in mirrored
 * order while the view is visible. The monitor's value notifications drive the state text and
 * LEDs, swap which velocity-related parameters are visible, and recolour the FMF LED and
 * thermometer scale. Option button clicks open a modal form chosen from the stored existence flags
 * or the device's encoded type.
 */
using Lanrovel.Engineering;

namespace Lanrovel.Gui.Deviceixxx.DiagnosticDialogs
{
  using Engineering.AddInManagement.Contracts.Model;
  using Engineering.ApplicationController.Contracts.Services;
  using Engineering.ConnectionManager.Contracts.Services;
  using Engineering.Device.Contracts.Services;
  using Engineering.Gui.Common;
  using Engineering.HelpManager.Contracts.Model;
  using Engineering.HelpManager.Contracts.Services;
  using Engineering.HelpManager.Contracts.Services.ErrorHints;
  using Engineering.HelpManager.Contracts.Services.Utilities;
  using Engineering.Parameter.Contracts.Model;
  using Engineering.Parameter.Contracts.Services;
  using Gui.DiagnosisControl;
  using Gui.ParameterToolbox;
  using Model.Device;
  using System;
  using System.Drawing;
  using System.Globalization;
  using System.Windows.Forms;
  using Gui.Common;
  using Gui.Deviceixxx.DiagnosisDialogs;
  using Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs;
  using Strings = Gui.Deviceixxx.DiagnosisDialogs.Strings;
  using Logbook = Gui.Deviceixxx.DiagnosisDialogs.Logbook;

  [HelpContextType(HelpTargetContext.DiagramNodeDialog)]
  [HelpDialogReferenceName("HI_00000001")]
  public partial class DiagnosisControl : DiagnosisMainControl
  {
    /// <summary>
    /// Parameter id that Initialize assigns to parameter_0x2539_001 only for devices that
    /// Defines.IsMotec accepts; for every other device that control keeps the null ParameterId the
    /// designer gives it.
    /// </summary>
    private const string PARAMETER_0x2939_001 = "I0x2539:1";

    /// <summary>
    /// Device passed to Initialize; every form opened from this view and every help and error-hint
    /// lookup uses it, and connection events for other devices are ignored by comparing against it.
    /// </summary>
    private IDevice context;

    /// <summary>
    /// Existence flags for optional index parameters, filled once in Initialize; they stay false
    /// when no IIndexParameterManager service is available, so every feature gated on them stays
    /// off in that case.
    /// </summary>
    private bool parameter_0x2DD3_1_Exists;
    private bool parameter_0x2B0E_Exists;
    private bool parameter_0x6044_Exists;
    private bool parameter_0x2B0F_Exists;
    private bool parameter_0x4050_4_Exists;
    private bool parameter_0x2630_10_Exists;
    private bool parameter_0x401F_1_Exists;
    private bool parameter_0x5810_1_Exists;
    /// <summary>
    /// These ten flags gate the fieldbus button in UpdateButtons, and OnFieldBusClicked uses them
    /// in a fixed priority order to pick one fieldbus form.
    /// </summary>
    private bool parameter_0x2302_1_Exists;
    private bool parameter_0x2362_1_Exists;
    private bool parameter_0x23A2_1_Exists;
    private bool parameter_0x2322_1_Exists;
    private bool parameter_0x23C2_1_Exists;
    private bool parameter_0x2342_1_Exists;
    private bool parameter_0x2382_1_Exists;
    private bool parameter_0x2859_2_Exists;
    private bool parameter_0x23B2_1_Exists;
    private bool parameter_0x2332_1_Exists;
    /// <summary>
    /// Set in Initialize before the explanation control gets its callback, because
    /// GetExplanationText_0x603F_Sub0 calls it on every value it explains.
    /// </summary>
    private IHelpManagerErrorHints _helpManagerErrorHints;
    private bool isDeveloperMotec;

    /// <summary>
    /// Initializes a new instance of the <see cref="DiagnosisControl" /> class.
    /// </summary>
    public DiagnosisControl()
    {
      this.isDeveloperMotec = true;
      this.InitializeComponent();
    }

    /// <summary>
    /// Disposing the designer container also disposes the monitor and the four value components,
    /// since they were created with this.components as their container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (this.components != null)
        {
          this.components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Gets the control hosted by the add-in.
    /// </summary>
    /// <value>The control hosted by the add-in. Returns self in this case.</value>
    public override Control AddInControl
    {
      get { return this; }
    }

    /// <summary>
    /// Called when the add-in control is to be shown.</summary>
    public override void OnShowAddInControl()
    {
      // The thermometer subscribes its threshold parameters before the monitor starts, so those
      // values take part from the first monitoring cycle; OnHideAddInControl undoes both in
      // reverse order.
      base.OnShowAddInControl();
      this.thermometer_0x2D84_1.SubscribeThresholdParameters();
      this.parameterMonitor.Start();
      var connectionManager = SystemManager.GetService<IConnectionManager>();
      // Subscribed only while the control is shown; OnHideAddInControl removes this handler so a
      // hidden view does not react to connection changes.
      connectionManager.ConnectionStateChanged += this.ConnectionManagerOnConnectionStateChanged;
    }

    /// <summary>
    /// Called when the add-in control is to be hidden.</summary>
    public override void OnHideAddInControl()
    {
      // Unsubscribes first, then stops the monitor and the thermometer subscriptions, the reverse
      // of the order used when showing.
      var connectionManager = SystemManager.GetService<IConnectionManager>();
      connectionManager.ConnectionStateChanged -= this.ConnectionManagerOnConnectionStateChanged;

      this.parameterMonitor.Stop();
      this.thermometer_0x2D84_1.UnsubscribeThresholdParameters();
      base.OnHideAddInControl();
    }

    /// <summary>
    /// Initialize add-in control description and 'Target device'
    /// </summary>
    /// <param name="controlDescription">
    /// Control description of add-in control.
    /// </param>
    /// <param name="device">
    /// 'Target device' of the parameter dialog.
    /// </param>
    public void Initialize(IAddInControlDescription controlDescription, IDevice device)
    {
      this.AddInControlDescription = controlDescription;
      this.context = device;

      // Swaps in the fixed parameter id before the monitor is initialized, so the control already
      // has its id when the monitor is bound to the device.
      if (Gui.Deviceixxx.ParameterDialogs.Defines.IsMotec(device))
      {
        this.parameter_0x2539_001.ParameterId = PARAMETER_0x2939_001;
      }

      // Binds the shared monitor to the device; OnShowAddInControl later starts it, so Initialize
      // has to come before the control is shown.
      this.parameterMonitor.Initialize(device);
      this.parameter_multi1.Initialize();
      this.parameter_multi2.Initialize();

      this._helpManagerErrorHints = SystemManager.GetService<IHelpManagerErrorHints>();
      this._helpManagerErrorHints.LoadErrorHints(this.context);
      // The explanation control receives a callback rather than text, so the error hint is looked
      // up each time the 0x603F value changes.
      this.parameterValueExplanationControl_0x603F_Sub0.Initialize(this.GetExplanationText_0x603F_Sub0);

      IHelpProviderFactory factory = SystemManager.GetService<IHelpProviderFactory>();
      this.HelpProvider = factory.GetDeviceHelpProvider(device);
      IApplicationController appController = SystemManager.GetService<IApplicationController>();
      // With no application controller the view counts as expert; the logbook stays enabled but
      // its button is shown only outside the expert frame.
      bool isExpertView = appController == null || appController.ApplicationFrame == ApplicationFrames.Expert;
      this.LogbookEnabled = true;
      this.LogbookVisible = !isExpertView;

      IIndexParameterManager paramManager = SystemManager.GetService<IIndexParameterManager>();
      if (paramManager != null)
      {
        // Each flag is true when the manager returns an index parameter for that index and
        // subindex on this device; for example 0x2B0E and 0x6044 are looked up at subindex 0,
        // 0x2DD3 at subindex 1.
        this.parameter_0x2DD3_1_Exists = paramManager.GetIndexParameter(device, 0x2DD3, 1) != null;
        this.parameter_0x2B0E_Exists = paramManager.GetIndexParameter(device, 0x2B0E, 0) != null;
        this.parameter_0x6044_Exists = paramManager.GetIndexParameter(device, 0x6044, 0) != null;
        this.parameter_0x2B0F_Exists = paramManager.GetIndexParameter(device, 0x2B0F, 0) != null;
        this.parameter_0x4050_4_Exists = paramManager.GetIndexParameter(device, 0x4050, 4) != null;
        this.parameter_0x2630_10_Exists = paramManager.GetIndexParameter(device, 0x2630, 10) != null;
        this.parameter_0x401F_1_Exists = paramManager.GetIndexParameter(device, 0x401F, 1) != null;
        this.parameter_0x5810_1_Exists = paramManager.GetIndexParameter(device, 0x5810, 1) != null;

        this.parameter_0x2302_1_Exists = paramManager.GetIndexParameter(device, 0x2302, 1) != null;
        this.parameter_0x2362_1_Exists = paramManager.GetIndexParameter(device, 0x2362, 1) != null;
        this.parameter_0x23A2_1_Exists = paramManager.GetIndexParameter(device, 0x23A2, 1) != null;
        this.parameter_0x2859_2_Exists = paramManager.GetIndexParameter(device, 0x2859, 2) != null;
        this.parameter_0x2322_1_Exists = paramManager.GetIndexParameter(device, 0x2322, 1) != null;
        this.parameter_0x23B2_1_Exists = paramManager.GetIndexParameter(device, 0x23B2, 1) != null;
        this.parameter_0x23C2_1_Exists = paramManager.GetIndexParameter(device, 0x23C2, 1) != null;
        this.parameter_0x2342_1_Exists = paramManager.GetIndexParameter(device, 0x2342, 1) != null;
        this.parameter_0x2382_1_Exists = paramManager.GetIndexParameter(device, 0x2382, 1) != null;
        this.parameter_0x2332_1_Exists = paramManager.GetIndexParameter(device, 0x2332, 1) != null;
      }

      // Must follow the existence checks, because UpdateButtons only reads the flags set just
      // above.
      this.UpdateButtons();

      this.ledFmf.SetToolTipText(Strings.FmfTooltip);

      // The PLC label is shown only when the device has 0x5810:1.
      this.labelPLC.Visible = this.parameter_0x5810_1_Exists;

      this.SequencerVisible = Gui.Deviceixxx.ParameterDialogs.Defines.HasSequencer(device);

      // With no manager the threshold is null, and it is still passed on to the thermometer.
      IParameter threshold = paramManager?.GetParameter(device, new IndexId(0x2D84, 2));
      this.thermometer_0x2D84_1.AssignThresholdParameter(threshold, null);
      
      this.IOTerminalVisible = true;

      // Replaces the designer default of true, so the process controller button appears only when
      // the device has 0x401F:1.
      this.ProcessControllerVisible = this.parameter_0x401F_1_Exists;

      this.tsIOdiagnosis.ToolTipText = Strings.IODiagnosisTitle + "...";
      this.tsProcessController.ToolTipText = Strings.PIDTitle + "...";
    }

    /// <summary>
    /// Builds the tooltip text for the 0x603F value: the value is turned into a string and parsed
    /// as an int error id, then the loaded error hints for the device give cause, remedies and
    /// response in three sections separated by blank lines. A missing value, a non-numeric string
    /// or an id with no hint yields null.
    /// </summary>
    private string GetExplanationText_0x603F_Sub0(IParameterValue parameterValue)
    {
      if (parameterValue == null || parameterValue.Value == null)
      {
        return null;
      }

      int errorID;

      if (!int.TryParse(parameterValue.Value.ToString(), out errorID))
      {
        return null;
      }

      IErrorHint hint = this._helpManagerErrorHints.GetErrorHintData(this.context, errorID);

      if (hint == null)
      {
        return null;
      }

      return
        Strings.CauseText + Environment.NewLine + hint.Cause + Environment.NewLine + Environment.NewLine +
        Strings.RemediesText + Environment.NewLine + hint.Remedies + Environment.NewLine + Environment.NewLine +
        Strings.ResponseText + Environment.NewLine + hint.Response;
    }

    /// <summary>
    /// Shows the fieldbus button when at least one of the ten fieldbus flags is set and hides it
    /// when none is; because the flags are only filled in Initialize, each call gives the same
    /// result until Initialize runs again.
    /// </summary>
    private void UpdateButtons()
    {
      if (!this.parameter_0x23B2_1_Exists
          && !this.parameter_0x2362_1_Exists
          && !this.parameter_0x2332_1_Exists
          && !this.parameter_0x2859_2_Exists
          && !this.parameter_0x2302_1_Exists
          && !this.parameter_0x23A2_1_Exists
          && !parameter_0x2322_1_Exists
          && !this.parameter_0x23C2_1_Exists
          && !this.parameter_0x2342_1_Exists
          && !this.parameter_0x2382_1_Exists)
      {
        this.FieldBusDiagnosisVisible = false;
      }
      else
      {
        this.FieldBusDiagnosisVisible = true;
      }
    }

    /// <summary>
    /// Only events for the device this view was initialized with refresh the buttons.
    /// </summary>
    private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
    {
      if (deviceEventArgs.Device == this.context)
      {
        this.UpdateButtons();
      }
    }

    /// <summary>
    /// Opens the logbook modally for the current device and disposes it after it closes.
    /// </summary>
    private void OnLogbookClick()
    {
      using (Logbook.LogbookForm form = new Logbook.LogbookForm(this.context, new Gui.Deviceixxx.DiagnosisDialogs.Logbook.CurrentTimeInfo()))
      {
        form.ShowDialog(this);
      }
    }

    /// <summary>
    /// Opens exactly one fieldbus form, the first in this order whose flag is set; if several flags
    /// are set, the earlier branch wins, and if none is set nothing opens. Each fieldbus form is
    /// passed true as the second InitializeCloseDialog argument, unlike the other option forms.
    /// </summary>
    private void OnFieldBusClicked()
    {
      if (this.parameter_0x2302_1_Exists)
      {
        using (FieldBusCanForm form = new FieldBusCanForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x2362_1_Exists)
      {
        using (FieldbusEtherCatForm form = new FieldbusEtherCatForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x23A2_1_Exists)
      {
        using (FieldbusEtherNetIpForm form = new FieldbusEtherNetIpForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x2859_2_Exists)
      {
        using (FieldbusIoLinkForm form = new FieldbusIoLinkForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x2322_1_Exists)
      {
        using (FieldBusModbusForm form = new FieldBusModbusForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x23B2_1_Exists)
      {
        using (FieldBusModbusTcpForm form = new FieldBusModbusTcpForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x23C2_1_Exists)
      {
        using (FieldBusPowerlinkForm form = new FieldBusPowerlinkForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x2342_1_Exists)
      {
        using (FieldBusProfibusForm form = new FieldBusProfibusForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x2382_1_Exists)
      {
        using (FieldbusProfiNetForm form = new FieldbusProfiNetForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (this.parameter_0x2332_1_Exists)
      {
        using (FieldbusBacNetForm form = new FieldbusBacNetForm())
        {
          FormLayout.InitializeCloseDialog(form, true);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
    }

    /// <summary>
    /// Picks the I/O form: 0x2630:10 takes precedence; otherwise the character at index 8 of the
    /// encoded type decides. For example, a type string of nine or more characters with '3' at
    /// index 8 opens Devicei510IoForm, '2' opens Devicei550IoForm with true, and a shorter string
    /// or any other character opens Devicei550IoForm with false.
    /// </summary>
    private void OnIOTerminalClicked()
    {
      IDescriptionManager descriptionManager = SystemManager.GetService<IDescriptionManager>();
      var descriptino = descriptionManager.GetDescription(this.context);

      // The description lookup above runs even when this branch is taken, although only the later
      // branches read it.
      if (this.parameter_0x2630_10_Exists)
      {
        using (Devicei5xxmotecIoForm form = new Devicei5xxmotecIoForm())
        {
          FormLayout.InitializeCloseDialog(form);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (descriptino.Identity.EncodedType.Length > 8 && descriptino.Identity.EncodedType[8] == '3')
      {
        using (Devicei510IoForm form = new Devicei510IoForm())
        {
          FormLayout.InitializeCloseDialog(form);
          form.Initialize(this.context);
          form.ShowDialog(this);
        }
      }
      else if (descriptino.Identity.EncodedType.Length > 8 && descriptino.Identity.EncodedType[8] == '2')
      {
        using (Devicei550IoForm form = new Devicei550IoForm())
        {
          FormLayout.InitializeCloseDialog(form);
          form.Initialize(this.context, true);
          form.ShowDialog(this);
        }
      }
      else
      {
        using (Devicei550IoForm form = new Devicei550IoForm())
        {
          FormLayout.InitializeCloseDialog(form);
          form.Initialize(this.context, false);
          form.ShowDialog(this);
        }
      }
    }

    /// <summary>
    /// The process controller, sequencer, identification and timers forms below all follow the same
    /// pattern: modal, initialized with the stored device, disposed on close.
    /// </summary>
    private void OnProcessControllerClicked()
    {
      using (ProcessControllerForm form = new ProcessControllerForm())
      {
        FormLayout.InitializeCloseDialog(form);
        form.Initialize(this.context);
        form.ShowDialog(this);
      }
    }

    private void OnSequencerClicked()
    {
      using (SequencerForm form = new SequencerForm())
      {
        FormLayout.InitializeCloseDialog(form);
        form.Initialize(this.context);
        form.ShowDialog(this);
      }
    }

    private void OnDeviceIdentificationClicked()
    {
      using (DeviceIdentificationForm form = new DeviceIdentificationForm())
      {
        FormLayout.InitializeCloseDialog(form);
        form.Initialize(this.context);
        form.ShowDialog(this);
      }
    }

    private void OnTimersAndCountersClicked()
    {
      using (TimersAndCountersForm form = new TimersAndCountersForm())
      {
        FormLayout.InitializeCloseDialog(form);
        form.Initialize(this.context);
        form.ShowDialog(this);
      }
    }

    /// <summary>
    /// Handles a change of status word event (parameter I0x6041).
    /// </summary>
    /// <param name="sender">Sender of the event.</param>
    /// <param name="e">Event arguments.</param>
    private void ParameterValue_0X6041ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // The background colour is set from the result before the value is decoded: red-style on a
      // read error, the device read-only colour when the data source is Undefined, and the normal
      // control colour otherwise; in the Undefined case the previous text is kept.
      if (e.ParameterResult.HasError)
      {
        this.textBoxState.BackColor = Gui.Common.Colors.ReadError;
        this.textBoxState.Text = string.Empty;
      }
      else if (e.ParameterResult.DataSource == ParameterValueDataSource.Undefined)
      {
        this.textBoxState.BackColor = Gui.Common.Colors.DeviceReadOnlyValue;
      }
      else
      {
        this.textBoxState.BackColor = SystemColors.Control;
        this.textBoxState.Text = string.Empty;
      }

      // Only a verified, error-free value is decoded; anything else turns all three LEDs off.
      if (e.ParameterResult != null && !e.ParameterResult.HasError && e.ParameterResult.ParameterValue != null &&
          e.ParameterResult.ParameterValue.IsVerified && e.ParameterResult.ParameterValue.Value != null)
      {
        UInt16 statusWord =
          Convert.ToUInt16(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

        // Bit 15 clear lights the safe torque off LED and bit 7 set lights the warning LED; these
        // are the same tests the designer gives the LEDs as bit expressions.
        this.ledSafeTorqueOff.LedState = (statusWord & 0x8000) == 0;
        this.ledWarningActive.LedState = (statusWord & 0x0080) == 0x0080;
        // Every matched state below leaves the device LED on and only changes its colour; only the
        // unknown case turns it off again.
        this.ledDeviceState.LedState = true;

        // Status word = "0000000001x00011" --> switched on
        if ((statusWord & 0x6F) == 0x23)
        {
          this.ledDeviceState.LedColor = LedColorStyle.Green;
          this.textBoxState.Text = Strings.SwitchedOn;
        }
        // Status word = "0000000001x00111" --> operation enabled
        else if ((statusWord & 0x6F) == 0x27)
        {
          this.ledDeviceState.LedColor = LedColorStyle.Green;
          this.textBoxState.Text = Strings.OperationEnabled;
        }
        // Status word = "0000000001000001" --> ready to switch on
        else if ((statusWord & 0x6F) == 0x21)
        {
          this.ledDeviceState.LedColor = LedColorStyle.Yellow;
          this.textBoxState.Text = Strings.ReadyToSwitchOn;
        }
        // Status word = "xxx0xxxx0xx00000" --> not ready to switch on
        else if ((statusWord & 0x4F) == 0x00)
        {
          this.ledDeviceState.LedColor = LedColorStyle.Yellow;
          this.textBoxState.Text = Strings.NotReadyToSwitchOn;
        }
        // Status word = "xxx0xxxx01x00000" --> switch on disabled
        else if ((statusWord & 0x4F) == 0x40)
        {
          this.ledDeviceState.LedColor = LedColorStyle.Yellow;
          this.textBoxState.Text = Strings.SwitchOnDisabled;
        }
        // Status word = "000000001x000111" (i < 512) --> quick stop active
        else if ((statusWord & 0x6F) == 0x07)
        {
          this.ledDeviceState.LedColor = LedColorStyle.Yellow;
          this.textBoxState.Text = Strings.QuickStopActive;
        }
        // Status word = "xxx0xxxx0xx01000" --> fault active
        else if ((statusWord & 0x4F) == 0x08)
        {
          this.ledDeviceState.LedColor = LedColorStyle.Red;
          this.textBoxState.Text = Strings.FaultActive;
        }
        // Status word = "xxx0xxxx0xx01111" --> fault reaction active
        else if ((statusWord & 0x4F) == 0x0F)
        {
          this.ledDeviceState.LedColor = LedColorStyle.Red;
          this.textBoxState.Text = Strings.FaultReactionActive;
        }
        else
        {
          // A status word that matches none of the patterns turns the device LED off and shows the
          // unknown text.
          this.ledDeviceState.LedColor = LedColorStyle.Green;
          this.ledDeviceState.LedState = false;
          this.textBoxState.Text = Strings.Unknown;
        }
      }
      else
      {
        this.ledDeviceState.LedState = false;
        this.ledSafeTorqueOff.LedState = false;
        this.ledWarningActive.LedState = false;
      }
    }

    /// <summary>
    /// Handles a change of parameter I0x6061.
    /// </summary>
    /// <param name="sender">Sender of the event.</param>
    /// <param name="e">Event arguments.</param>
    private void ParameterValue_0X6061ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // Errors and missing results leave the visibility of the four controls unchanged.
      if ((e.ParameterResult == null) || e.ParameterResult.HasError)
      {
        return;
      }

      // Values whose data source is anything other than Undefined are also ignored, so only those
      // results reach the visibility switch.
      if (e.ParameterResult.ParameterValue?.Value == null || e.ParameterResult.DataSource != ParameterValueDataSource.Undefined)
      {
        return;
      }

      // A value of zero or more shows 0x2DD3:1 and 0x6044 and hides 0x2B0E and 0x2B0F; a negative
      // value does the reverse. A control is only made visible when its parameter was found in
      // Initialize.
      if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture) >= 0)
      {
        this.parameter_0x2DD3_1.Visible = this.parameter_0x2DD3_1_Exists;
        this.parameter_0x2B0E.Visible = false;
        this.parameter_0x6044.Visible = this.parameter_0x6044_Exists;
        this.parameter_0x2B0F.Visible = false;
      }
      else
      {
        this.parameter_0x2DD3_1.Visible = false;
        this.parameter_0x2B0E.Visible = this.parameter_0x2B0E_Exists;
        this.parameter_0x6044.Visible = false;
        this.parameter_0x2B0F.Visible = this.parameter_0x2B0F_Exists;
      }
    }

    /// <summary>
    /// Drives the FMF LED from 0x4050:4; on error, with no value, or with a data source other than
    /// Undefined, the LED is hidden rather than switched off.
    /// </summary>
    private void parameterValue_0x4050_004_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if ((e.ParameterResult == null) || e.ParameterResult.HasError)
      {
        this.ledFmf.Visible = false;
        return;
      }

      if (e.ParameterResult.ParameterValue?.Value == null || e.ParameterResult.DataSource != ParameterValueDataSource.Undefined)
      {
        this.ledFmf.Visible = false;
        return;
      }

      this.ledFmf.Visible = true;

      int parameterValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

      // Bit 1 takes precedence over bit 0: a value of 3 gives red, 1 gives green, and 0 or 4
      // leaves the LED visible but off.
      if ((parameterValue & 0x02) == 0x02)
      {
        this.ledFmf.LedColor = LedColorStyle.Red;
        this.ledFmf.LedState = true;
      }
      else if ((parameterValue & 0x01) == 0x01)
      {
        this.ledFmf.LedColor = LedColorStyle.Green;
        this.ledFmf.LedState = true;
      }
      else
      {
        this.ledFmf.LedState = false;
      }
    }

    /// <summary>
    /// Opens device help for the 0x603F parameter; the 0x603F:0 value, read synchronously, is
    /// passed as an additional product code so the help can be narrowed to it.
    /// </summary>
    private void parameter_0x603F_ShowParameterEditor(object sender, ParameterEditorEventArgs e)
    {
      IHelpProviderFactory factory = SystemManager.GetService<IHelpProviderFactory>();
      IHelpChmFiles deviceHelpProvider = SystemManager.GetService<IHelpChmFiles>();
      IIndexParameterManager paramManager = SystemManager.GetService<IIndexParameterManager>();
      if (paramManager != null)
      {
        // Stays 0 when the parameter is missing on the device or the read reports an error.
        UInt32 additionalProductCode = 0;
        IIndexParameter productParameter = paramManager.GetIndexParameter(this.context, 0x603F, 0);
        if (productParameter != null)
        {
          IParameterResult result = paramManager.Read(productParameter);
          if (!result.HasError)
          {
            additionalProductCode = Convert.ToUInt32(result.ParameterValue.Value);
          }
        }
        deviceHelpProvider.ShowHelp(factory.GetDeviceHelpProvider(this.context, additionalProductCode));
      }
      else
      {
        // Without the index parameter manager no value can be read, so the plain device help
        // provider is used.
        deviceHelpProvider.ShowHelp(factory.GetDeviceHelpProvider(this.context));
      }
    }

    /// <summary>
    /// Routes each option button to its handler; options without a case are ignored.
    /// </summary>
    protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
    {
      switch (option)
      {
        case DiagnosisOption.Logbook:
          this.OnLogbookClick();
          break;

        case DiagnosisOption.FieldBus:
          this.OnFieldBusClicked();
          break;

        case DiagnosisOption.IOTerminal:
          this.OnIOTerminalClicked();
          break;

        case DiagnosisOption.ProcessController:
          this.OnProcessControllerClicked();
          break;

        case DiagnosisOption.Sequencer:
          this.OnSequencerClicked();
          break;

        case DiagnosisOption.DeviceIdentification:
          this.OnDeviceIdentificationClicked();
          break;

        case DiagnosisOption.TimersAndCounters:
          this.OnTimersAndCountersClicked();
          break;

        default:
          break;
      }
    }

    /// <summary>
    /// Sets the thermometer scale colour from 0x2D49:2: 1 gives blue, 2 or 3 orange, and any other
    /// value, such as 0 or 4, black. A missing value sends nothing, so the last colour stays.
    /// </summary>
    private void parameterValueComponent0x2D49Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
      {
        return;
      }

      int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

      ThermometerScaleColor color = ThermometerScaleColor.Black;
      if (value == 1)
      {
        color = ThermometerScaleColor.Blue;
      }
      else if (value == 2 || value == 3)
      {
        color = ThermometerScaleColor.Orange;
      }

      this.thermometer_0x2D84_1.NotifyUserDefinedThresholdChange(color);
    }
  }
}
