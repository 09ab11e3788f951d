/*
 * Lets the user set the switching-frequency parameter at index 0x2939, subindex 0, by picking one
 * strategy button and one frequency button, then combining the pair into a single integer code.
 * Device values arrive through parValComp_2939_0 and its notification handler, which stores the
 * value and checks the matching buttons through SetRadioButtons. User clicks go from the
 * CheckedChanged handlers to SelectionChanged, then EvaluateAndWriteParameterValue, then
 * WriteValue, which writes through the parameter manager. The reacting flag is shared by both
 * paths so that neither one sets off the other. Initialize must run before OnShow or any click,
 * because it resolves the manager and the parameter handle that the write path uses.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SwitchingFrequency
{
  using System;
  using System.Globalization;
  using System.Windows.Forms;

  using Lanrovel.Engineering.Parameter.Contracts.Model;
  using Lanrovel.Engineering.Parameter.Contracts.Services;
  using Lanrovel.Engineering;
  using Lanrovel.Gui.ParameterDialogs;
  using Lanrovel.Model.Device;

  /// <summary>Control for Parameter 0x2939_0 Switching Frequency.</summary>
  public class SwitchingFrequencyControl : ParameterDialogBase
  {
    #region Fields

    /// <summary>Instance of IParameterManager, to get and write values of parameter.</summary>
    private IParameterManager parameterManager;

    /// <summary>Handle of parameter 0x2939_0 Switching Frequency.</summary>
    private IParameter par_0x2939_0;

    /// <summary>Set to true while programmatic value changes are processed.</summary>
    private bool reacting;

    /// <summary>Set to true while dialog is initializing. This flag prevents CheckedChanged events to save stuff prematurely even without canceling the dialog.</summary>
    private bool initalizing;

    /// <summary>Flag whether the dialog should displayed in view only mode.</summary>
    private bool isViewOnlyMode;

    /// <summary>Current value of parameter 0x2939_0 Switching Frequency</summary>
    private int par_0x2939_0_val;

    #endregion Fields

    #region Constructors

    /// <summary>Initializes a new instance of the <see cref="SwitchingFrequencyControl" /> class.</summary>
    public SwitchingFrequencyControl()
    {
      this.initalizing = false;
      // InitializeComponent wires each radio button's CheckedChanged to its handler and
      // parValComp_2939_0's ParameterResultNotified to parValComp_2939_0_ParameterResultNotified,
      // so both input paths exist from construction on.
      this.InitializeComponent();
    }

    #endregion Constructors
    #region Initialize ParameterDialogBase

    /// <summary>Initializes the dialog. called before ShowDialog.</summary>
    /// <param name="device">Device the parameter dialog is opened for.</param>
    /// <param name="description">Parameter dialog definition, includes name of state machine, Text for marking, hiding options and the image index for navigator icons.</param>
    /// <param name="container">Contains possibility to give parameter dialog data to external environments (parameter manager, parameter backup). This gives information whether parameter values should be get from device(online) or from project data(offline) or whether they should be written to device (write all) or to project data (save all).</param>
    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);

      // The manager is fetched only once per instance; a later Initialize call reuses it, and
      // WriteValue repeats the same lazy lookup.
      if (this.parameterManager == null)
      {
        this.parameterManager = SystemManager.GetService<IParameterManager>();
      }

      // Every later read, parse and write in WriteValue goes through this handle, so Initialize
      // has to run before the user can select a button.
      this.par_0x2939_0 = this.parameterManager.GetParameter(device, new IndexId(0x2939, 0));
      var ecsController = SystemManager.GetService<Lanrovel.Engineering.ApplicationLogic.Contracts.Services.IApplicationLogic>();
      // A missing application-logic service counts as normal editing. In view-only mode all twelve
      // buttons are disabled here, and isViewOnlyMode keeps OnUpdateWriteProtectionState from
      // enabling them again.
      if (ecsController != null && ecsController.IsViewOnlyModeActive)
      {
        this.isViewOnlyMode = true;
        this.rbtnDriveOptimized.Enabled = false;
        this.rbtnMinimalPowerLoss.Enabled = false;
        this.rbtnFixed2kHz.Enabled = false;
        this.rbtnFixed4kHz.Enabled = false;
        this.rbtnFixed8kHz.Enabled = false;
        this.rbtnFixed16kHz.Enabled = false;
        this.rbtnVar2to4kHz.Enabled = false;
        this.rbtnVar2to8kHz.Enabled = false;
        this.rbtnVar2to16kHz.Enabled = false;
        this.rbtnVar4to8kHz.Enabled = false;
        this.rbtnVar4to16kHz.Enabled = false;
        this.rbtnVar8to16kHz.Enabled = false;
      }
    }

    #endregion Initialize ParameterDialogBase

    #region Show ParameterDialogBase

    /// <summary>Called every time the parameter dialog is shown.</summary>
    public override void OnShow()
    {
      base.OnShow();

      // Do this first because of CheckChanged events toggling writing to the parameter
      this.rbtnDriveOptimized.Checked = false;
      // Unchecking raises CheckedChanged with Checked false, which SelectionChanged ignores, so
      // clearing both groups writes nothing.
      this.rbtnMinimalPowerLoss.Checked = false;
      this.rbtnFixed2kHz.Checked = false;
      this.rbtnFixed4kHz.Checked = false;
      this.rbtnFixed8kHz.Checked = false;
      this.rbtnFixed16kHz.Checked = false;
      this.rbtnVar2to4kHz.Checked = false;
      this.rbtnVar2to8kHz.Checked = false;
      this.rbtnVar2to16kHz.Checked = false;
      this.rbtnVar4to8kHz.Checked = false;
      this.rbtnVar4to16kHz.Checked = false;
      this.rbtnVar8to16kHz.Checked = false;

      // Set the correct selection
      this.SetRadioButtons(this.par_0x2939_0_val);

      // par_0x2939_0_val stays 0 until a verified notification arrives, and 0 matches no case in
      // SetRadioButtons, so until then the dialog opens with no button checked. Clearing the flag
      // here lets later clicks through SelectionChanged.
      this.initalizing = false;
    }

    #endregion Show ParameterDialogBase
    #region Event Handling

    /// <summary>
    /// Recomputes editability whenever the write-protection state changes. Each of the twelve
    /// buttons is enabled only when the container reports Unlocked and view-only mode is off, so
    /// either a locked state or view-only mode disables all input.
    /// </summary>
    public override void OnUpdateWriteProtectionState()
    {
      base.OnUpdateWriteProtectionState();

      this.rbtnDriveOptimized.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnMinimalPowerLoss.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;

      this.rbtnFixed2kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnFixed4kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnFixed8kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnFixed16kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;

      this.rbtnVar2to4kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnVar2to8kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnVar2to16kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnVar4to8kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnVar4to16kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
      this.rbtnVar8to16kHz.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && !this.isViewOnlyMode;
    }

    #region Radiobuttons CheckedChanged

    /// <summary>rbtnDriveOptimized_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnDriveOptimized_CheckedChanged(object sender, EventArgs e)
    {
      // Every CheckedChanged handler below only forwards its sender; all logic sits in
      // SelectionChanged.
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnMinimalPowerLoss_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnMinimalPowerLoss_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnFixed2kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnFixed2kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnFixed4kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnFixed4kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnFixed8kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnFixed8kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnFixed16khz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnFixed16khz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnVar2to4kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnVar2to4kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnVar2to8kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnVar2to8kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnVar2to16kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnVar2to16kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnVar4to8kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnVar4to8kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnVar4to16kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnVar4to16kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>rbtnVar8to16kHz_CheckedChanged.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">EventArgs.</param>
    private void rbtnVar8to16kHz_CheckedChanged(object sender, EventArgs e)
    {
      this.SelectionChanged(sender);
    }

    /// <summary>Starts evaluation and writing of selection value when buttons are checked or unchecked.</summary>
    /// <param name="sender">the sender.</param>
    private void SelectionChanged(object sender)
    {
      // Checked changes made by SetRadioButtons (reacting) or during initialization must not reach
      // the write path, otherwise showing a device value would feed back into WriteValue.
      if (this.reacting || this.initalizing)
      {
        return;
      }

      // While this is set, parValComp_2939_0_ParameterResultNotified skips notifications, so
      // results raised during the write do not reset the buttons in the middle of the evaluation.
      this.reacting = true;

      // evaluate and write the resulting value only if the sending button is checked
      if (sender is RadioButton && ((RadioButton)sender).Checked)
      {
        // A click raises CheckedChanged twice in the same group, once for the button being
        // unchecked and once for the newly checked one. Only the checked sender leads here, so one
        // click gives one evaluation.
        this.EvaluateAndWriteParameterValue();
      }

      this.reacting = false;
    }

    /// <summary>Evaluates value to write from button checked states and writes value to parameter.</summary>
    private void EvaluateAndWriteParameterValue()
    {
      // Stays 0 when no strategy or no frequency button is checked, for example when the user
      // picks a frequency while both strategy buttons are clear; WriteValue then drops it unless 0
      // is a defined value of the parameter.
      int selectionValue = 0;

      // The strategy group is tested first and the frequency group second. The two groups sit in
      // separate panels, so one button in each can be checked at the same time.
      if (this.rbtnDriveOptimized.Checked)
      {
        // Drive-optimized codes: rbtnFixed2kHz to rbtnFixed16kHz give 5 to 8, rbtnVar2to4kHz to
        // rbtnVar2to16kHz give 1 to 3, and rbtnVar4to8kHz to rbtnVar8to16kHz give 21 to 23.
        if (this.rbtnFixed2kHz.Checked)
        {
          selectionValue = 5;
        }
        else if (this.rbtnFixed4kHz.Checked)
        {
          selectionValue = 6;
        }
        else if (this.rbtnFixed8kHz.Checked)
        {
          selectionValue = 7;
        }
        else if (this.rbtnFixed16kHz.Checked)
        {
          selectionValue = 8;
        }
        else if (this.rbtnVar2to4kHz.Checked)
        {
          selectionValue = 1;
        }
        else if (this.rbtnVar2to8kHz.Checked)
        {
          selectionValue = 2;
        }
        else if (this.rbtnVar2to16kHz.Checked)
        {
          selectionValue = 3;
        }
        else if (this.rbtnVar4to8kHz.Checked)
        {
          selectionValue = 21;
        }
        else if (this.rbtnVar4to16kHz.Checked)
        {
          selectionValue = 22;
        }
        else if (this.rbtnVar8to16kHz.Checked)
        {
          selectionValue = 23;
        }
      }
      else if (this.rbtnMinimalPowerLoss.Checked)
      {
        // Minimal-power-loss codes are the drive-optimized ones plus 10. For example,
        // rbtnVar4to8kHz gives 21 + 10 = 31, and rbtnFixed2kHz gives 5 + 10 = 15.
        if (this.rbtnFixed2kHz.Checked)
        {
          selectionValue = 15;
        }
        else if (this.rbtnFixed4kHz.Checked)
        {
          selectionValue = 16;
        }
        else if (this.rbtnFixed8kHz.Checked)
        {
          selectionValue = 17;
        }
        else if (this.rbtnFixed16kHz.Checked)
        {
          selectionValue = 18;
        }
        else if (this.rbtnVar2to4kHz.Checked)
        {
          selectionValue = 11;
        }
        else if (this.rbtnVar2to8kHz.Checked)
        {
          selectionValue = 12;
        }
        else if (this.rbtnVar2to16kHz.Checked)
        {
          selectionValue = 13;
        }
        else if (this.rbtnVar4to8kHz.Checked)
        {
          selectionValue = 31;
        }
        else if (this.rbtnVar4to16kHz.Checked)
        {
          selectionValue = 32;
        }
        else if (this.rbtnVar8to16kHz.Checked)
        {
          selectionValue = 33;
        }
      }

      this.WriteValue(selectionValue);
    }

    /// <summary>Writes given value to parameter 0x2939_0 Switching Frequency.</summary>
    /// <param name="selectionValue">Value to write.</param>
    private void WriteValue(int selectionValue)
    {
      // Normally already set by Initialize; the lookup is repeated so that the write path does not
      // depend on it.
      if (this.parameterManager == null)
      {
        this.parameterManager = SystemManager.GetService<IParameterManager>();
      }

      // Codes that Defines does not list for this parameter on this device are dropped without
      // feedback, such as the 0 from an incomplete selection when 0 is not defined.
      if (!Defines.ExistsParameterValue(this.Device, this.par_0x2939_0.Id, selectionValue))
      {
        return;
      }

      // The current value is read first so that selecting the value already stored issues no
      // write. A read error also means nothing is written.
      IParameterResult result = this.parameterManager.Read(this.par_0x2939_0);
      if (!result.HasError && Convert.ToInt32(result.ParameterValue.Value) != selectionValue)
      {
        // The code is turned into a string with the invariant culture and parsed by the manager
        // into a parameter value. Only a successful parse is written; a failed one is dropped
        // without feedback.
        IParseResult parseResult = this.parameterManager.Parse(this.par_0x2939_0, selectionValue.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        if (parseResult.Successful)
        {
          this.parameterManager.Write(parseResult.Value);
        }
      }
    }

    #endregion Radiobuttons CheckedChanged
    #region EventHandler for 0x2939_0 Switching Frequency ValueComp

    /// <summary>EventHandler when Value of parameter 0x2939_0 Switching Frequency is Read, Parsed or Written.</summary>
    /// <param name="sender">the sender.</param>
    /// <param name="e">ParameterResultEventArgs.</param>
    private void parValComp_2939_0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // Only error-free, verified results that carry a value update the buttons; anything else
      // leaves the current selection as it is.
      if (e is null || e.ParameterResult is null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue is null || !e.ParameterResult.ParameterValue.IsVerified)
      {
        return;
      }

      // Results that arrive while SelectionChanged or SetRadioButtons are running are skipped, so
      // a write in progress does not drive the buttons again.
      if (this.reacting)
      {
        return;
      }

      // get the local value
      if (!int.TryParse(e.ParameterResult.ParameterValue.DeviceValue.ToString(), out int result))
      {
        // DeviceValue is read through its string form, and a value that does not parse as an
        // integer is ignored. A parsed value is kept in par_0x2939_0_val so that the next OnShow
        // can restore the selection.
        return;
      }

      // Set the value View
      this.par_0x2939_0_val = result;

      // Adjust the Radiobutton Selection
      this.SetRadioButtons(result);
    }

    /// <summary>Acts to the value Read, Parsed or Written for parameter 0x2939_0 Switching Frequency.</summary>
    /// <param name="value">Value of parameter 0x2939_0 Switching Frequency.</param>
    private void SetRadioButtons(int value)
    {
      // Set so that the Checked assignments below, each of which can raise CheckedChanged, are not
      // taken as user input and written back.
      this.reacting = true;

      // Works as the inverse of EvaluateAndWriteParameterValue: each of the twenty codes checks
      // one strategy and one frequency button, and checking a button unchecks the others in its
      // group. A value with no case, such as 0 or 4, changes nothing, so the previous selection
      // stays visible.
      switch (value)
      {
        // Example: 7 checks rbtnDriveOptimized and rbtnFixed8kHz; the matching minimal-power-loss
        // case is 17.
        case 5:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnFixed2kHz.Checked = true;
          break;
        case 6:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnFixed4kHz.Checked = true;
          break;
        case 7:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnFixed8kHz.Checked = true;
          break;
        case 8:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnFixed16kHz.Checked = true;
          break;
        case 1:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnVar2to4kHz.Checked = true;
          break;
        case 2:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnVar2to8kHz.Checked = true;
          break;
        case 3:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnVar2to16kHz.Checked = true;
          break;
        case 21:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnVar4to8kHz.Checked = true;
          break;
        case 22:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnVar4to16kHz.Checked = true;
          break;
        case 23:
          this.rbtnDriveOptimized.Checked = true;
          this.rbtnVar8to16kHz.Checked = true;
          break;
        case 15:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnFixed2kHz.Checked = true;
          break;
        case 16:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnFixed4kHz.Checked = true;
          break;
        case 17:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnFixed8kHz.Checked = true;
          break;
        case 18:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnFixed16kHz.Checked = true;
          break;
        case 11:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnVar2to4kHz.Checked = true;
          break;
        case 12:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnVar2to8kHz.Checked = true;
          break;
        case 13:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnVar2to16kHz.Checked = true;
          break;
        case 31:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnVar4to8kHz.Checked = true;
          break;
        case 32:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnVar4to16kHz.Checked = true;
          break;
        case 33:
          this.rbtnMinimalPowerLoss.Checked = true;
          this.rbtnVar8to16kHz.Checked = true;
          break;
      }

      this.reacting = false;
    }

    #endregion EventHandler for 0x2939_0 Switching Frequency ValueComp

    #endregion Event Handling

    #region Dispose

    /// <summary>Clean up any resources being used.</summary>
    /// <param name="disposing"><c>true</c> if managed resources should be disposed; otherwise, <c>false</c>.</param>
    protected override void Dispose(bool disposing)
    {
      // components is the container parValComp_2939_0 was created with. It is disposed only on an
      // explicit Dispose call, not from a finalizer.
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    #endregion Dispose

    #region Component Designer generated code

    /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchingFrequencyControl));
      this.lblSelectOptStrategy = new System.Windows.Forms.Label();
      this.lblSelectSwitchingFreq = new System.Windows.Forms.Label();
      this.lblSwitchingFreq1 = new System.Windows.Forms.Label();
      this.lblFixed = new System.Windows.Forms.Label();
      this.lblVariable = new System.Windows.Forms.Label();
      this.rbtnDriveOptimized = new System.Windows.Forms.RadioButton();
      this.rbtnMinimalPowerLoss = new System.Windows.Forms.RadioButton();
      this.lblDriveOptimizedText = new System.Windows.Forms.Label();
      this.lblMinimalPowerLossText = new System.Windows.Forms.Label();
      this.rbtnFixed2kHz = new System.Windows.Forms.RadioButton();
      this.rbtnFixed4kHz = new System.Windows.Forms.RadioButton();
      this.rbtnFixed8kHz = new System.Windows.Forms.RadioButton();
      this.rbtnFixed16kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar2to4kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar2to8kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar2to16kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar4to8kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar4to16kHz = new System.Windows.Forms.RadioButton();
      this.rbtnVar8to16kHz = new System.Windows.Forms.RadioButton();
      this.parValComp_2939_0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.panelStrategy = new System.Windows.Forms.Panel();
      this.panelFrequency = new System.Windows.Forms.Panel();
      this.labelResultingParameter = new System.Windows.Forms.Label();
      this.parameterControl_0x2939_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0x293A_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelStrategy.SuspendLayout();
      this.panelFrequency.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblSelectOptStrategy
      // 
      resources.ApplyResources(this.lblSelectOptStrategy, "lblSelectOptStrategy");
      this.lblSelectOptStrategy.Name = "lblSelectOptStrategy";
      // 
      // lblSelectSwitchingFreq
      // 
      resources.ApplyResources(this.lblSelectSwitchingFreq, "lblSelectSwitchingFreq");
      this.lblSelectSwitchingFreq.Name = "lblSelectSwitchingFreq";
      // 
      // lblSwitchingFreq1
      // 
      resources.ApplyResources(this.lblSwitchingFreq1, "lblSwitchingFreq1");
      this.lblSwitchingFreq1.Name = "lblSwitchingFreq1";
      // 
      // lblFixed
      // 
      resources.ApplyResources(this.lblFixed, "lblFixed");
      this.lblFixed.Name = "lblFixed";
      // 
      // lblVariable
      // 
      resources.ApplyResources(this.lblVariable, "lblVariable");
      this.lblVariable.Name = "lblVariable";
      // 
      // rbtnDriveOptimized
      // 
      resources.ApplyResources(this.rbtnDriveOptimized, "rbtnDriveOptimized");
      this.rbtnDriveOptimized.Name = "rbtnDriveOptimized";
      this.rbtnDriveOptimized.UseVisualStyleBackColor = true;
      this.rbtnDriveOptimized.CheckedChanged += new System.EventHandler(this.rbtnDriveOptimized_CheckedChanged);
      // 
      // rbtnMinimalPowerLoss
      // 
      resources.ApplyResources(this.rbtnMinimalPowerLoss, "rbtnMinimalPowerLoss");
      this.rbtnMinimalPowerLoss.Name = "rbtnMinimalPowerLoss";
      this.rbtnMinimalPowerLoss.UseVisualStyleBackColor = true;
      this.rbtnMinimalPowerLoss.CheckedChanged += new System.EventHandler(this.rbtnMinimalPowerLoss_CheckedChanged);
      // 
      // lblDriveOptimizedText
      // 
      resources.ApplyResources(this.lblDriveOptimizedText, "lblDriveOptimizedText");
      this.lblDriveOptimizedText.Name = "lblDriveOptimizedText";
      // 
      // lblMinimalPowerLossText
      // 
      resources.ApplyResources(this.lblMinimalPowerLossText, "lblMinimalPowerLossText");
      this.lblMinimalPowerLossText.Name = "lblMinimalPowerLossText";
      // 
      // rbtnFixed2kHz
      // 
      resources.ApplyResources(this.rbtnFixed2kHz, "rbtnFixed2kHz");
      this.rbtnFixed2kHz.Name = "rbtnFixed2kHz";
      this.rbtnFixed2kHz.TabStop = true;
      this.rbtnFixed2kHz.UseVisualStyleBackColor = true;
      this.rbtnFixed2kHz.CheckedChanged += new System.EventHandler(this.rbtnFixed2kHz_CheckedChanged);
      // 
      // rbtnFixed4kHz
      // 
      resources.ApplyResources(this.rbtnFixed4kHz, "rbtnFixed4kHz");
      this.rbtnFixed4kHz.Name = "rbtnFixed4kHz";
      this.rbtnFixed4kHz.TabStop = true;
      this.rbtnFixed4kHz.UseVisualStyleBackColor = true;
      this.rbtnFixed4kHz.CheckedChanged += new System.EventHandler(this.rbtnFixed4kHz_CheckedChanged);
      // 
      // rbtnFixed8kHz
      // 
      resources.ApplyResources(this.rbtnFixed8kHz, "rbtnFixed8kHz");
      this.rbtnFixed8kHz.Name = "rbtnFixed8kHz";
      this.rbtnFixed8kHz.TabStop = true;
      this.rbtnFixed8kHz.UseVisualStyleBackColor = true;
      this.rbtnFixed8kHz.CheckedChanged += new System.EventHandler(this.rbtnFixed8kHz_CheckedChanged);
      // 
      // rbtnFixed16kHz
      // 
      resources.ApplyResources(this.rbtnFixed16kHz, "rbtnFixed16kHz");
      this.rbtnFixed16kHz.Name = "rbtnFixed16kHz";
      this.rbtnFixed16kHz.TabStop = true;
      this.rbtnFixed16kHz.UseVisualStyleBackColor = true;
      this.rbtnFixed16kHz.CheckedChanged += new System.EventHandler(this.rbtnFixed16khz_CheckedChanged);
      // 
      // rbtnVar2to4kHz
      // 
      resources.ApplyResources(this.rbtnVar2to4kHz, "rbtnVar2to4kHz");
      this.rbtnVar2to4kHz.Name = "rbtnVar2to4kHz";
      this.rbtnVar2to4kHz.TabStop = true;
      this.rbtnVar2to4kHz.UseVisualStyleBackColor = true;
      this.rbtnVar2to4kHz.CheckedChanged += new System.EventHandler(this.rbtnVar2to4kHz_CheckedChanged);
      // 
      // rbtnVar2to8kHz
      // 
      resources.ApplyResources(this.rbtnVar2to8kHz, "rbtnVar2to8kHz");
      this.rbtnVar2to8kHz.Name = "rbtnVar2to8kHz";
      this.rbtnVar2to8kHz.TabStop = true;
      this.rbtnVar2to8kHz.UseVisualStyleBackColor = true;
      this.rbtnVar2to8kHz.CheckedChanged += new System.EventHandler(this.rbtnVar2to8kHz_CheckedChanged);
      // 
      // rbtnVar2to16kHz
      // 
      resources.ApplyResources(this.rbtnVar2to16kHz, "rbtnVar2to16kHz");
      this.rbtnVar2to16kHz.Name = "rbtnVar2to16kHz";
      this.rbtnVar2to16kHz.TabStop = true;
      this.rbtnVar2to16kHz.UseVisualStyleBackColor = true;
      this.rbtnVar2to16kHz.CheckedChanged += new System.EventHandler(this.rbtnVar2to16kHz_CheckedChanged);
      // 
      // rbtnVar4to8kHz
      // 
      resources.ApplyResources(this.rbtnVar4to8kHz, "rbtnVar4to8kHz");
      this.rbtnVar4to8kHz.Name = "rbtnVar4to8kHz";
      this.rbtnVar4to8kHz.TabStop = true;
      this.rbtnVar4to8kHz.UseVisualStyleBackColor = true;
      this.rbtnVar4to8kHz.CheckedChanged += new System.EventHandler(this.rbtnVar4to8kHz_CheckedChanged);
      // 
      // rbtnVar4to16kHz
      // 
      resources.ApplyResources(this.rbtnVar4to16kHz, "rbtnVar4to16kHz");
      this.rbtnVar4to16kHz.Name = "rbtnVar4to16kHz";
      this.rbtnVar4to16kHz.TabStop = true;
      this.rbtnVar4to16kHz.UseVisualStyleBackColor = true;
      this.rbtnVar4to16kHz.CheckedChanged += new System.EventHandler(this.rbtnVar4to16kHz_CheckedChanged);
      // 
      // rbtnVar8to16kHz
      // 
      resources.ApplyResources(this.rbtnVar8to16kHz, "rbtnVar8to16kHz");
      this.rbtnVar8to16kHz.Name = "rbtnVar8to16kHz";
      this.rbtnVar8to16kHz.TabStop = true;
      this.rbtnVar8to16kHz.UseVisualStyleBackColor = true;
      this.rbtnVar8to16kHz.CheckedChanged += new System.EventHandler(this.rbtnVar8to16kHz_CheckedChanged);
      // 
      // parValComp_2939_0
      // 
      this.parValComp_2939_0.ParameterId = "I2939:0";
      this.parValComp_2939_0.ParameterMonitor = this.parameterMonitorComponent;
      this.parValComp_2939_0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2939_0_ParameterResultNotified);
      // 
      // panelStrategy
      // 
      this.panelStrategy.Controls.Add(this.lblDriveOptimizedText);
      this.panelStrategy.Controls.Add(this.rbtnDriveOptimized);
      this.panelStrategy.Controls.Add(this.rbtnMinimalPowerLoss);
      this.panelStrategy.Controls.Add(this.lblMinimalPowerLossText);
      resources.ApplyResources(this.panelStrategy, "panelStrategy");
      this.panelStrategy.Name = "panelStrategy";
      // 
      // panelFrequency
      // 
      this.panelFrequency.Controls.Add(this.lblSwitchingFreq1);
      this.panelFrequency.Controls.Add(this.lblFixed);
      this.panelFrequency.Controls.Add(this.rbtnVar8to16kHz);
      this.panelFrequency.Controls.Add(this.lblVariable);
      this.panelFrequency.Controls.Add(this.rbtnVar4to16kHz);
      this.panelFrequency.Controls.Add(this.rbtnFixed2kHz);
      this.panelFrequency.Controls.Add(this.rbtnVar4to8kHz);
      this.panelFrequency.Controls.Add(this.rbtnFixed4kHz);
      this.panelFrequency.Controls.Add(this.rbtnVar2to16kHz);
      this.panelFrequency.Controls.Add(this.rbtnFixed8kHz);
      this.panelFrequency.Controls.Add(this.rbtnVar2to8kHz);
      this.panelFrequency.Controls.Add(this.rbtnFixed16kHz);
      this.panelFrequency.Controls.Add(this.rbtnVar2to4kHz);
      resources.ApplyResources(this.panelFrequency, "panelFrequency");
      this.panelFrequency.Name = "panelFrequency";
      // 
      // labelResultingParameter
      // 
      resources.ApplyResources(this.labelResultingParameter, "labelResultingParameter");
      this.labelResultingParameter.Name = "labelResultingParameter";
      // 
      // parameterControl_0x2939_0
      // 
      this.parameterControl_0x2939_0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_0x2939_0, "parameterControl_0x2939_0");
      this.parameterControl_0x2939_0.Name = "parameterControl_0x2939_0";
      this.parameterControl_0x2939_0.ParameterId = "I2939:0";
      this.parameterControl_0x2939_0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0x293A_000
      // 
      this.parameterControl_0x293A_000.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_0x293A_000, "parameterControl_0x293A_000");
      this.parameterControl_0x293A_000.Name = "parameterControl_0x293A_000";
      this.parameterControl_0x293A_000.ParameterId = "I293A:0";
      this.parameterControl_0x293A_000.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // SwitchingFrequencyControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControl_0x293A_000);
      this.Controls.Add(this.parameterControl_0x2939_0);
      this.Controls.Add(this.panelFrequency);
      this.Controls.Add(this.labelResultingParameter);
      this.Controls.Add(this.panelStrategy);
      this.Controls.Add(this.lblSelectSwitchingFreq);
      this.Controls.Add(this.lblSelectOptStrategy);
      this.MinimumSize = new System.Drawing.Size(635, 695);
      this.Name = "SwitchingFrequencyControl";
      this.panelStrategy.ResumeLayout(false);
      this.panelStrategy.PerformLayout();
      this.panelFrequency.ResumeLayout(false);
      this.panelFrequency.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion Component Designer generated code

    #region Component Designer generated code

    #region Member Declarations

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #endregion Member Declarations
    private System.Windows.Forms.Label lblSelectOptStrategy;
    private System.Windows.Forms.Label lblSelectSwitchingFreq;
    private System.Windows.Forms.Label lblSwitchingFreq1;
    private System.Windows.Forms.Label lblFixed;
    private System.Windows.Forms.Label lblVariable;
    /// <summary>
    /// Strategy group, held in panelStrategy; its checked button selects the drive-optimized or the
    /// minimal-power-loss half of the codes.
    /// </summary>
    private System.Windows.Forms.RadioButton rbtnDriveOptimized;
    private System.Windows.Forms.RadioButton rbtnMinimalPowerLoss;
    private System.Windows.Forms.Label lblDriveOptimizedText;
    private System.Windows.Forms.Label lblMinimalPowerLossText;
    /// <summary>
    /// Frequency group, held in panelFrequency and grouped apart from the strategy buttons so that
    /// one button of each can be checked.
    /// </summary>
    private System.Windows.Forms.RadioButton rbtnFixed2kHz;
    private System.Windows.Forms.RadioButton rbtnFixed4kHz;
    private System.Windows.Forms.RadioButton rbtnFixed8kHz;
    private System.Windows.Forms.RadioButton rbtnFixed16kHz;
    private System.Windows.Forms.RadioButton rbtnVar2to4kHz;
    private System.Windows.Forms.RadioButton rbtnVar2to8kHz;
    private System.Windows.Forms.RadioButton rbtnVar2to16kHz;
    private System.Windows.Forms.RadioButton rbtnVar4to8kHz;
    private System.Windows.Forms.RadioButton rbtnVar4to16kHz;
    private System.Windows.Forms.RadioButton rbtnVar8to16kHz;
    /// <summary>
    /// Bound to parameter id I2939:0 through parameterMonitorComponent; its ParameterResultNotified
    /// event is the only path by which device values reach par_0x2939_0_val and the radio buttons.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp_2939_0;
    private System.Windows.Forms.Panel panelStrategy;
    private System.Windows.Forms.Panel panelFrequency;
    private System.Windows.Forms.Label labelResultingParameter;
    /// <summary>
    /// Bound to I2939:0 through the same monitor; this class sets it up only in
    /// InitializeComponent.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2939_0;
    /// <summary>
    /// Bound to I293A:0; this class neither reads nor writes that parameter anywhere else.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x293A_000;
    #endregion Component Designer generated code
  } // End of class SwitchingFrequencyControl
} // End of namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SwitchingFrequency
