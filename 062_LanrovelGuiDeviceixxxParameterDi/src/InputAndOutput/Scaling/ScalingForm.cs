/*
 * Drives a WinForms dialog that shows and edits the scaling parameters of one signal block of a
 * device: input and output data type, valid bit counts, minimum and maximum values, and an
 * activation flag. One of the two Initialize overloads must run before the form is shown. It
 * resolves the services, builds "I{index as 4 hex digits}:{subindex as 3 decimals}" parameter ids
 * for the controls and their listening value components, reads the current values once, and
 * derives the allowed limit ranges through the nested MinMaxValueRange. Once the form is shown,
 * the shared parameter monitor raises notifications into handlers that update cached raw values,
 * rebuild ranges, toggle error icons and, from those, the Activate and Deactivate buttons.
 * Write-protection and connection events recompute edit permission and the buttons, and FormClosed
 * unhooks the handlers and stops monitoring.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.Scaling {

  using System;
  using System.Windows.Forms;
  using System.Drawing;
  using System.ComponentModel;
  using System.Globalization;
  using Lanrovel.Engineering;
  using Lanrovel.Engineering.Gui.Common;
  using Lanrovel.Engineering.Parameter.Contracts.Services;
  using Lanrovel.Engineering.Parameter.Contracts.Model;
  using Lanrovel.Engineering.ApplicationController.Contracts.Services;
  using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
  using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
  using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
  using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
  using Lanrovel.Engineering.Communication.Contracts.Model;
  using Lanrovel.Model.Device;
  using Lanrovel.Gui.Common;
  using Lanrovel.Gui.ParameterToolbox;
  using Lanrovel.Gui.Deviceixxx.ParameterDialogs.HandleInt32AsFloat;
  using Lanrovel.Engineering.IoLink.Contracts.Model;

  /// <summary>
  /// Keeps a cached integer copy of each monitored parameter, so the notification handlers can
  /// compare a new value with the last one and skip refreshes when nothing changed.
  /// </summary>
  public class ScalingForm : Form {
    /// <summary>
    /// Target device assigned by Initialize; it stays null before that, which
    /// ConnectionManager_ConnectionStateChanged checks before doing any work.
    /// </summary>
    private IDevice                   Device;
    private IIndexParameterManager    parameterManager;
    private IWriteAccessProtectionManager    wapManager;
    /// <summary>
    /// Guards PictureBox1_MouseMove so the offline hint is shown once per hover over a button, not
    /// again on every mouse move; it is reset whenever the pointer is elsewhere.
    /// </summary>
    private bool tooltipShown;
    /// <summary>
    /// Read once from the application controller in Initialize; while true,
    /// RefreshVisibilityOfActivateAndDeactivateButtons disables both buttons.
    /// </summary>
    private bool isViewOnlyModeActive;
    /// <summary>
    /// True when the device is not usable online; it disables both buttons, and in
    /// RefreshAllowEditPropertyOfControls it lifts the lock that an active scaling puts on the
    /// limit controls.
    /// </summary>
    private bool isOfflineMode;
    private IConnectionManager connectionManager;
    /// <summary>
    /// Last connection state queried from the connection manager; RefreshControls combines it with
    /// the view-only switch to decide whether the form counts as online.
    /// </summary>
    private ConnectionState connectionState;
    /// <summary>
    /// Whether the device is write-protected, refreshed on every write-protection change; it must
    /// be current before the buttons are refreshed.
    /// </summary>
    private bool isWapActive;

    /// <summary>
    /// Allowed range for the input minimum and maximum, rebuilt whenever the input data type or
    /// input bit count changes; its text is shown in textBox_MaxInputValRange.
    /// </summary>
    private MinMaxValueRange  inputValueRange;
    private MinMaxValueRange  outputValueRange;

    /// <summary>
    /// Cached raw values read from the device, 0 after a failed read; per the comments in
    /// AssignAndGetParameterIds, 5 and 9 are the input and output data types, 6 and 10 the valid
    /// bit counts, and 15 the activation flag.
    /// </summary>
    private int    valueOf_X_5_plus_15n;
    private int    valueOf_X_6_plus_15n;
    private int    valueOf_X_9_plus_15n;
    private int    valueOf_X_10_plus_15n;
    private int    valueOf_X_15_plus_15n;
    /// <summary>
    /// Kept as a parameter object, not only as an id, because the Activate and Deactivate handlers
    /// read and write it directly through the parameter manager.
    /// </summary>
    private IParameter        parameter_X_15_plus_15n;
    /// <summary>
    /// Raw 32-bit input limits; when the input data type is 2 their bit pattern is reinterpreted as
    /// a float by GetInputLimitValue before any comparison.
    /// </summary>
    private int               valueOf_X_7_plus_15n;
    private int               valueOf_X_8_plus_15n;
    /// <summary>
    /// Output limits, compared as plain integers in RefreshOutputValueErrorIcons.
    /// </summary>
    private int               valueOf_X_11_plus_15n;
    private int               valueOf_X_12_plus_15n;

    /// <summary>
    /// Starting at the double extremes means Math.Max and Math.Min in InitializeValueRange leave
    /// the type-based bound unchanged unless a linear option on the limit parameter narrows it.
    /// </summary>
    private double            inputRangeLowerLimitMinConstraint = double.MinValue;  // standard minimum for floats and short values
    private double            inputRangeUpperLimitMaxConstraint = double.MaxValue;  // standard maximum for floats and short values

    private double            outputRangeLowerLimitMinConstraint = double.MinValue; // standard minimum for floats and short values
    private double            outputRangeUpperLimitMaxConstraint = double.MaxValue; // standard maximum for floats and short values
    /// <summary>
    /// Shared by the three input value controls while the input type is 2: it formats the stored
    /// integer as a float, shows a range text built from Single.MinValue and Single.MaxValue, and
    /// declares the item as Real32.
    /// </summary>
    private static readonly AttributeInfoCallerSpecifications callerSpecificationsForFloat = new AttributeInfoCallerSpecifications(GetValueTextFunctions.GetFloatValueTextOfInt,
      GetValueTextFunctions.GetFloatValueText(Single.MinValue) + " .. " + GetValueTextFunctions.GetFloatValueText(Single.MaxValue),
      false, true, Lanrovel.Engineering.Communication.Contracts.Model.ItemDataType.Real32 );

    /// <summary>
    /// Container that owns the monitor, the tooltip and the value components; Dispose releases them
    /// through it.
    /// </summary>
    private IContainer components;
    private Button buttonDeactivate;
    private Button buttonActivate;
    /// <summary>
    /// Shows the activation flag; InitializeComponent makes it read-only, so the value changes only
    /// through the Activate and Deactivate buttons.
    /// </summary>
    private ParameterControl parameterControl_X_Status;
    private Label label_Output_value;
    private Label label_Input_value;
    /// <summary>
    /// Single monitor that every ParameterControl and ParameterValueComponent on the form is
    /// attached to; it is bound to the device in Initialize, started in the Shown handler and
    /// stopped in FormClosed.
    /// </summary>
    private ParameterMonitorComponent parameterMonitorComponent;
    /// <summary>
    /// The info icon and label_T4 are hidden while offline; label_T4 also takes the focus after the
    /// form is shown and after either button click.
    /// </summary>
    private PictureBox pictureBox_iIcon;
    private Label label_T4;
    private Panel panel1;
    private Label label2;
    private ParameterControl parameterControl_X_inputValue;
    private Label label5;
    private ParameterControl parameterControl_X_A2maxInputValue;
    private Label label4;
    private ParameterControl parameterControl_X_A1minInputValue;
    private Label label3;
    /// <summary>
    /// Read-only text "lower ... upper" of inputValueRange; its back color reflects where the last
    /// input type or bit count reading came from and whether it failed.
    /// </summary>
    private TextBox textBox_MaxInputValRange;
    /// <summary>
    /// Error icons beside the four limits; besides signalling a bad limit, any visible one keeps
    /// the Activate button disabled.
    /// </summary>
    private PictureBox errorIcon_A2maxInputValue;
    private PictureBox errorIcon_A1minInputValue;
    private PictureBox errorIcon_B2maxOutputValue;
    private PictureBox errorIcon_B1minOutputValue;
    private ParameterControl parameterControl_X_outputValue;
    private Label label6;
    private ParameterControl parameterControl_X_B2maxOutputValue;
    private Label label7;
    private ParameterControl parameterControl_X_B1minOutputValue;
    private Label label8;
    private TextBox textBox_MaxOutputValRange;
    private Label label9;
    /// <summary>
    /// Non-visual listeners that share the ParameterId of the matching control and raise
    /// ParameterResultNotified with each new reading; the handlers below keep the cached values and
    /// ranges in step with them.
    /// </summary>
    private ParameterValueComponent parameterValueComponent_X_5_plus_15n;
    private ParameterValueComponent parameterValueComponent_X_6_plus_15n;
    private ParameterValueComponent parameterValueComponent_X_9_plus_15n;
    private ParameterValueComponent parameterValueComponent_X_10_plus_15n;
    private ParameterValueComponent parameterValueComponent_X_15_plus_15n;
    private ParameterValueComponent parameterValueComponent_X_7_plus_15n;
    private ParameterValueComponent parameterValueComponent_X_8_plus_15n;
    private ParameterValueComponent parameterValueComponent_X_11_plus_15n;
    private ParameterValueComponent parameterValueComponent_X_12_plus_15n;
    /// <summary>
    /// Carries both the error-icon texts and the offline hint shown over the buttons.
    /// </summary>
    public ToolTip toolTip1;
    /// <summary>
    /// Large image on the form whose MouseMove event drives the offline hint over the buttons.
    /// </summary>
    private PictureBox pictureBox1;
    private ParameterControl parameterControlCountOfOutputBits;
    private ParameterControl parameterControlOutputType;
    private ParameterControl parameterControlInputType;
    private ParameterControl parameterControlCountOfInputBits;
    private Label labelOutputType;
    private Label labelCountOfOutputBits;
    private Label labelInputType;
    private Label labelCountOfInputBits;

    /// <summary>
    /// Builds the controls only; nothing is bound to a device until one of the Initialize overloads
    /// runs.
    /// </summary>
    public ScalingForm() {
      InitializeComponent();
    }

    /// <summary>
    /// Addresses the block by index and block number n, with subindex = offset + 15 * n; for n = 2
    /// the activation flag is subindex 45 and the input type 35. Services must be resolved before
    /// AssignAndGetParameterIds reads through them, and isWapActive must be set before the
    /// error-icon refreshes, because those end in the button refresh.
    /// </summary>
    public void Initialize(IDevice device, int index, int n) {
      FormLayout.InitializeCloseDialog(this);

      // Both ranges must exist before AssignAndGetParameterIds, which initializes them and reads
      // their texts.
      inputValueRange = new MinMaxValueRange();
      outputValueRange = new MinMaxValueRange();

      Device = device;
      parameterManager = SystemManager.GetService<IIndexParameterManager>();
      connectionManager = SystemManager.GetService<IConnectionManager>();
      connectionState = connectionManager.GetConnectionState( device );

      // If the controller service is missing, view-only mode stays false here.
      IApplicationController controller = SystemManager.GetService<IApplicationController>();
      if (controller != null) {
        isViewOnlyModeActive = controller.IsSwitchSet( ApplicationSwitches.IsViewOnlyModeActive );
      }
      // Any state other than Online counts as offline.
      if (connectionState != ConnectionState.Online) {
        isOfflineMode = true;
        pictureBox_iIcon.Visible = label_T4.Visible = false;
      }

      wapManager = SystemManager.GetService<IWriteAccessProtectionManager>();
      // The matching unsubscription is in ScalingForm_FormClosed.
      wapManager.WriteAccessProtectionStateChanged += WapManagerOnWriteAccessProtectionStateChanged;

      AssignAndGetParameterIds(index, n);

      // The input bit count cannot be edited while the input type is 2, the value the form treats
      // as float elsewhere.
      this.parameterControlCountOfInputBits.AllowEdit = !(2 == this.valueOf_X_5_plus_15n);

      CorrectWidthOfParameterControls();

      isWapActive = wapManager.IsWriteProtected(Device);
      // Any state other than Unlocked puts every ParameterControl on the form into write-protected
      // mode.
      SetWriteProtection(this, wapManager.GetWriteAccessProtectionState(Device));

      // Computed from the values read during initialization; this also sets the first enabled
      // state of the Activate and Deactivate buttons.
      RefreshInputValueErrorIcons();
      RefreshOutputValueErrorIcons();

      // Bound here but not started; monitoring begins in the Shown handler.
      parameterMonitorComponent.Initialize(device);

    }

    /// <summary>
    /// Same sequence as the index-based overload, except that the parameter addresses are taken
    /// from the signal block's address properties.
    /// </summary>
    [CLSCompliant(false)]
    public void Initialize(IDevice device, SignalBlock signalBlock) {

      FormLayout.InitializeCloseDialog(this);

      inputValueRange = new MinMaxValueRange();
      outputValueRange = new MinMaxValueRange();

      Device = device;
      parameterManager = SystemManager.GetService<IIndexParameterManager>();
      connectionManager = SystemManager.GetService<IConnectionManager>();

      IApplicationController controller = SystemManager.GetService<IApplicationController>();
      if( controller != null ) {
        isViewOnlyModeActive = controller.IsSwitchSet( ApplicationSwitches.IsViewOnlyModeActive );
      }
      if (connectionManager.GetConnectionState(device) != ConnectionState.Online) {
        isOfflineMode = true;
        pictureBox_iIcon.Visible = label_T4.Visible = false;
      }

      wapManager = SystemManager.GetService<IWriteAccessProtectionManager>();
      wapManager.WriteAccessProtectionStateChanged += WapManagerOnWriteAccessProtectionStateChanged;

      // Must run after parameterManager is set, since it reads the current values through it.
      AssignAndGetParameterIds(signalBlock);

      this.parameterControlCountOfInputBits.AllowEdit = !(2 == this.valueOf_X_5_plus_15n);

      CorrectWidthOfParameterControls();

      isWapActive = wapManager.IsWriteProtected(Device);
      SetWriteProtection(this, wapManager.GetWriteAccessProtectionState(Device));

      RefreshInputValueErrorIcons();
      RefreshOutputValueErrorIcons();

      parameterMonitorComponent.Initialize(device);

    }

    /// <summary>
    /// Gives the six limit and value controls a common width, the one
    /// parameterControl_X_outputValue.GetScaledWidth returns for 100.
    /// </summary>
    private void CorrectWidthOfParameterControls() {
      ParameterControl pc1 = parameterControl_X_A1minInputValue,
                       pc2 = parameterControl_X_A2maxInputValue,
                       pc4 = parameterControl_X_B1minOutputValue,
                       pc5 = parameterControl_X_B2maxOutputValue;
      // The chained assignment evaluates GetScaledWidth once and copies the result to all six
      // controls.
      this.parameterControl_X_inputValue.Width = this.parameterControl_X_outputValue.Width =
                                                 pc5.Width =
                                                 pc4.Width =
                                                 pc2.Width =
                                                 pc1.Width = parameterControl_X_outputValue.GetScaledWidth( 100 );
    }

    /// <summary>
    /// Walks the control tree depth-first from the given control; each ParameterControl found is
    /// locked unless the state is Unlocked, and a null control ends that branch.
    /// </summary>
    static private void SetWriteProtection(Control control, WriteProtectionState writeProtectionState) {
      if (control == null) {
        return;
      }

      ParameterControl pc = control as ParameterControl;
      if (pc != null) {
        pc.SetWriteProtection(writeProtectionState != WriteProtectionState.Unlocked);
      }
      foreach (Control c in control.Controls) {
        SetWriteProtection(c, writeProtectionState);
      }
      return;
    }

    /// <summary>
    /// For each parameter it fetches the parameter object, formats the id and copies it to the
    /// matching value component; for the four limits it also picks up linear-option bounds as
    /// constraints. It then reads all values synchronously and builds both ranges and their texts.
    /// </summary>
    private void AssignAndGetParameterIds( int index, int n ) {

      //     x(15+n*15) = :Scaling activation    R//W/P
      int valueOfI = 15 + n * 15;
      // With no parameter manager the parameter stays null, and GetParameterValue later turns it
      // into 0.
      parameter_X_15_plus_15n = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      // Example: index 0x2003 with n = 1 gives subindex 30 and the id "I2003:030".
      this.parameterControl_X_Status.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_15_plus_15n.ParameterId = this.parameterControl_X_Status.ParameterId;

      //     x(5+n*15) = :Data type of the input signal                       R//W/P
      valueOfI = 5 + n * 15;
      IIndexParameter n_5 = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      this.parameterControlInputType.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_5_plus_15n.ParameterId = this.parameterControlInputType.ParameterId;

      //     x(6+n*15) = :Valid number of input data bits (process data image) R//W/P
      valueOfI = 6 + n * 15;
      IIndexParameter n_6 = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      this.parameterControlCountOfInputBits.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_6_plus_15n.ParameterId = this.parameterControlCountOfInputBits.ParameterId;

      //     x(7+n*15) = :Input value at the minimum parameter value          R//W/P
      valueOfI = 7 + n * 15;
      IIndexParameter n_7 = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      this.parameterControl_X_A1minInputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_7_plus_15n.ParameterId = this.parameterControl_X_A1minInputValue.ParameterId;
      // The option may not be linear or its device value may not convert; the exception is
      // swallowed and the constraint keeps double.MinValue.
      try {
        ILinearValue linearValue = n_7?.Option as ILinearValue;
        if (linearValue != null) {
          // Only the low limit of the minimum parameter narrows the lower bound of the input
          // range.
          this.inputRangeLowerLimitMinConstraint = Convert.ToDouble( linearValue.LowLimit.DeviceValue );
        }
      } catch {
      }

      //     x(8+n*15) = :Input value at the maximum parameter value          R//W/P
      valueOfI = 8 + n * 15;
      IIndexParameter n_8 = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      this.parameterControl_X_A2maxInputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_8_plus_15n.ParameterId = this.parameterControl_X_A2maxInputValue.ParameterId;
      try {
        ILinearValue linearValue = n_8?.Option as ILinearValue;
        if (linearValue != null) {
          // Only the high limit of the maximum parameter narrows the upper bound of the input
          // range.
          this.inputRangeUpperLimitMaxConstraint = Convert.ToDouble( linearValue.HighLimit.DeviceValue );
        }
      } catch {
      }

      //     x(2+n*15) = : Input value                                        R///P
      valueOfI = 2 + n * 15;
      // The input value gets a display id only: no parameter object is fetched and no value
      // component listens to it, and its control is read-only.
      this.parameterControl_X_inputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      
      //     x(9+n*15) = :Data type of the output signal                       R//W/P
      valueOfI = 9 + n * 15;
      IIndexParameter n_9 = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      this.parameterControlOutputType.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_9_plus_15n.ParameterId = this.parameterControlOutputType.ParameterId;

      //     x(10+n*15) = :Valid number output data bits (process data image)   R//W/P
      valueOfI = 10 + n * 15;
      IIndexParameter n_10 = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      this.parameterControlCountOfOutputBits.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_10_plus_15n.ParameterId = this.parameterControlCountOfOutputBits.ParameterId;

      //     x(11+n*15) = :Output value at the minimum parameter            R//W/P
      valueOfI = 11 + n * 15;
      IIndexParameter n_11 = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      this.parameterControl_X_B1minOutputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_11_plus_15n.ParameterId = this.parameterControl_X_B1minOutputValue.ParameterId;
      try {
        ILinearValue linearValue = n_11?.Option as ILinearValue;
        if (linearValue != null) {
          // The output constraints follow the same rule as the input ones, from the low limit of
          // the minimum and the high limit of the maximum parameter.
          this.outputRangeLowerLimitMinConstraint = Convert.ToDouble( linearValue.LowLimit.DeviceValue );
        }
      } catch {
      }

      //     x(12+n*15) = :Output value at the maximum parameter            R//W/P
      valueOfI = 12 + n * 15;
      IIndexParameter n_12 = parameterManager?.GetIndexParameter( Device, index, valueOfI );
      this.parameterControl_X_B2maxOutputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );
      this.parameterValueComponent_X_12_plus_15n.ParameterId = this.parameterControl_X_B2maxOutputValue.ParameterId;
      try {
        ILinearValue linearValue = n_12?.Option as ILinearValue;
        if (linearValue != null) {
          this.outputRangeUpperLimitMaxConstraint = Convert.ToDouble( linearValue.HighLimit.DeviceValue );
        }
      } catch {
      }

      //     x(4+n*15) = :Output value                                        R///P
      valueOfI = 4 + n * 15;
      // Like the input value, the output value is display-only and has no listening value
      // component.
      this.parameterControl_X_outputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, valueOfI );

      //         -------------------------------------------------

      valueOf_X_5_plus_15n = this.GetParameterValue( n_5 );
      // These reads happen only after all ids are assigned; the types and bit counts are needed
      // for the ranges below, and the limits for the first error-icon check.
      valueOf_X_6_plus_15n = this.GetParameterValue( n_6 );
      valueOf_X_9_plus_15n = this.GetParameterValue( n_9 );
      valueOf_X_10_plus_15n = this.GetParameterValue( n_10 );

      valueOf_X_15_plus_15n = this.GetParameterValue( parameter_X_15_plus_15n );

      valueOf_X_7_plus_15n = this.GetParameterValue( n_7 );
      valueOf_X_8_plus_15n = this.GetParameterValue( n_8 );
      valueOf_X_11_plus_15n = this.GetParameterValue( n_11 );
      valueOf_X_12_plus_15n = this.GetParameterValue( n_12 );

      // Example: input type 0 with 16 bits gives -32768 to 32767, then clamped by the constraints;
      // the text becomes "-32768 ... 32767".
      this.inputValueRange.InitializeValueRange( this.valueOf_X_5_plus_15n, this.valueOf_X_6_plus_15n, this.inputRangeLowerLimitMinConstraint, this.inputRangeUpperLimitMaxConstraint );
      this.textBox_MaxInputValRange.Text = inputValueRange.LowerLimitForMinimumText + @" ... " + inputValueRange.UpperLimitForMaximumText;
      this.outputValueRange.InitializeValueRange( this.valueOf_X_9_plus_15n, this.valueOf_X_10_plus_15n, this.outputRangeLowerLimitMinConstraint, this.outputRangeUpperLimitMaxConstraint );
      this.textBox_MaxOutputValRange.Text = outputValueRange.LowerLimitForMinimumText + @" ... " + outputValueRange.UpperLimitForMaximumText;
    }

    /// <summary>
    /// All parameters share the index of the configuration base address; the activation subindex is
    /// the base subindex plus 15, and every other subindex is taken directly from its own address
    /// in the signal block.
    /// </summary>
    private void AssignAndGetParameterIds( SignalBlock signalBlock ) {

      //     x(15+n*15) = :Scaling activation    R//W/P
      int index = signalBlock.ConfigurationBaseAddress.Index;
      // Example: base address subindex 15 gives activation subindex 30.
      int subIndex = 15 + signalBlock.ConfigurationBaseAddress.SubIndex;
      parameter_X_15_plus_15n = parameterManager?.GetIndexParameter( Device, index, subIndex );
      this.parameterControl_X_Status.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterValueComponent_X_15_plus_15n.ParameterId = this.parameterControl_X_Status.ParameterId;

      //     x(5+n*15) = :Data type of the input signal                       R//W/P
      subIndex = signalBlock.InputTypeAddress.SubIndex;
      IIndexParameter n_5 = parameterManager?.GetIndexParameter( Device, index, subIndex );
      this.parameterControlInputType.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterValueComponent_X_5_plus_15n.ParameterId = this.parameterControlInputType.ParameterId;

      //     x(6+n*15) = :Valid number of input data bits (process data image) R//W/P
      subIndex = signalBlock.InputValidBitsAddress.SubIndex;
      IIndexParameter n_6 = parameterManager?.GetIndexParameter( Device, index, subIndex );
      this.parameterControlCountOfInputBits.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterValueComponent_X_6_plus_15n.ParameterId = this.parameterControlCountOfInputBits.ParameterId;

      //     x(7+n*15) = :Input value at the minimum parameter value          R//W/P
      subIndex = signalBlock.MinInputValueAddress.SubIndex;
      IIndexParameter n_7 = parameterManager?.GetIndexParameter( Device, index, subIndex );
      this.parameterControl_X_A1minInputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterValueComponent_X_7_plus_15n.ParameterId = this.parameterControl_X_A1minInputValue.ParameterId;
      try {
        ILinearValue linearValue = n_7?.Option as ILinearValue;
        if (linearValue != null) {
          this.inputRangeLowerLimitMinConstraint = Convert.ToDouble( linearValue.LowLimit.DeviceValue );
        }
      } catch {
      }

      //     x(8+n*15) = :Input value at the maximum parameter value          R//W/P
      subIndex = signalBlock.MaxInputValueAddress.SubIndex;
      IIndexParameter n_8 = parameterManager?.GetIndexParameter( Device, index, subIndex );
      // Here the id is set on the value component first and copied to the control; the result
      // matches the other parameters.
      this.parameterValueComponent_X_8_plus_15n.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterControl_X_A2maxInputValue.ParameterId = this.parameterValueComponent_X_8_plus_15n.ParameterId;
      try {
        ILinearValue linearValue = n_8?.Option as ILinearValue;
        if (linearValue != null) {
          this.inputRangeUpperLimitMaxConstraint = Convert.ToDouble( linearValue.HighLimit.DeviceValue );
        }
      } catch {
      }

      //     x(2+n*15) = : Input value                                        R///P
      subIndex = signalBlock.InputValueAddress.SubIndex;
      this.parameterControl_X_inputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );

      //     x(9+n*15) = :Data type of the output signal                       R//W/P
      subIndex = signalBlock.OutputTypeAddress.SubIndex;
      IIndexParameter n_9 = parameterManager?.GetIndexParameter( Device, index, subIndex );
      this.parameterControlOutputType.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterValueComponent_X_9_plus_15n.ParameterId = this.parameterControlOutputType.ParameterId;

      //     x(10+n*15) = :Valid number output data bits (process data image)   R//W/P
      subIndex = signalBlock.OutputValidBitsAddress.SubIndex;
      IIndexParameter n_10 = parameterManager?.GetIndexParameter( Device, index, subIndex );
      this.parameterControlCountOfOutputBits.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterValueComponent_X_10_plus_15n.ParameterId = this.parameterControlCountOfOutputBits.ParameterId;

      //     x(11+n*15) = :Output value at the minimum parameter            R//W/P
      subIndex = signalBlock.MinOutputValueAddress.SubIndex;
      IIndexParameter n_11 = parameterManager?.GetIndexParameter( Device, index, subIndex );
      this.parameterControl_X_B1minOutputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterValueComponent_X_11_plus_15n.ParameterId = this.parameterControl_X_B1minOutputValue.ParameterId;
      try {
        ILinearValue linearValue = n_11?.Option as ILinearValue;
        if (linearValue != null) {
          this.outputRangeLowerLimitMinConstraint = Convert.ToDouble( linearValue.LowLimit.DeviceValue );
        }
      } catch {
      }

      //     x(12+n*15) = :Output value at the maximum parameter            R//W/P
      subIndex = signalBlock.MaxOutputValueAddress.SubIndex;
      IIndexParameter n_12 = parameterManager?.GetIndexParameter( Device, index, subIndex );
      this.parameterControl_X_B2maxOutputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );
      this.parameterValueComponent_X_12_plus_15n.ParameterId = this.parameterControl_X_B2maxOutputValue.ParameterId;
      try {
        ILinearValue linearValue = n_12?.Option as ILinearValue;
        if (linearValue != null) {
          this.outputRangeUpperLimitMaxConstraint = Convert.ToDouble( linearValue.HighLimit.DeviceValue );
        }
      } catch {
      }

      //     x(4+n*15) = :Output value                                        R///P
      subIndex = signalBlock.OutputValueAddress.SubIndex;
      this.parameterControl_X_outputValue.ParameterId = string.Format( CultureInfo.InvariantCulture, "I{0:X4}:{1:D3}", index, subIndex );

      //         -------------------------------------------------

      valueOf_X_5_plus_15n = this.GetParameterValue( n_5 );
      valueOf_X_6_plus_15n = this.GetParameterValue( n_6 );
      valueOf_X_9_plus_15n = this.GetParameterValue( n_9 );
      valueOf_X_10_plus_15n = this.GetParameterValue( n_10 );

      valueOf_X_15_plus_15n = this.GetParameterValue( parameter_X_15_plus_15n );

      valueOf_X_7_plus_15n = this.GetParameterValue( n_7 );
      valueOf_X_8_plus_15n = this.GetParameterValue( n_8 );
      valueOf_X_11_plus_15n = this.GetParameterValue( n_11 );
      valueOf_X_12_plus_15n = this.GetParameterValue( n_12 );

      this.inputValueRange.InitializeValueRange( this.valueOf_X_5_plus_15n, this.valueOf_X_6_plus_15n, this.inputRangeLowerLimitMinConstraint, this.inputRangeUpperLimitMaxConstraint );
      this.textBox_MaxInputValRange.Text = inputValueRange.LowerLimitForMinimumText + @" ... " + inputValueRange.UpperLimitForMaximumText;
      this.outputValueRange.InitializeValueRange( this.valueOf_X_9_plus_15n, this.valueOf_X_10_plus_15n, this.outputRangeLowerLimitMinConstraint, this.outputRangeUpperLimitMaxConstraint );
      this.textBox_MaxOutputValRange.Text = outputValueRange.LowerLimitForMinimumText + @" ... " + outputValueRange.UpperLimitForMaximumText;
    }
    /// <summary>
    /// Reacts to any write-protection change by re-querying the state for this form's device;
    /// isWapActive is updated before the button refresh so the buttons use the new state.
    /// </summary>
    private void WapManagerOnWriteAccessProtectionStateChanged(object sender, DeviceEventArgs e) {
      if (this.wapManager == null) {
        return;
      }
      this.isWapActive = this.wapManager.IsWriteProtected(Device);
      RefreshVisibilityOfActivateAndDeactivateButtons();
      SetWriteProtection(this, wapManager.GetWriteAccessProtectionState(Device));
    }

    /// <summary>
    /// The connection subscription is made here, matched by the unsubscription in FormClosed. Float
    /// interpretation is applied from the type read during Initialize, then monitoring starts, and
    /// the focus goes to a label so no value control starts in edit mode.
    /// </summary>
    private void ScalingForm_Shown(object sender, EventArgs e) {
      this.connectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
      ControlFloatInterpretation();
      this.parameterMonitorComponent.Start();
      this.label_T4.Focus();
    }

    private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e) {
      if (Device == null) {
        return;
      }
      // The new state is queried for this form's device, whichever device the event names.
      this.connectionState = this.connectionManager.GetConnectionState( this.Device );
      this.RefreshControls();
      return;
    }

    /// <summary>
    /// Online here means connected and not in view-only mode; the switch is re-read on each call,
    /// and a missing controller counts as not view-only. View-only therefore also sets
    /// isOfflineMode, which unlocks the limit controls in RefreshAllowEditPropertyOfControls.
    /// </summary>
    private void RefreshControls() {
      bool isOnline = !(SystemManager.GetService<IApplicationController>()?.IsSwitchSet( ApplicationSwitches.IsViewOnlyModeActive ) ?? false)
                      && this.connectionState == ConnectionState.Online;
      pictureBox_iIcon.Visible = label_T4.Visible = isOnline;
      this.isOfflineMode = !isOnline;
      this.RefreshAllowEditPropertyOfControls();
      this.RefreshVisibilityOfActivateAndDeactivateButtons();
    }


    /// <summary>
    /// Reverses the subscriptions made in Initialize and Shown and stops the monitor, so no handler
    /// runs against the closed form.
    /// </summary>
    private void ScalingForm_FormClosed(object sender, FormClosedEventArgs e) {
      this.connectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
      if (this.wapManager != null) {
        this.wapManager.WriteAccessProtectionStateChanged -= WapManagerOnWriteAccessProtectionStateChanged;
      }
      this.parameterMonitorComponent.Stop();
    }

    /// <summary>
    /// Colors the range box by data source first, then overrides it with ReadError for a missing or
    /// failed reading. An unchanged type returns early without touching the text or icons. A new
    /// type re-applies the float interpretation, the bit-count lock and the range; a conversion
    /// failure is swallowed and the old range text is written again.
    /// </summary>
    private void ParameterValueComponent_X_5_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      RefreshMinMaxValueRangeBackColor( e?.ParameterResult, textBox_MaxInputValRange );
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        textBox_MaxInputValRange.BackColor = Colors.ReadError;
        return;
      }

      try {
        // Convert.ToUInt16 throws for negative values or values above 65535, which the empty catch
        // absorbs.
        UInt16 value = Convert.ToUInt16( e.ParameterResult.ParameterValue.Value );
        if (value == this.valueOf_X_5_plus_15n) {
          return;
        }
        this.valueOf_X_5_plus_15n = value;
        ControlFloatInterpretation();
        this.parameterControlCountOfInputBits.AllowEdit = !(2 == this.valueOf_X_5_plus_15n);
        // Example: a change from 0 to 2 switches the limit controls to float text and makes the
        // range fall back to its fixed default bounds.
        this.inputValueRange.InitializeValueRange( this.valueOf_X_5_plus_15n, this.valueOf_X_6_plus_15n, this.inputRangeLowerLimitMinConstraint, this.inputRangeUpperLimitMaxConstraint );
      } catch {
      }
      this.textBox_MaxInputValRange.Text = inputValueRange.LowerLimitForMinimumText + @" ... " + inputValueRange.UpperLimitForMaximumText;

      RefreshInputValueErrorIcons();
    }

    /// <summary>
    /// Same flow as the input type handler for the input bit count, except that only the range is
    /// rebuilt.
    /// </summary>
    private void ParameterValueComponent_X_6_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      RefreshMinMaxValueRangeBackColor( e?.ParameterResult, textBox_MaxInputValRange );
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        textBox_MaxInputValRange.BackColor = Colors.ReadError;
        return;
      }

      try {
        UInt16 value = Convert.ToUInt16( e.ParameterResult.ParameterValue.Value );
        if (value == this.valueOf_X_6_plus_15n) {
          return;
        }
        this.valueOf_X_6_plus_15n = value;
        this.inputValueRange.InitializeValueRange( this.valueOf_X_5_plus_15n, this.valueOf_X_6_plus_15n, this.inputRangeLowerLimitMinConstraint, this.inputRangeUpperLimitMaxConstraint );
      } catch {
      }
      this.textBox_MaxInputValRange.Text = inputValueRange.LowerLimitForMinimumText + @" ... " + inputValueRange.UpperLimitForMaximumText;

      RefreshInputValueErrorIcons();
    }

    /// <summary>
    /// A device reading is shown as a read-only device value while online and as an error
    /// otherwise; an offline reading gets its own color. Any other source, or a null argument,
    /// leaves the color as it is.
    /// </summary>
    private void RefreshMinMaxValueRangeBackColor( IParameterResult parameterResult, TextBox textBox ) {
      if (parameterResult == null || textBox == null) {
        return;
      }
      switch (parameterResult.DataSource) {
      case ParameterValueDataSource.Device: {
          textBox.BackColor = this.connectionManager.GetConnectionState( this.Device ) == ConnectionState.Online ? Colors.DeviceReadOnlyValue : Colors.ReadError;
          return;
        }
      case ParameterValueDataSource.Offline: {
          textBox.BackColor = Colors.OfflineReadOnlyValue;
          return;
        }
      }
      return;
    }

    /// <summary>
    /// Output counterpart of the input type handler; the output type only changes the range and
    /// never the float interpretation.
    /// </summary>
    private void ParameterValueComponent_X_9_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      RefreshMinMaxValueRangeBackColor( e?.ParameterResult, textBox_MaxOutputValRange );
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        textBox_MaxOutputValRange.BackColor = Colors.ReadError;
        return;
      }

      try {
        UInt16 value = Convert.ToUInt16( e.ParameterResult.ParameterValue.Value );
        if (value == this.valueOf_X_9_plus_15n) {
          return;
        }
        this.valueOf_X_9_plus_15n = value;
        this.outputValueRange.InitializeValueRange( this.valueOf_X_9_plus_15n, this.valueOf_X_10_plus_15n, this.outputRangeLowerLimitMinConstraint, this.outputRangeUpperLimitMaxConstraint );
      } catch {
      }
      this.textBox_MaxOutputValRange.Text = outputValueRange.LowerLimitForMinimumText + @" ... " + outputValueRange.UpperLimitForMaximumText;

      RefreshOutputValueErrorIcons();
    }

    /// <summary>
    /// Output bit count handler; like the others it returns early when the value has not changed.
    /// </summary>
    private void ParameterValueComponent_X_10_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      RefreshMinMaxValueRangeBackColor( e?.ParameterResult, textBox_MaxOutputValRange );
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        textBox_MaxOutputValRange.BackColor = Colors.ReadError;
        return;
      }

      try {
        UInt16 value = Convert.ToUInt16( e.ParameterResult.ParameterValue.Value );
        if (value == this.valueOf_X_10_plus_15n) {
          return;
        }
        this.valueOf_X_10_plus_15n = value;
        this.outputValueRange.InitializeValueRange( this.valueOf_X_9_plus_15n, this.valueOf_X_10_plus_15n, this.outputRangeLowerLimitMinConstraint, this.outputRangeUpperLimitMaxConstraint );
      } catch {
      }
      this.textBox_MaxOutputValRange.Text = outputValueRange.LowerLimitForMinimumText + @" ... " + outputValueRange.UpperLimitForMaximumText;

      RefreshOutputValueErrorIcons();
    }

    /// <summary>
    /// Reads the flag first and gives up on a failed read, so no write is tried against a device
    /// that cannot answer. It writes 1 as a byte, and the button state follows when the monitor
    /// reports the new flag through the X_15 handler.
    /// </summary>
    private void ButtonActivate_Click(object sender, EventArgs e) {
      if (this.parameter_X_15_plus_15n == null || this.parameterManager == null) {
        return;
      }

      IParameterResult result = this.parameterManager.Read( this.parameter_X_15_plus_15n );
      if (result == null || result.HasError) {
        return;
      }

      IParameterValue newValue_1 = this.parameterManager.CreateParameterValue(this.parameter_X_15_plus_15n, (byte)0x01);
      this.parameterManager.Write( newValue_1 );
      this.label_T4.Focus();
    }

    /// <summary>
    /// Same as ButtonActivate_Click but writes 0.
    /// </summary>
    private void ButtonDeactivate_Click(object sender, EventArgs e) {
      if (this.parameter_X_15_plus_15n == null || this.parameterManager == null) {
        return;
      }

      IParameterResult result = this.parameterManager.Read( this.parameter_X_15_plus_15n );
      if (result == null || result.HasError) {
        return;
      }

      IParameterValue newValue_1 = this.parameterManager.CreateParameterValue(this.parameter_X_15_plus_15n, (byte)0x00);
      this.parameterManager.Write( newValue_1 );
      this.label_T4.Focus();
    }

    /// <summary>
    /// While scaling is active (flag 1) and the form is online, all eight type, bit-count and limit
    /// controls are locked. Otherwise they are unlocked, except the input bit count while the input
    /// type is 2. The input and output value controls are not touched.
    /// </summary>
    private void RefreshAllowEditPropertyOfControls() {
      if (this.valueOf_X_15_plus_15n == 0x01 && !this.isOfflineMode) {
        this.parameterControlInputType.AllowEdit = false;
        this.parameterControlCountOfInputBits.AllowEdit = false;
        this.parameterControl_X_A1minInputValue.AllowEdit = false;
        this.parameterControl_X_A2maxInputValue.AllowEdit = false;
        this.parameterControlOutputType.AllowEdit = false;
        this.parameterControlCountOfOutputBits.AllowEdit = false;
        this.parameterControl_X_B1minOutputValue.AllowEdit = false;
        this.parameterControl_X_B2maxOutputValue.AllowEdit = false;
        return;
      }
      this.parameterControlInputType.AllowEdit = true;
      this.parameterControlCountOfInputBits.AllowEdit = 2 == this.valueOf_X_5_plus_15n ? false : true;
      this.parameterControl_X_A1minInputValue.AllowEdit = true;
      this.parameterControl_X_A2maxInputValue.AllowEdit = true;
      this.parameterControlOutputType.AllowEdit = true;
      this.parameterControlCountOfOutputBits.AllowEdit = true;
      this.parameterControl_X_B1minOutputValue.AllowEdit = true;
      this.parameterControl_X_B2maxOutputValue.AllowEdit = true;
    }

    /// <summary>
    /// Unlike the limit handlers, this one has no early return for an unchanged value; a conversion
    /// failure returns before any refresh.
    /// </summary>
    private void ParameterValueComponent_X_15_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        return;
      }

      try {
        this.valueOf_X_15_plus_15n = Convert.ToUInt16( e.ParameterResult.ParameterValue.Value );
      } catch {
        return;
      }

      this.RefreshAllowEditPropertyOfControls();
      this.RefreshVisibilityOfActivateAndDeactivateButtons();
    }

    /// <summary>
    /// View-only, write protection or offline disables both buttons. Otherwise Deactivate is
    /// enabled only when the flag is 1, and Activate only when it is not 1 and no limit error icon
    /// is visible. Example: flag 0 with the minimum input icon shown leaves both disabled.
    /// </summary>
    private void RefreshVisibilityOfActivateAndDeactivateButtons() {
      if (this.isViewOnlyModeActive || this.isWapActive || this.isOfflineMode) {
        this.buttonActivate.Enabled = this.buttonDeactivate.Enabled = false;
        return;
      }

      this.buttonDeactivate.Enabled = this.valueOf_X_15_plus_15n == 1;

      if (this.valueOf_X_15_plus_15n == 1 ||
          this.errorIcon_A1minInputValue.Visible || this.errorIcon_A2maxInputValue.Visible || 
          this.errorIcon_B1minOutputValue.Visible || this.errorIcon_B2maxOutputValue.Visible) {
        this.buttonActivate.Enabled = false;
        return;
      }
      this.buttonActivate.Enabled = true;
    }

    /// <summary>
    /// Input minimum handler: it stores the raw 32-bit value and rechecks the input icons;
    /// Convert.ToInt32 failures return silently.
    /// </summary>
    private void ParameterValueComponent_X_7_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        return;
      }

      try {
        int value = Convert.ToInt32( e.ParameterResult.ParameterValue.Value );
        if (value == this.valueOf_X_7_plus_15n) {
          return;
        }
        this.valueOf_X_7_plus_15n = value;
      } catch {
        return;
      }

      this.RefreshInputValueErrorIcons();
    }

    /// <summary>
    /// Input maximum handler, same flow as the minimum.
    /// </summary>
    private void ParameterValueComponent_X_8_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        return;
      }

      try {
        int value = Convert.ToInt32( e.ParameterResult.ParameterValue.Value );
        if( value == this.valueOf_X_8_plus_15n) {
          return;
        }
        this.valueOf_X_8_plus_15n = value;
      } catch {
        return;
      }

      this.RefreshInputValueErrorIcons();
    }

    /// <summary>
    /// Each limit is checked against its range bound first and against the other limit second, so
    /// the tooltip names the first rule broken. Example for a signed 8-bit range of -128 to 127:
    /// minimum -200 is too small; minimum 50 with maximum 50 marks the minimum too large and the
    /// maximum too small. The button refresh at the end is needed because the icons gate Activate.
    /// </summary>
    private void RefreshInputValueErrorIcons() {
      double minInput = GetInputLimitValue(this.valueOf_X_7_plus_15n);
      double maxInput = GetInputLimitValue(this.valueOf_X_8_plus_15n);
      if (minInput < inputValueRange.LowerLimitForMinimum) {
        this.errorIcon_A1minInputValue.Visible = true;
        toolTip1.SetToolTip(this.errorIcon_A1minInputValue, Resource.ValueTooSmall);
      }
      else if (minInput >= maxInput) {
        this.errorIcon_A1minInputValue.Visible = true;
        toolTip1.SetToolTip(this.errorIcon_A1minInputValue, Resource.ValueTooLarge);
      }
      else {
        this.errorIcon_A1minInputValue.Visible = false;
      }

      if (maxInput > inputValueRange.UpperLimitForMaximum) {
        this.errorIcon_A2maxInputValue.Visible = true;
        toolTip1.SetToolTip(this.errorIcon_A2maxInputValue, Resource.ValueTooLarge);
      }
      else if (maxInput <= minInput) {
        this.errorIcon_A2maxInputValue.Visible = true;
        toolTip1.SetToolTip(this.errorIcon_A2maxInputValue, Resource.ValueTooSmall);
      }
      else {
        this.errorIcon_A2maxInputValue.Visible = false;
      }

      this.RefreshVisibilityOfActivateAndDeactivateButtons();
    }

    /// <summary>
    /// For type 2 the integer's bytes are reinterpreted as a float, not converted numerically:
    /// 1065353216 becomes 1.0. Any other type returns the integer unchanged.
    /// </summary>
    private double GetInputLimitValue(int rawValue) {
      if (this.valueOf_X_5_plus_15n == 2) {
        return BitConverter.ToSingle(BitConverter.GetBytes(rawValue), 0);
      }
      return rawValue;
    }

    /// <summary>
    /// Output minimum handler; it stores the raw value and rechecks the output icons.
    /// </summary>
    private void ParameterValueComponent_X_11_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        return;
      }

      try {
        int value = Convert.ToInt32( e.ParameterResult.ParameterValue.Value );
        if (value == this.valueOf_X_11_plus_15n) {
          return;
        }
        this.valueOf_X_11_plus_15n = value;
      } catch {
        return;
      }

      this.RefreshOutputValueErrorIcons();
    }

    /// <summary>
    /// Output maximum handler, same flow as the output minimum.
    /// </summary>
    private void ParameterValueComponent_X_12_plus_15n_ParameterResultNotified( object sender, ParameterResultEventArgs e ) {
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError) {
        return;
      }

      try {
        int value = Convert.ToInt32( e.ParameterResult.ParameterValue.Value );
        if (value == this.valueOf_X_12_plus_15n) {
          return;
        }
        this.valueOf_X_12_plus_15n = value;
      } catch {
        return;
      }

      this.RefreshOutputValueErrorIcons();
    }

    /// <summary>
    /// Same two-step checks as RefreshInputValueErrorIcons, comparing the cached raw integers
    /// directly with outputValueRange.
    /// </summary>
    private void RefreshOutputValueErrorIcons() {
      if (this.valueOf_X_11_plus_15n < outputValueRange.LowerLimitForMinimum) {
        this.errorIcon_B1minOutputValue.Visible = true;
        toolTip1.SetToolTip(this.errorIcon_B1minOutputValue, Resource.ValueTooSmall);
      }
      else if (this.valueOf_X_11_plus_15n >= this.valueOf_X_12_plus_15n) {
        this.errorIcon_B1minOutputValue.Visible = true;
        toolTip1.SetToolTip(this.errorIcon_B1minOutputValue, Resource.ValueTooLarge);
      }
      else {
        this.errorIcon_B1minOutputValue.Visible = false;
      }

      if (this.valueOf_X_12_plus_15n > outputValueRange.UpperLimitForMaximum) {
        this.errorIcon_B2maxOutputValue.Visible = true;
        toolTip1.SetToolTip(this.errorIcon_B2maxOutputValue, Resource.ValueTooLarge);
      }
      else if (this.valueOf_X_12_plus_15n <= this.valueOf_X_11_plus_15n) {
        this.errorIcon_B2maxOutputValue.Visible = true;
        toolTip1.SetToolTip(this.errorIcon_B2maxOutputValue, Resource.ValueTooSmall);
      }
      else {
        this.errorIcon_B2maxOutputValue.Visible = false;
      }

      this.RefreshVisibilityOfActivateAndDeactivateButtons();
    }

    /// <summary>
    /// Shows the online-only hint once when the pointer is over either button while offline and at
    /// least one of them is disabled; anywhere else both hints are hidden and the flag is reset.
    /// </summary>
    private void PictureBox1_MouseMove( object sender, MouseEventArgs e ) {
      Control ctrl = GetChildAtPoint(e.Location);
      if (ctrl != null) {
        if (ctrl == buttonActivate || ctrl == buttonDeactivate) {
          if (!buttonActivate.Enabled || !buttonDeactivate.Enabled) {
            if (isOfflineMode) {
              if (!tooltipShown) {
                toolTip1.ShowAlways = true;
                toolTip1.Show(Resource.OnlyAvailableOnline, ctrl, ctrl.Width / 2, ctrl.Height / 2);
                tooltipShown = true;
              }
              return;
            }
          }
        }
      }
      toolTip1.Hide(buttonActivate);
      toolTip1.Hide(buttonDeactivate);
      tooltipShown = false;
    }

    /// <summary>
    /// A synchronous read; a null parameter, a null result or value, an error result or a failed
    /// conversion all give 0, which cannot be told apart from a real reading of 0.
    /// </summary>
    private int GetParameterValue( IParameter parameter ) {
      if (parameter == null) {
        return 0;
      }

      try {
        IParameterResult parameterResult = this.parameterManager.Read( parameter );
        if (parameterResult == null || parameterResult.ParameterValue?.Value == null || parameterResult.HasError) {
          return 0;
        }

        return Convert.ToInt32( parameterResult.ParameterValue.Value );
      } catch {
        return 0;
      }
    }

    /// <summary>
    /// Type 2 gives the input minimum and maximum float text and float parsing; the input value
    /// gets only the text delegate because its control is read-only. Any other type passes null to
    /// clear these settings.
    /// </summary>
    private void ControlFloatInterpretation() {
      if (valueOf_X_5_plus_15n == 2) {
        this.parameterControl_X_A1minInputValue.SetGetValueTextDelegate(GetValueTextFunctions.GetFloatValueTextOfInt);
        this.parameterControl_X_A1minInputValue.SetParseDelegate(ParseFunctions.ParseFloatToInt);
        this.parameterControl_X_A1minInputValue.SetAttributeInfoCallerSpecifications(ScalingForm.callerSpecificationsForFloat);
        this.parameterControl_X_A2maxInputValue.SetGetValueTextDelegate(GetValueTextFunctions.GetFloatValueTextOfInt);
        this.parameterControl_X_A2maxInputValue.SetParseDelegate(ParseFunctions.ParseFloatToInt);
        this.parameterControl_X_A2maxInputValue.SetAttributeInfoCallerSpecifications(ScalingForm.callerSpecificationsForFloat);
        this.parameterControl_X_inputValue.SetGetValueTextDelegate(GetValueTextFunctions.GetFloatValueTextOfInt);
        this.parameterControl_X_inputValue.SetAttributeInfoCallerSpecifications(ScalingForm.callerSpecificationsForFloat);
      } else {
        this.parameterControl_X_A1minInputValue.SetGetValueTextDelegate(null);
        this.parameterControl_X_A1minInputValue.SetParseDelegate(null);
        this.parameterControl_X_A1minInputValue.SetAttributeInfoCallerSpecifications(null);
        this.parameterControl_X_A2maxInputValue.SetGetValueTextDelegate(null);
        this.parameterControl_X_A2maxInputValue.SetParseDelegate(null);
        this.parameterControl_X_A2maxInputValue.SetAttributeInfoCallerSpecifications(null);
        this.parameterControl_X_inputValue.SetGetValueTextDelegate(null);
        this.parameterControl_X_inputValue.SetAttributeInfoCallerSpecifications(null);
      }
    }

    /// <summary>
    /// Releasing components also disposes the monitor, the tooltip and the value components that
    /// were created with it.
    /// </summary>
    protected override void Dispose( bool disposing ) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Creates the controls, attaches every ParameterControl and ParameterValueComponent to the
    /// shared monitor with a null id, which Initialize fills in later, and wires the click, mouse,
    /// notification, Shown and FormClosed handlers.
    /// </summary>
    private void InitializeComponent() {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager( typeof( ScalingForm ) );
      this.buttonDeactivate = new Button();
      this.buttonActivate = new Button();
      this.label_Output_value = new Label();
      this.label_Input_value = new Label();
      this.pictureBox_iIcon = new PictureBox();
      this.label_T4 = new Label();
      this.panel1 = new Panel();
      this.parameterControlCountOfOutputBits = new ParameterControl();
      this.parameterMonitorComponent = new ParameterMonitorComponent( this.components );
      this.parameterControlOutputType = new ParameterControl();
      this.parameterControlInputType = new ParameterControl();
      this.parameterControlCountOfInputBits = new ParameterControl();
      this.labelOutputType = new Label();
      this.labelCountOfOutputBits = new Label();
      this.labelInputType = new Label();
      this.labelCountOfInputBits = new Label();
      this.errorIcon_B2maxOutputValue = new PictureBox();
      this.errorIcon_B1minOutputValue = new PictureBox();
      this.parameterControl_X_outputValue = new ParameterControl();
      this.label6 = new Label();
      this.parameterControl_X_B2maxOutputValue = new ParameterControl();
      this.label7 = new Label();
      this.parameterControl_X_B1minOutputValue = new ParameterControl();
      this.label8 = new Label();
      this.textBox_MaxOutputValRange = new TextBox();
      this.label9 = new Label();
      this.errorIcon_A2maxInputValue = new PictureBox();
      this.errorIcon_A1minInputValue = new PictureBox();
      this.parameterControl_X_inputValue = new ParameterControl();
      this.label5 = new Label();
      this.parameterControl_X_A2maxInputValue = new ParameterControl();
      this.label4 = new Label();
      this.parameterControl_X_A1minInputValue = new ParameterControl();
      this.label3 = new Label();
      this.textBox_MaxInputValRange = new TextBox();
      this.label2 = new Label();
      this.toolTip1 = new ToolTip( this.components );
      this.pictureBox1 = new PictureBox();
      this.parameterControl_X_Status = new ParameterControl();
      this.parameterValueComponent_X_5_plus_15n = new ParameterValueComponent( this.components );
      this.parameterValueComponent_X_6_plus_15n = new ParameterValueComponent( this.components );
      this.parameterValueComponent_X_9_plus_15n = new ParameterValueComponent( this.components );
      this.parameterValueComponent_X_10_plus_15n = new ParameterValueComponent( this.components );
      this.parameterValueComponent_X_15_plus_15n = new ParameterValueComponent( this.components );
      this.parameterValueComponent_X_7_plus_15n = new ParameterValueComponent( this.components );
      this.parameterValueComponent_X_8_plus_15n = new ParameterValueComponent( this.components );
      this.parameterValueComponent_X_11_plus_15n = new ParameterValueComponent( this.components );
      this.parameterValueComponent_X_12_plus_15n = new ParameterValueComponent( this.components );
      ((ISupportInitialize)this.pictureBox_iIcon).BeginInit();
      this.panel1.SuspendLayout();
      ((ISupportInitialize)this.errorIcon_B2maxOutputValue).BeginInit();
      ((ISupportInitialize)this.errorIcon_B1minOutputValue).BeginInit();
      ((ISupportInitialize)this.errorIcon_A2maxInputValue).BeginInit();
      ((ISupportInitialize)this.errorIcon_A1minInputValue).BeginInit();
      ((ISupportInitialize)this.pictureBox1).BeginInit();
      this.SuspendLayout();
      // 
      // buttonDeactivate
      // 
      resources.ApplyResources( this.buttonDeactivate, "buttonDeactivate" );
      this.buttonDeactivate.Name = "buttonDeactivate";
      this.buttonDeactivate.UseVisualStyleBackColor = true;
      this.buttonDeactivate.Click += new EventHandler( this.ButtonDeactivate_Click );
      // 
      // buttonActivate
      // 
      resources.ApplyResources( this.buttonActivate, "buttonActivate" );
      this.buttonActivate.Name = "buttonActivate";
      this.buttonActivate.UseVisualStyleBackColor = true;
      this.buttonActivate.Click += new EventHandler( this.ButtonActivate_Click );
      // 
      // label_Output_value
      // 
      resources.ApplyResources( this.label_Output_value, "label_Output_value" );
      this.label_Output_value.Name = "label_Output_value";
      // 
      // label_Input_value
      // 
      resources.ApplyResources( this.label_Input_value, "label_Input_value" );
      this.label_Input_value.Name = "label_Input_value";
      // 
      // pictureBox_iIcon
      // 
      this.pictureBox_iIcon.Image = Resource.message_info_40x40;
      resources.ApplyResources( this.pictureBox_iIcon, "pictureBox_iIcon" );
      this.pictureBox_iIcon.Name = "pictureBox_iIcon";
      this.pictureBox_iIcon.TabStop = false;
      // 
      // label_T4
      // 
      resources.ApplyResources( this.label_T4, "label_T4" );
      this.label_T4.Name = "label_T4";
      // 
      // panel1
      // 
      this.panel1.Controls.Add( this.parameterControlCountOfOutputBits );
      this.panel1.Controls.Add( this.parameterControlOutputType );
      this.panel1.Controls.Add( this.parameterControlInputType );
      this.panel1.Controls.Add( this.parameterControlCountOfInputBits );
      this.panel1.Controls.Add( this.labelOutputType );
      this.panel1.Controls.Add( this.labelCountOfOutputBits );
      this.panel1.Controls.Add( this.labelInputType );
      this.panel1.Controls.Add( this.labelCountOfInputBits );
      this.panel1.Controls.Add( this.errorIcon_B2maxOutputValue );
      this.panel1.Controls.Add( this.errorIcon_B1minOutputValue );
      this.panel1.Controls.Add( this.parameterControl_X_outputValue );
      this.panel1.Controls.Add( this.label6 );
      this.panel1.Controls.Add( this.parameterControl_X_B2maxOutputValue );
      this.panel1.Controls.Add( this.label7 );
      this.panel1.Controls.Add( this.parameterControl_X_B1minOutputValue );
      this.panel1.Controls.Add( this.label8 );
      this.panel1.Controls.Add( this.textBox_MaxOutputValRange );
      this.panel1.Controls.Add( this.label9 );
      this.panel1.Controls.Add( this.errorIcon_A2maxInputValue );
      this.panel1.Controls.Add( this.errorIcon_A1minInputValue );
      this.panel1.Controls.Add( this.parameterControl_X_inputValue );
      this.panel1.Controls.Add( this.label5 );
      this.panel1.Controls.Add( this.parameterControl_X_A2maxInputValue );
      this.panel1.Controls.Add( this.label4 );
      this.panel1.Controls.Add( this.parameterControl_X_A1minInputValue );
      this.panel1.Controls.Add( this.label3 );
      this.panel1.Controls.Add( this.textBox_MaxInputValRange );
      this.panel1.Controls.Add( this.label2 );
      resources.ApplyResources( this.panel1, "panel1" );
      this.panel1.Name = "panel1";
      // 
      // parameterControlCountOfOutputBits
      // 
      this.parameterControlCountOfOutputBits.LanrovelLayout = 2;
      resources.ApplyResources( this.parameterControlCountOfOutputBits, "parameterControlCountOfOutputBits" );
      this.parameterControlCountOfOutputBits.Name = "parameterControlCountOfOutputBits";
      this.parameterControlCountOfOutputBits.ParameterId = null;
      this.parameterControlCountOfOutputBits.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlOutputType
      // 
      this.parameterControlOutputType.LanrovelLayout = 0;
      resources.ApplyResources( this.parameterControlOutputType, "parameterControlOutputType" );
      this.parameterControlOutputType.Name = "parameterControlOutputType";
      this.parameterControlOutputType.ParameterId = null;
      this.parameterControlOutputType.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlInputType
      // 
      this.parameterControlInputType.LanrovelLayout = 0;
      resources.ApplyResources( this.parameterControlInputType, "parameterControlInputType" );
      this.parameterControlInputType.Name = "parameterControlInputType";
      this.parameterControlInputType.ParameterId = null;
      this.parameterControlInputType.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlCountOfInputBits
      // 
      this.parameterControlCountOfInputBits.LanrovelLayout = 2;
      resources.ApplyResources( this.parameterControlCountOfInputBits, "parameterControlCountOfInputBits" );
      this.parameterControlCountOfInputBits.Name = "parameterControlCountOfInputBits";
      this.parameterControlCountOfInputBits.ParameterId = null;
      this.parameterControlCountOfInputBits.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelOutputType
      // 
      resources.ApplyResources( this.labelOutputType, "labelOutputType" );
      this.labelOutputType.Name = "labelOutputType";
      // 
      // labelCountOfOutputBits
      // 
      resources.ApplyResources( this.labelCountOfOutputBits, "labelCountOfOutputBits" );
      this.labelCountOfOutputBits.Name = "labelCountOfOutputBits";
      // 
      // labelInputType
      // 
      resources.ApplyResources( this.labelInputType, "labelInputType" );
      this.labelInputType.Name = "labelInputType";
      // 
      // labelCountOfInputBits
      // 
      resources.ApplyResources( this.labelCountOfInputBits, "labelCountOfInputBits" );
      this.labelCountOfInputBits.Name = "labelCountOfInputBits";
      // 
      // errorIcon_B2maxOutputValue
      // 
      this.errorIcon_B2maxOutputValue.Image = Resource.message_abort_20x20;
      resources.ApplyResources( this.errorIcon_B2maxOutputValue, "errorIcon_B2maxOutputValue" );
      this.errorIcon_B2maxOutputValue.Name = "errorIcon_B2maxOutputValue";
      this.errorIcon_B2maxOutputValue.TabStop = false;
      // 
      // errorIcon_B1minOutputValue
      // 
      this.errorIcon_B1minOutputValue.Image = Resource.message_abort_20x20;
      resources.ApplyResources( this.errorIcon_B1minOutputValue, "errorIcon_B1minOutputValue" );
      this.errorIcon_B1minOutputValue.Name = "errorIcon_B1minOutputValue";
      this.errorIcon_B1minOutputValue.TabStop = false;
      // 
      // parameterControl_X_outputValue
      // 
      this.parameterControl_X_outputValue.AllowEdit = false;
      this.parameterControl_X_outputValue.LanrovelLayout = 2;
      resources.ApplyResources( this.parameterControl_X_outputValue, "parameterControl_X_outputValue" );
      this.parameterControl_X_outputValue.Name = "parameterControl_X_outputValue";
      this.parameterControl_X_outputValue.ParameterId = null;
      this.parameterControl_X_outputValue.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label6
      // 
      resources.ApplyResources( this.label6, "label6" );
      this.label6.Name = "label6";
      // 
      // parameterControl_X_B2maxOutputValue
      // 
      this.parameterControl_X_B2maxOutputValue.LanrovelLayout = 2;
      resources.ApplyResources( this.parameterControl_X_B2maxOutputValue, "parameterControl_X_B2maxOutputValue" );
      this.parameterControl_X_B2maxOutputValue.Name = "parameterControl_X_B2maxOutputValue";
      this.parameterControl_X_B2maxOutputValue.ParameterId = null;
      this.parameterControl_X_B2maxOutputValue.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label7
      // 
      resources.ApplyResources( this.label7, "label7" );
      this.label7.Name = "label7";
      // 
      // parameterControl_X_B1minOutputValue
      // 
      this.parameterControl_X_B1minOutputValue.LanrovelLayout = 2;
      resources.ApplyResources( this.parameterControl_X_B1minOutputValue, "parameterControl_X_B1minOutputValue" );
      this.parameterControl_X_B1minOutputValue.Name = "parameterControl_X_B1minOutputValue";
      this.parameterControl_X_B1minOutputValue.ParameterId = null;
      this.parameterControl_X_B1minOutputValue.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label8
      // 
      resources.ApplyResources( this.label8, "label8" );
      this.label8.Name = "label8";
      // 
      // textBox_MaxOutputValRange
      // 
      resources.ApplyResources( this.textBox_MaxOutputValRange, "textBox_MaxOutputValRange" );
      this.textBox_MaxOutputValRange.Name = "textBox_MaxOutputValRange";
      this.textBox_MaxOutputValRange.ReadOnly = true;
      // 
      // label9
      // 
      resources.ApplyResources( this.label9, "label9" );
      this.label9.Name = "label9";
      // 
      // errorIcon_A2maxInputValue
      // 
      this.errorIcon_A2maxInputValue.Image = Resource.message_abort_20x20;
      resources.ApplyResources( this.errorIcon_A2maxInputValue, "errorIcon_A2maxInputValue" );
      this.errorIcon_A2maxInputValue.Name = "errorIcon_A2maxInputValue";
      this.errorIcon_A2maxInputValue.TabStop = false;
      // 
      // errorIcon_A1minInputValue
      // 
      this.errorIcon_A1minInputValue.Image = Resource.message_abort_20x20;
      resources.ApplyResources( this.errorIcon_A1minInputValue, "errorIcon_A1minInputValue" );
      this.errorIcon_A1minInputValue.Name = "errorIcon_A1minInputValue";
      this.errorIcon_A1minInputValue.TabStop = false;
      // 
      // parameterControl_X_inputValue
      // 
      this.parameterControl_X_inputValue.AllowEdit = false;
      this.parameterControl_X_inputValue.LanrovelLayout = 2;
      resources.ApplyResources( this.parameterControl_X_inputValue, "parameterControl_X_inputValue" );
      this.parameterControl_X_inputValue.Name = "parameterControl_X_inputValue";
      this.parameterControl_X_inputValue.ParameterId = null;
      this.parameterControl_X_inputValue.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label5
      // 
      resources.ApplyResources( this.label5, "label5" );
      this.label5.Name = "label5";
      // 
      // parameterControl_X_A2maxInputValue
      // 
      this.parameterControl_X_A2maxInputValue.LanrovelLayout = 2;
      resources.ApplyResources( this.parameterControl_X_A2maxInputValue, "parameterControl_X_A2maxInputValue" );
      this.parameterControl_X_A2maxInputValue.Name = "parameterControl_X_A2maxInputValue";
      this.parameterControl_X_A2maxInputValue.ParameterId = null;
      this.parameterControl_X_A2maxInputValue.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label4
      // 
      resources.ApplyResources( this.label4, "label4" );
      this.label4.Name = "label4";
      // 
      // parameterControl_X_A1minInputValue
      // 
      this.parameterControl_X_A1minInputValue.LanrovelLayout = 2;
      resources.ApplyResources( this.parameterControl_X_A1minInputValue, "parameterControl_X_A1minInputValue" );
      this.parameterControl_X_A1minInputValue.Name = "parameterControl_X_A1minInputValue";
      this.parameterControl_X_A1minInputValue.ParameterId = null;
      this.parameterControl_X_A1minInputValue.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label3
      // 
      resources.ApplyResources( this.label3, "label3" );
      this.label3.Name = "label3";
      // 
      // textBox_MaxInputValRange
      // 
      resources.ApplyResources( this.textBox_MaxInputValRange, "textBox_MaxInputValRange" );
      this.textBox_MaxInputValRange.Name = "textBox_MaxInputValRange";
      this.textBox_MaxInputValRange.ReadOnly = true;
      // 
      // label2
      // 
      resources.ApplyResources( this.label2, "label2" );
      this.label2.Name = "label2";
      // 
      // toolTip1
      // 
      this.toolTip1.ShowAlways = true;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = Resource.Scaling_900x500;
      resources.ApplyResources( this.pictureBox1, "pictureBox1" );
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      this.pictureBox1.MouseMove += new MouseEventHandler( this.PictureBox1_MouseMove );
      // 
      // parameterControl_X_Status
      // 
      this.parameterControl_X_Status.AllowEdit = false;
      this.parameterControl_X_Status.LanrovelLayout = 1;
      resources.ApplyResources( this.parameterControl_X_Status, "parameterControl_X_Status" );
      this.parameterControl_X_Status.Name = "parameterControl_X_Status";
      this.parameterControl_X_Status.ParameterId = null;
      this.parameterControl_X_Status.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_X_5_plus_15n
      // 
      this.parameterValueComponent_X_5_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_5_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_5_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_5_plus_15n_ParameterResultNotified );
      // 
      // parameterValueComponent_X_6_plus_15n
      // 
      this.parameterValueComponent_X_6_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_6_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_6_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_6_plus_15n_ParameterResultNotified );
      // 
      // parameterValueComponent_X_9_plus_15n
      // 
      this.parameterValueComponent_X_9_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_9_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_9_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_9_plus_15n_ParameterResultNotified );
      // 
      // parameterValueComponent_X_10_plus_15n
      // 
      this.parameterValueComponent_X_10_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_10_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_10_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_10_plus_15n_ParameterResultNotified );
      // 
      // parameterValueComponent_X_15_plus_15n
      // 
      this.parameterValueComponent_X_15_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_15_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_15_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_15_plus_15n_ParameterResultNotified );
      // 
      // parameterValueComponent_X_7_plus_15n
      // 
      this.parameterValueComponent_X_7_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_7_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_7_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_7_plus_15n_ParameterResultNotified );
      // 
      // parameterValueComponent_X_8_plus_15n
      // 
      this.parameterValueComponent_X_8_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_8_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_8_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_8_plus_15n_ParameterResultNotified );
      // 
      // parameterValueComponent_X_11_plus_15n
      // 
      this.parameterValueComponent_X_11_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_11_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_11_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_11_plus_15n_ParameterResultNotified );
      // 
      // parameterValueComponent_X_12_plus_15n
      // 
      this.parameterValueComponent_X_12_plus_15n.ParameterId = null;
      this.parameterValueComponent_X_12_plus_15n.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_X_12_plus_15n.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>( this.ParameterValueComponent_X_12_plus_15n_ParameterResultNotified );
      // 
      // ScalingForm
      // 
      resources.ApplyResources( this, "$this" );
      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.Controls.Add( this.panel1 );
      this.Controls.Add( this.label_T4 );
      this.Controls.Add( this.pictureBox_iIcon );
      this.Controls.Add( this.label_Input_value );
      this.Controls.Add( this.label_Output_value );
      this.Controls.Add( this.parameterControl_X_Status );
      this.Controls.Add( this.buttonActivate );
      this.Controls.Add( this.buttonDeactivate );
      this.Controls.Add( this.pictureBox1 );
      this.Name = "ScalingForm";
      this.FormClosed += new FormClosedEventHandler( this.ScalingForm_FormClosed );
      this.Shown += new EventHandler( this.ScalingForm_Shown );
      ((ISupportInitialize)this.pictureBox_iIcon).EndInit();
      this.panel1.ResumeLayout( false );
      this.panel1.PerformLayout();
      ((ISupportInitialize)this.errorIcon_B2maxOutputValue).EndInit();
      ((ISupportInitialize)this.errorIcon_B1minOutputValue).EndInit();
      ((ISupportInitialize)this.errorIcon_A2maxInputValue).EndInit();
      ((ISupportInitialize)this.errorIcon_A1minInputValue).EndInit();
      ((ISupportInitialize)this.pictureBox1).EndInit();
      this.ResumeLayout( false );
    }

    /// <summary>
    /// Works out the allowed lower and upper limit from a data type and bit count, clamped by
    /// outside constraints, and formats those limits according to the type passed in last.
    /// </summary>
    internal class MinMaxValueRange {

      /// <summary>
      /// Remembered so GetValueText formats the bounds the same way they were computed.
      /// </summary>
      private int _signalType;

      /// <summary>
      /// Both bounds are 0 until InitializeValueRange is called.
      /// </summary>
      public MinMaxValueRange() {
        this.LowerLimitForMinimum = this.UpperLimitForMaximum = 0.0;
      }

      /// <summary>
      /// The power argument is the valid bit count. Example: unsigned with 12 bits and an upper
      /// constraint of 1000 gives 0 to min(4095, 1000) = 1000; the unsigned case ignores the lower
      /// constraint.
      /// </summary>
      public void InitializeValueRange( int signalType, int power, double lowerLimitMinConstraint, double upperLimitMaxConstraint ) {
        //The value range for a signed integer signal can be determined from the exponential function:
        //-2^(n-1) to 2^(n-1)-1
        //Example:
        //In the case of an 8-bit signed integer, the limits are determined by:
        //-2^7 to 2^7-1, i.e. -128 to 127

        _signalType = signalType;

        switch (signalType) {
          //:Data type of the input signal
          //0 : Integer (signed)
          case 0: {
              // Example: power 16 gives value 32768, so the bounds are -32768 and 32767 before
              // clamping.
              double value = Math.Pow( 2, power - 1 );
              this.LowerLimitForMinimum = Math.Max( -value, lowerLimitMinConstraint );
              this.UpperLimitForMaximum = Math.Min( value - 1, upperLimitMaxConstraint );
              break;
            }
          //1 : Integer (unsigned)
          case 1: {
              // Example: power 8 gives 256, so the upper bound is 255 before clamping.
              double value = Math.Pow( 2, power );
              this.LowerLimitForMinimum = 0;
              this.UpperLimitForMaximum = Math.Min( value - 1, upperLimitMaxConstraint );
              break;
            }
          // Any other type, including 2, gets a fixed symmetric pair of bounds, and both
          // constraints are ignored.
          default: {
              this.LowerLimitForMinimum = -3.4028234663852886e+38;
              this.UpperLimitForMaximum = 3.4028234663852886e+38;
              break;
            }
        }
      }

      public double LowerLimitForMinimum {
        get;
        private set;
      }

      /// <summary>
      /// Recomputed on each access, so it follows the latest InitializeValueRange call.
      /// </summary>
      public string LowerLimitForMinimumText {
        get {
          return this.GetValueText( this.LowerLimitForMinimum );
        }
      }

      public double UpperLimitForMaximum {
        get;
        private set;
      }

      public string UpperLimitForMaximumText {
        get {
          return this.GetValueText( this.UpperLimitForMaximum );
        }
      }

      /// <summary>
      /// Uses the regional number format. Signed types are rounded to long and unsigned ones to
      /// ulong, and other types go through the float formatter. A conversion that throws, such as a
      /// negative value for the unsigned case, falls back to the plain double text. Example:
      /// 32767.0 with type 0 gives "32767".
      /// </summary>
      private string GetValueText( double doubleValue ) {
        System.Globalization.NumberFormatInfo numberFormatInfo = CultureSettings.RegionalSettings.NumberFormat;

        try {
          switch (_signalType) {
            case 0: {
                long value = Convert.ToInt64( Math.Round( doubleValue ) );
                return value.ToString( numberFormatInfo );
              }
            case 1: {
                ulong value = Convert.ToUInt64( Math.Round( doubleValue ) );
                return value.ToString( numberFormatInfo );
              }
            default: {
                return GetValueTextFunctions.GetFloatValueText( Convert.ToSingle( doubleValue ) );
              }
          }
        } catch {
          return doubleValue.ToString( numberFormatInfo );
        }
      }
    }
  }
}
