/*
 * Shows and edits the motor parameters of one drive axis as a WinForms user control; every device
 * parameter is addressed by a base index plus the axis offset. Initialize must run first: it reads
 * the motor control mode, method of setting, V/f shape and load adaption direction, sets up six
 * parameter monitor components, and only then unlocks and refreshes the buttons. After that, value
 * notifications from the monitors drive most updates. Their handlers refresh cached bytes, switch
 * between the SM and ASM panels, set per-control edit permission from the method of setting, and
 * redraw the V/f image. OnShow and OnHide must be called in pairs; they start or stop the monitors
 * and subscribe or unsubscribe the connection-state handler. Button states come only from
 * RefreshButtons, which combines the method of setting, the cached connection state and the action
 * manager's execution level.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Customization.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Strategies;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Motor.Gui;
using ConnectionState = Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState;

namespace Lanrovel.AddIn.I700MotorCommissioning.Motor
{
  /// <summary>
  /// Defines a Motor commissioning control on which the motor description related 
  /// parameters can be edited (reading and writing).
  ///
  /// </summary>
  [SuppressMessage("StyleCop.CSharp.CsharpWarnings", "SA1009", Justification = "Noise because of move to C#7")]
  [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Part of a simple wizard.")]
  public class MotorControl : UserControl
  {
///================================================================================
///   Fields
///--------------------------------------------------------------------------------

    private ITracing               tracing;

    /// <summary>
    /// Resolves index parameters for myDevice and performs every Read, Parse and Write in this
    /// control; it is assigned in Initialize, so handlers that use it depend on Initialize having
    /// run.
    /// </summary>
    private IIndexParameterManager indexParameterManager;
    private IConnectionManager     connectionManager;
    /// <summary>
    /// Cached copy of the device's connection state. The Refresh* methods read only this cache, so
    /// it has to be re-queried in Initialize, in OnShow and on every ConnectionStateChanged event.
    /// </summary>
    private ConnectionState        connectionState;
    /// <summary>
    /// Device whose parameters this control shows; it is also handed to every monitor component and
    /// to the forms opened from the buttons.
    /// </summary>
    private IDevice                myDevice;
    /// <summary>
    /// Axis offset added to every base index, e.g. 0x2C08 + 2048 = 0x3408. The value 2048 also
    /// selects the "B" axis label passed to the report forms; any other value selects "A".
    /// </summary>
    private int                    myOffset;
    /// <summary>
    /// While true, RefreshButtons returns at once. Initialize sets it so that no button state is
    /// computed from half-read parameters.
    /// </summary>
    private bool                   updateButtonsLocked;

    /// <summary>
    /// Parameter at 0x2C08 + offset. The radio button handlers write to it, and its allowed-value
    /// texts label the radio buttons.
    /// </summary>
    private IIndexParameter   methodOfSettingParameter;
    /// <summary>
    /// Cached method of setting. 1 to 4 select the matching ReactOn* method and button rules; it
    /// stays 0 until a read or notification succeeds, and 0 falls into the "unknown" branch.
    /// </summary>
    private byte              methodOfSetting;
    /// <summary>
    /// True only while parValComp2C08_ParameterResultNotified applies a device value. The radio
    /// CheckedChanged handlers then skip their write, so a device change is not written back to the
    /// device.
    /// </summary>
    private bool              methodOfSettingWasChangedByDevice;

    
    // Additional parameters.
    private IIndexParameter motorNameParameter;
    /// <summary>
    /// Status word at 0x6041 + offset. It is read and cached only in btnSelectMotor_Click, where
    /// its low three bits can abort the motor selection.
    /// </summary>
    private IIndexParameter driveStatusWordParameter;
    private ushort          driveStatusWord;
    /// <summary>
    /// Drive mode at 0x2825 + offset. Values 5 through 10 abort the motor selection in
    /// btnSelectMotor_Click.
    /// </summary>
    private IIndexParameter driveModeSelectionParameter;
    private byte            driveModeSelection;
    /// <summary>
    /// Identification status word at 0x2832 + offset. Bit 1 set (value &amp; 0x0002 == 2) aborts
    /// the motor selection.
    /// </summary>
    private IIndexParameter identificationStatusWordParameter;
    private ushort          identificationStatusWord;
    /// <summary>
    /// V/f shape at 0x2B00 + offset. 0 selects the linear images in UpdateVfImage and any other
    /// value selects the quadratic ones.
    /// </summary>
    private IIndexParameter vfCharacteristicShapeParameter;
    private byte            vfCharacteristicShape;
    /// <summary>
    /// Load adaption direction at 0x2B07 + offset, sub-index 1. 1 and 2 select the CCW and CW
    /// images; 0 and any other value select the passive image.
    /// </summary>
    private IIndexParameter loadAdaptionDirectionParameter;
    private byte            loadAdaptionDirection;
    /// <summary>
    /// Motor control mode at 0x2C00 + offset. The 2C00 notification uses it to show the SM panel
    /// (1) or the ASM panel (2 or 6).
    /// </summary>
    private IIndexParameter motorControlModeParameter;
    private byte            motorControlMode;
    
    
    // Selected from catalog
    private IIndexParameter motorDesignationParameter;
    /// <summary>
    /// Load inertia at 0x2910 + offset, sub-index 2. It is read before the motor selection form
    /// opens and passed to it together with the parameter itself.
    /// </summary>
    private IIndexParameter inertiaMomentOfLoadParameter;
    /// <summary>
    /// Stays null until a read succeeds. A later failed read does not reset it, so the last good
    /// value is still passed to the selection form.
    /// </summary>
    private double?         inertiaMomentOfLoad;


    // Commissioning strategy and asynchron Init process.
    private IMotorCommissioning myMotorCommissioningStrategy;
    /// <summary>
    /// Backing field for the lazily resolved ActionManager property; use the property, not this
    /// field.
    /// </summary>
    private IActionManager      actionManager;

    // Tool tip for disabled buttons.
    private bool isShown;

    /// <summary>
    /// Gets the motor description, which the user has selected.
    /// </summary>
    internal IMotorDescription RecentlySelectedMotor { get; private set; }

///================================================================================
///   Constructor
///--------------------------------------------------------------------------------

    /// <summary>
    /// Initializes a new instance of the <see cref="MotorControl"/> class.
    /// </summary>
    public MotorControl()
    {
      // Must come first: it creates the buttons and tool tip components that the SetToolTip calls
      // below use.
      this.InitializeComponent();

      // Init tool tip for select motor button.
      this.toolTipBtnSelectMotor.SetToolTip(this.btnSelectMotor, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnSelectMotor);

      // Init tool tip for estimate buttons.
      this.toolTipBtnEstimate.SetToolTip(this.btnEstimateASM, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnEstimate);
      // Both estimate buttons share one tool tip component, so the MouseEnter handlers of either
      // button re-arm the same instance.
      this.toolTipBtnEstimate.SetToolTip(this.btnEstimateSM, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnEstimate);

      // Init tool tip for identify buttons.
      this.toolTipBtnIdentify.SetToolTip(this.btnIdentifyASM, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnIdentifyMotor);
      // The SM and ASM identify buttons likewise share toolTipBtnIdentify and the same resource
      // text.
      this.toolTipBtnIdentify.SetToolTip(this.btnIdentifySM, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnIdentifyMotor);

      // Init tool tip for monitoring init buttons.
      this.toolTipBtnInitializeMonSet.SetToolTip(this.btnInitializeMonSet, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnInitializeMonSet);
    }

///================================================================================
///   Operations
///--------------------------------------------------------------------------------

    /// <summary>
    /// Initializes the control with the specified device and offset.
    /// </summary>
    /// <param name="device">The device.</param>
    /// <param name="offset">The offset.</param>
    /// <param name="motorCommissioningStrategy">Commissioning strategy to trigger specific commissioning sections.</param>
    public void Initialize(IDevice device, int offset, IMotorCommissioning motorCommissioningStrategy)
    {
      // Tracing is obtained here and not in the constructor, so the click handlers that trace rely
      // on Initialize having run.
      this.tracing = SystemManager.GetTracing(this);

      // Blocks RefreshButtons until every cached value below has been read; it is released just
      // before the explicit refresh near the end.
      this.updateButtonsLocked = true;

      // The device and offset must be stored before any lookup, because every GetIndexParameter
      // call below uses them.
      this.myDevice = device;
      this.myOffset = offset;

      // A null strategy keeps the select-motor, estimate and initialize-monitoring buttons
      // disabled, because each Refresh* method checks it.
      this.myMotorCommissioningStrategy = motorCommissioningStrategy;

      // 2048 is the same offset value that picks the "B" axis label for the report forms elsewhere
      // in this class.
      if (2048 == this.myOffset)
      {
        this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Dialog_Uf_Achse2;
      }

      // Both services come from SystemManager; the next line already calls the connection manager,
      // so it must be available here.
      this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
      this.connectionManager = SystemManager.GetService<IConnectionManager>();

      // Get connection state of device.
      this.connectionState = this.connectionManager.GetConnectionState(this.myDevice);

      // For state recognition of the control: Motor control mode.
      this.motorControlModeParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C00 + offset, 0);
      // Reads once right away, so the mode is known before any monitor notification arrives. A
      // failed read leaves motorControlMode at 0, which no panel switch case matches.
      IParameterResult result = this.indexParameterManager.Read(this.motorControlModeParameter);
      this.GetMotorControlMode(result);
      
      // Method of setting.
      this.methodOfSettingParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C08 + offset, 0);
      // Caches the method of setting for the first RefreshButtons. The radio buttons and AllowEdit
      // flags are set only later, by the 2C08 notification.
      result = this.indexParameterManager.Read(this.methodOfSettingParameter);
      this.GetMethodOfSetting(result);

      // Motor designation (EVK or SDN motor).
      this.motorNameParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C01 + this.myOffset, 10);
      // The preferred source of the motor name is sub-index 10 of 0x2C01; the motor selection
      // parameter control is pointed at the same address.
      this.parCtrl_6408_0_MotSel.ParameterId = "I2C01:10";
      if (null == this.motorNameParameter)
      {
        // If the 0x2C01:10 lookup yields null, both the parameter and the control's ParameterId
        // fall back to 0x6408:0.
        this.motorNameParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x6408 + offset, 0);
        this.parCtrl_6408_0_MotSel.ParameterId = "I6408:0";
      }

      // Operating mode selection.
      this.driveModeSelectionParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2825 + this.myOffset, 0);

      // Identification related parameters.
      this.identificationStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2832 + this.myOffset, 0);

      // Vf characteristic control related parameters.
      this.vfCharacteristicShapeParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2B00 + this.myOffset, 0);
      // Read now so that UpdateVfImage at the end of Initialize draws the right image before the
      // 2B00 notifications start.
      result = this.indexParameterManager.Read(this.vfCharacteristicShapeParameter);
      this.GetVfCharacteristicShape(result);

      // Sub-index 1 of 0x2B07 is the same value that parValComp2B07_1 reports later; it is needed
      // here for the first image.
      this.loadAdaptionDirectionParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2B07 + this.myOffset, 1);
      result = this.indexParameterManager.Read(this.loadAdaptionDirectionParameter);
      this.GetLoadAdaptionDirection(result);

      // Factory reset related parameters.
      this.driveStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x6041 + this.myOffset, 0);
      // Same address as the preferred motor name. GetCurrentMotorDesignation reads it and returns
      // null if this lookup gave null.
      this.motorDesignationParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C01 + this.myOffset, 10);

      // Selecting motor related parameters
      this.inertiaMomentOfLoadParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2910 + this.myOffset, 2);

      // Init parameter monitors.
      IIndexParameter iEmk = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C03 + this.myOffset, 1);
      // Only the unit label is filled here. The value label is written by
      // parValComp2C03_1_ParameterResultNotified after scaling.
      this.lblEmkKeUnit.Text = iEmk.Unit;

      // Each of the six monitor components gets the axis offset before Initialize(device), in the
      // same order. The designer binds each parameter control to one of these monitors by its base
      // index.
      this.parMonCompMotorSelection.Offset = offset;
      this.parMonCompMotorSelection.Initialize(device);

      this.parMonCompDerivedProperties.Offset = offset;
      this.parMonCompDerivedProperties.Initialize(device);

      this.parMonCompLoad.Offset = offset;
      this.parMonCompLoad.Initialize(device);

      this.parMonCompControllerSettings.Offset = offset;
      this.parMonCompControllerSettings.Initialize(device);

      this.parMonCompMonitoringSettings.Offset = offset;
      this.parMonCompMonitoringSettings.Initialize(device);

      this.parMonCompCommon.Offset = offset;
      this.parMonCompCommon.Initialize(device);

      // Get control texts and shown values from device description.
      this.GetControlTextsFromDeviceDescription();

      // Refresh buttons.
      this.updateButtonsLocked = false;
      // The first real refresh: it uses the values read above together with the current connection
      // state and execution level.
      this.RefreshButtons();

      // Draw relevant image for Vf characteristic control.
      this.UpdateVfImage();

      // Collapse monitoring settings panel as default (only engineer's choice).
      this.panelMonitoringSettings.IsExpanded = false;
    }

    /// <summary>
    /// Is called, when a hosting dialog/control is shown.
    /// </summary>
    public void OnShow()
    {
      // Resuming monitors
      if(this.panelMotorSelection.IsExpanded)
      {
        // Only monitors of expanded panels are started. Collapsed panels start theirs in the
        // ExpandedChanged handlers when the user opens them.
        this.parMonCompMotorSelection.Start();
      }

      if(this.panelDerivedProperties.IsExpanded)
      {
        this.parMonCompDerivedProperties.Start();
      }

      if (this.panelMonitoringSettings.IsExpanded)
      {
        this.parMonCompMonitoringSettings.Start();
      }

      // The common monitor always runs because it feeds the 2C00, 2C08, 2B00 and 2B07:1 value
      // components. Those drive the SM/ASM panels, the radio buttons and the V/f image.
      this.parMonCompCommon.Start();

      // Subscribes on every OnShow and is removed in OnHide. Calling OnShow twice without OnHide
      // would make each state change refresh the buttons twice.
      this.connectionManager.ConnectionStateChanged += this.connectionManager_ConnectionStateChanged;
      // Re-queried because changes that happened while the control was hidden raised no event
      // here.
      this.connectionState = this.connectionManager.GetConnectionState(this.myDevice);
    }

    /// <summary>
		/// Is called, when a hosting dialog/control is hide.
		/// </summary>
    public void OnHide()
    {
      // Suspend monitors
      if(this.panelMotorSelection.IsExpanded)
      {
        // Stops only the monitors that OnShow would have started for expanded panels, mirroring
        // its conditions.
        this.parMonCompMotorSelection.Stop();
      }

      if(this.panelDerivedProperties.IsExpanded)
      {
        this.parMonCompDerivedProperties.Stop();
      }

      if (this.panelMonitoringSettings.IsExpanded)
      {
        this.parMonCompMonitoringSettings.Stop();
      }

      this.parMonCompCommon.Stop();

      // Must pair with the subscription in OnShow; Dispose does not remove this handler.
      this.connectionManager.ConnectionStateChanged -= this.connectionManager_ConnectionStateChanged;
    }

		/// <summary>
		/// Toggles the expanded mode of the motor selection expandable panel.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">The event args.</param>
    private void PanelMotorSelection_ExpandedChanged(object sender, EventArgs e)
    {
      // Monitoring for this panel's controls runs only while the panel is open, so a collapsed
      // panel causes no parameter traffic.
      if(this.panelMotorSelection.IsExpanded)
      {
        this.parMonCompMotorSelection.Start();
      }
      else
      {
        this.parMonCompMotorSelection.Stop();
      }
    }

    /// <summary>
    /// Handles the CheckedChanged event of the Rbtn2C08Equals1 control,
    /// i.e. whether the entry 1 (Automatic select) was selected.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void Rbtn2C08Equals1_CheckedChanged(object sender, EventArgs e)
    {
      // Check locking conditions, to work only on intial creation
      // calls and on manual changes.
      if (this.methodOfSettingWasChangedByDevice) return;

      // CheckedChanged fires on the button being unchecked as well. This test lets only the newly
      // checked button write, so one selection causes one write of "1".
      if (!this.rbtn2C08Equals1.Checked) return;

      // Only to be on the save side.
      this.WriteParameterValue(this.methodOfSettingParameter, "1");
    }

    /// <summary>
    /// Handles the CheckedChanged event of the Rbtn2C08Equals2 control,
    /// i.e. whether the entry 2 (Direct input with estimate) was selected.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void Rbtn2C08Equals2_CheckedChanged(object sender, EventArgs e)
    {
      // Check locking conditions, to work only on intial creation
      // calls and on manual changes.
      if (this.methodOfSettingWasChangedByDevice) return;

      // Same pattern as for value 1: only the newly checked button writes "2" to 0x2C08 + offset.
      if (!this.rbtn2C08Equals2.Checked) return;

      // Only to be on the save side.
      this.WriteParameterValue(this.methodOfSettingParameter, "2");
    }

    /// <summary>
    /// Handles the CheckedChanged event of the Rbtn2C08Equals3 control,
    /// i.e. whether the entry 3 (Direct input with estimate) was selected.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void Rbtn2C08Equals3_CheckedChanged(object sender, EventArgs e)
    {
      // Check locking conditions, to work only on intial creation
      // calls and on manual changes.
      if (this.methodOfSettingWasChangedByDevice) return;

      // Writes "3" only for a user selection, not while the 2C08 notification is checking this
      // button.
      if (!this.rbtn2C08Equals3.Checked) return;

      // Only to be on the save side.
      this.WriteParameterValue(this.methodOfSettingParameter, "3");
    }

    /// <summary>
    /// Handles the CheckedChanged event of the Rbtn2C08Equals4 control,
    /// i.e. whether the entry 4 (Direct input with estimate) was selected.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void Rbtn2C08Equals4_CheckedChanged(object sender, EventArgs e)
    {
      // Check locking conditions, to work only on intial creation
      // calls and on manual changes.
      if (this.methodOfSettingWasChangedByDevice) return;

      // Writes "4" on a user selection. The device's notification then sets the AllowEdit flags
      // through ReactOnMethodOfSettingEquals4.
      if (!this.rbtn2C08Equals4.Checked) return;

      // Only to be on the save side.
      this.WriteParameterValue(this.methodOfSettingParameter, "4");
    }

    /// <summary>
    /// Refreshes the select motor button, i.e. if the department motor selection is 
    /// active, the motor commissioning strategy information is available, the
    /// method of setting is number 1 (automatic), the device is online and the commissioning 
    /// action is not running.
    /// </summary>
    private void RefreshSelectMotorButton()
    {
      // When the customization disables motor selection, the button is hidden and its Enabled
      // state is left untouched.
      if (!SystemManager.GetService<ICustomization>().EasyStarter.MotorSelectionEnabled)
      {
        this.btnSelectMotor.Visible = false;
        return;
      }

      // Default: set to false.
      bool enabled = false;

      // Check for ...
      if (1 == methodOfSetting)
      {
        // All four conditions must hold. For example, method 1 with a strategy, state
        // OnlineStateChanging and the Default execution level enables the button, while method 2
        // always disables it.
        if (null != this.myMotorCommissioningStrategy)
        {
          if (ConnectionState.Online == this.connectionState || ConnectionState.OnlineStateChanging == this.connectionState)
          {
            if (this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
              enabled = true;
            }
          }
        }
      }

      // This method changes only Enabled; nothing here sets Visible back to true once it was set
      // to false.
      this.btnSelectMotor.Enabled = enabled;
    }

    /// <summary>
    /// Handles the Click event of the btnSelectMotor control
    /// and Opens the form including the function to start the motor selection from index.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void btnSelectMotor_Click(object sender, EventArgs e)
    {
      // Every return path below calls LeaveMethod, so the trace enter and leave calls stay
      // balanced.
      this.tracing.EnterMethod(sender, e);

      // Disabled while the checks and modal dialogs run; each exit path below enables it again.
      this.btnSelectMotor.Enabled = false;

      // Init defaults for motor selection.
      ThermalSensorSettings       sensorSettings  = null;
      // Stays null unless the user confirms the selection form with OK; it is then wrapped in
      // MonitoringUserInput for the assign form.
      IParameterValue             i2ItMonSettings = null;
      string                      motorDesignation;
      SelectMotorFromIndexForm    selectMotorFromIndexForm;
      bool ignoreInertiaMomentOfLoadForSpeedController;


      // Precondition checks before opening selection form.
      try
      {
        // The wait cursor covers the device reads; the finally block restores it whether the
        // checks pass or throw.
        this.Cursor = Cursors.WaitCursor;

        // Cannot trigger automatic motor selection, if no data download was triggered before.
        if (ConnectionState.Online == this.connectionState)
        {
          // The drive state checks run only in the strict Online state. In OnlineStateChanging,
          // which still enables the button, they are skipped and the flow goes on to the selection
          // form.
          this.tracing.Info("Connection state Ok.");
          string abortReason = null;

          // Get drive status word, identification status word and drive mode.
          IParameterResult driveStatusWordResult        = this.indexParameterManager.Read(this.driveStatusWordParameter);
          IParameterResult identificationStatusWordResult = this.indexParameterManager.Read(this.identificationStatusWordParameter);
          IParameterResult driveModeSelectionResult     = this.indexParameterManager.Read(this.driveModeSelectionParameter);

          if (driveStatusWordResult.HasError || identificationStatusWordResult.HasError || driveModeSelectionResult.HasError)
          {
            // On a read error no abort dialog appears; the button is enabled again and the click
            // ends silently apart from the trace.
            this.tracing.Error("Error while reading drive status word, identification status word or drive mode selection.");
            this.btnSelectMotor.Enabled = true;
            this.tracing.LeaveMethod();
            return;
          }

          try
          {
            // Convert throws for non-numeric or out-of-range values, e.g. a drive mode of 300 does
            // not fit a byte. The catch below then aborts the click.
            this.driveStatusWord          = Convert.ToUInt16(driveStatusWordResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.identificationStatusWord = Convert.ToUInt16(identificationStatusWordResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.driveModeSelection       = Convert.ToByte(driveModeSelectionResult.ParameterValue.Value, CultureInfo.InvariantCulture);
          }
          catch (Exception ex)
          {
            this.tracing.Exception("Exception while interpreting drive status word, identification status word or drive mode selection.", ex);
            this.btnSelectMotor.Enabled = true;
            this.tracing.LeaveMethod();
            return;
          }

          // Check for motor controller disabled.
          if (7 == (driveStatusWord & 0x0007))
          {
            // Reached only when the low three status bits are all set: 0x0027 & 0x0007 = 7 aborts,
            // while 0x0023 & 0x0007 = 3 passes on to the next check.
            abortReason = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.AbortReasonDriveStatus;
          }
          else if (2 == (identificationStatusWord & 0x0002))  // Check for motor idenification running.
          {
            // Bit 1 of the identification status word: 0x0003 & 0x0002 = 2 aborts, 0x0001 & 0x0002
            // = 0 does not.
            abortReason = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.AbortReasonIdentificationRunning;
          }
          else if (5 == driveModeSelection  // Check for drive modes running an identification.
                || 6 == driveModeSelection
                || 7 == driveModeSelection
                || 8 == driveModeSelection
                || 9 == driveModeSelection
                || 10 == driveModeSelection)
          {
            // The message names the offset-adjusted mode index in four hex digits: offset 0 gives
            // "0x2825" and offset 2048 gives "0x3025".
            int index = 0x2825 + this.myOffset;
            abortReason = string.Format(CultureInfo.InvariantCulture, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.AbortReasonDriveModeIdentification, "0x" + index.ToString("X4", CultureInfo.InvariantCulture));
          }

          // Abort if required.
          if (null != abortReason)
          {
            // The abort form is modal and is disposed right after it closes; the method then
            // returns without opening the selection form.
            AbortMessageForm form = new AbortMessageForm();
            form.SetMessage(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.CurrentlyParameterizationCanNotBeDone + "\n\n" + abortReason);
            form.ShowDialog();
            form.Dispose();
            this.tracing.Info("Abort with reason: {0}", abortReason);

            // After an abort the button is usable again so that the user can retry once the drive
            // state has changed.
            this.btnSelectMotor.Enabled = true;
            this.tracing.LeaveMethod();
            return;
          }
        }
       
        // Read Load Moment of Inertia parameter.
        if (null != this.inertiaMomentOfLoadParameter)
        {
          // This read runs in every connection state. On an error, inertiaMomentOfLoad keeps
          // whatever value it held before.
          IParameterResult loadInertia = this.indexParameterManager.Read(inertiaMomentOfLoadParameter);

          if (!loadInertia.HasError)
          {
            this.inertiaMomentOfLoad = Convert.ToDouble(loadInertia.ParameterValue.Value);
          }
        }
      }
      catch (Exception ex)
      {
        // Any other exception from the checks is only traced. Execution then continues past the
        // finally block and still opens the selection form.
        this.tracing.Exception("Exception while checking preconditions for motor selection.", ex);
      }
      finally
      {
        this.Cursor = Cursors.Default;
      }

      // Cleared before the form opens, so after a cancel or a failed load RecentlySelectedMotor is
      // null. btnInitializeMonSet_Click then also receives null.
      this.RecentlySelectedMotor = null;

      // Yields null unless the designation read succeeded and the value is valid and verified; the
      // result is handed to the selection form.
      motorDesignation = this.GetCurrentMotorDesignation();

      selectMotorFromIndexForm = new SelectMotorFromIndexForm();
      // The form receives the cached inertia value and also the parameter itself.
      selectMotorFromIndexForm.Initialize(this.myDevice, this.myOffset, motorDesignation,
        this.inertiaMomentOfLoad, this.inertiaMomentOfLoadParameter);

      // Handle selected motor.
      if (DialogResult.OK == selectMotorFromIndexForm.ShowDialog())
      {
        // The settings are taken only on OK. A confirmed form with no selected entry leaves
        // RecentlySelectedMotor null.
        IMotorDescriptionIndexEntry selectedEntry = selectMotorFromIndexForm.SelectedMotorDescriptionIndexEntry;
        sensorSettings  = selectMotorFromIndexForm.ThermalSensorSettings;
        i2ItMonSettings = selectMotorFromIndexForm.UserSelectionI2XtMonitoring;
        // try to load additional information for the motor description
        if (null != selectedEntry)
        {
          // A missing IMotorDescriptionManager service skips loading without a message; the error
          // trace further down records the null motor.
          var service = SystemManager.GetService<IMotorDescriptionManager>();
          if (null != service)
          {                       
            RecentlySelectedMotor = service.GetMotorDescription(selectedEntry);
            // was not able to load information from 'selectedEntry'
            if (null == RecentlySelectedMotor)
            {
              // Shown when the service returns no description for the selected entry;
              // RecentlySelectedMotor stays null, so no assignment follows.
              MessageBox.Show("The motor description could not be loaded completely.\n\nClose your application, check & update your data in EASY Package Manager and try again!",
                              "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          }
        }
      }

      // Read before Dispose, because the form's state is needed for the assignment call below.
      ignoreInertiaMomentOfLoadForSpeedController = selectMotorFromIndexForm.IgnoreLoadMomentOfInertiaForSpeedController;
      selectMotorFromIndexForm.Dispose();

      if(null != this.RecentlySelectedMotor)
      {
        RtfReportWithProgressForm form = new RtfReportWithProgressForm();
        // Assignment happens only for a loaded description; the axis label is "B" for offset 2048,
        // otherwise "A", and the headline comes from resources.
        form.PrepareAssignMotor(this.myDevice, 2048 == this.myOffset ? "B" : "A", this.RecentlySelectedMotor, 
          sensorSettings, new MonitoringUserInput { UserSelectionI2XtMonitoring = i2ItMonSettings },
          ignoreInertiaMomentOfLoadForSpeedController, null, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.SelectMotorFromCatalog);
        form.ShowDialog();
        form.Dispose();
      }
      else
      {
        // Also logged when the user simply cancelled the selection form, since that path leaves
        // RecentlySelectedMotor null as well.
        this.tracing.Error("Selected motor description is null.");
      }
      
      // Enable open gui button.
      this.btnSelectMotor.Enabled = true;

      this.tracing.LeaveMethod();
    }

    /// <summary>
    /// Gets the current motor designation written by EASY Starter or the motor server downloads.
    /// </summary>
    /// <returns>The motor designation or null, if no motor designation was written until.</returns>
    private string GetCurrentMotorDesignation()
    {
      // Without a resolved designation parameter there is nothing to read, and the selection form
      // receives null.
      if (null == this.motorDesignationParameter)
      {
        return null;
      }

      IParameterResult result = this.indexParameterManager.Read(this.motorDesignationParameter);

      // Any failed or empty read yields null rather than an error, so the caller never has to tell
      // failure apart from "no designation".
      if (null == result || result.HasError || null != result.Error 
          || null == result.ParameterValue)
      {
        return null;
      }
      
      // A value that is present but not valid or not verified is treated the same as a missing
      // one.
      if (!result.ParameterValue.IsValid || !result.ParameterValue.IsVerified)
      {
        return null;
      }

      // The value's text form is returned, not its raw value.
      return result.ParameterValue.ValueText;
    }

		/// <summary>
		/// Toggles the expanded mode of the derived properties expandable panel.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">The event args.</param>
    private void panelDerivedProperties_ExpandedChanged(object sender, EventArgs e)
    {
      // Starts or stops only the derived-properties monitor, which serves the SM, ASM and V/f
      // parameter controls.
      if (this.panelDerivedProperties.IsExpanded)
      {
        this.parMonCompDerivedProperties.Start();
      }
      else
      {
        this.parMonCompDerivedProperties.Stop();
      }
    }

    /// <summary>
    /// Refreshes the estimate buttons, i.e. if the method of setting is number 2 (direct input with 
    /// estimate), the device is online and no commissioning action is running.
    /// </summary>
    private void RefreshEstimateButtons()
    {
      // Visibility and enabling follow different rules: the buttons are visible for every method
      // other than 4 (even the unknown 0), but enabled only for 2. Method 3 therefore shows them
      // disabled.
      if (4 != this.methodOfSetting)
      {
        this.btnEstimateASM.Visible = true;
        this.btnEstimateSM.Visible = true;
      }
      else
      {
        this.btnEstimateASM.Visible = false;
        this.btnEstimateSM.Visible = false;
      }

      // Default: set to false.
      bool enabled = false;

      // Check for ...
      if (2 == methodOfSetting)
      {
        // Same chain as for the select button, but keyed on method 2; OnlineStateChanging counts
        // as online here too.
        if (null != this.myMotorCommissioningStrategy)
        {
          if (ConnectionState.Online == this.connectionState || ConnectionState.OnlineStateChanging == this.connectionState)
          {
            if (this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
              enabled = true;
            }
          }
        }
      }

      // Both estimate buttons always share one Enabled state, whichever motor panel is visible.
      this.btnEstimateASM.Enabled = enabled;
      this.btnEstimateSM.Enabled = enabled;
    }

    /// <summary>
    /// Performs the Click action of the btnEstimateSM and btnEstimateASM buttons.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void btnEstimateSM_Click(object sender, EventArgs e)
    {
      // Both estimate buttons run the same action; the motor type is not passed, only the device
      // and axis label.
      this.btnEstimateClicked();
    }

    /// <summary>
    /// Performs the Click action of the btnEstimateSM and btnEstimateASM buttons.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void btnEstimateASM_Click(object sender, EventArgs e)
    {
      this.btnEstimateClicked();
    }

    /// <summary>
    /// Performs the estimate.
    /// </summary>
    private void btnEstimateClicked()
    {
      // No checks are repeated here; the click relies on RefreshEstimateButtons having enabled the
      // button. The form is modal and disposed on close.
      RtfReportWithProgressForm form = new RtfReportWithProgressForm();
      form.PrepareEstimateMotorParameters(this.myDevice, 2048 == this.myOffset ? "B" : "A", Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.EstimateAndDeriveMotorParametersHeadline);
      form.ShowDialog();
      form.Dispose();
    }

    /// <summary>
    /// Refreshes the identification related controls, i.e. if the method of setting is number 4 (identify), 
    /// the device is online and no commissioning action is running.
    /// </summary>
    private void RefreshIdentificationRelatedControls()
    {
      // Identify buttons are visible only for method 4, the opposite of the estimate buttons'
      // visibility rule.
      if (4 == this.methodOfSetting)
      {
        this.btnIdentifyASM.Visible = true;
        this.btnIdentifySM.Visible = true;
      }
      else
      {
        this.btnIdentifyASM.Visible = false;
        this.btnIdentifySM.Visible = false;
      }

      // Unlike the other refresh methods, this one requires exactly Online; OnlineStateChanging
      // leaves the identify buttons disabled.
      bool enabled = 4 == this.methodOfSetting && ConnectionState.Online == this.connectionState &&
                     this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default);
      this.btnIdentifySM.Enabled = enabled;
      this.btnIdentifyASM.Enabled = enabled;
    }

		/// <summary>
		/// Handles the click event of the btnIdentifySM button to start the identification.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The event args.</param>
    private void btnIdentifySM_Click(object sender, EventArgs e)
    {
      this.tracing.EnterMethod(sender, e);
      // Disabled while the modal wizard runs and enabled again afterwards; RefreshButtons may
      // change it later.
      this.btnIdentifySM.Enabled = false;

      IdentifyMotorParameterWizardForm form = new IdentifyMotorParameterWizardForm();

      // The wizard gets the device and the raw offset, not the "A"/"B" label that the report forms
      // receive.
      form.Initialize(this.myDevice, this.myOffset);
      form.ShowDialog();
      form.Dispose();

      // Enable open gui button.
      this.btnIdentifySM.Enabled = true;

      this.tracing.LeaveMethod();
    }

    /// <summary>
		/// Handles the click event of the btnIdentifyASM button to start the identification.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The event args.</param>
    private void btnIdentifyASM_Click(object sender, EventArgs e)
    {
      this.tracing.EnterMethod(sender, e);
      // Same flow as the SM button, and it opens the same wizard type with the same arguments.
      this.btnIdentifyASM.Enabled = false;

      IdentifyMotorParameterWizardForm form = new IdentifyMotorParameterWizardForm();

      form.Initialize(this.myDevice, this.myOffset);
      form.ShowDialog();
      form.Dispose();

      // Enable open gui button.
      this.btnIdentifyASM.Enabled = true;

      this.tracing.LeaveMethod();
    }

		/// <summary>
		/// Toggles the expanded mode of the monitoring settings expandable panel.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">The event args.</param>
    private void panelMonitoringSettings_ExpandedChanged(object sender, EventArgs e)
    {
      // Starts or stops the monitoring-settings monitor; OnShow starts it only if this panel is
      // expanded.
      if (this.panelMonitoringSettings.IsExpanded)
      {
        this.parMonCompMonitoringSettings.Start();
      }
      else
      {
        this.parMonCompMonitoringSettings.Stop();
      }
    }

    /// <summary>
    /// Refreshes the initialize monitoring buttons, i.e. if the commissioning strategy
    /// is set and no commissioning action is running.
    /// </summary>
    private void RefreshInitializeMonitoringButtons()
    {
      // Neither the connection state nor the method of setting matters here, only a strategy and
      // the Default execution level.
      this.btnInitializeMonSet.Enabled = 
        null != this.myMotorCommissioningStrategy && this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default);
    }

    /// <summary>
    /// Handles the Click event of the btnInitializeMonSet control,
    /// i.e triggers the initialization of the monitoring parameters.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void btnInitializeMonSet_Click(object sender, EventArgs e)
    {
      RtfReportWithProgressForm form = new RtfReportWithProgressForm();
      // Passes RecentlySelectedMotor, which is null unless btnSelectMotor_Click loaded a
      // description earlier in this control's lifetime.
      form.PrepareInitializeMonitoringSettings(this.myDevice, 2048 == this.myOffset ? "B" : "A", this.RecentlySelectedMotor, null, Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InitializeMonitoringSettingsHeadline);
      form.ShowDialog();
      form.Dispose();
    }

    /// <summary>
    /// Writes a value on an index parameter.
    /// </summary>
    /// <param name="parameter">The parameter.</param>
    /// <param name="valueString">The value.</param>
    private void WriteParameterValue(IParameter parameter, string valueString)
    {
      // A parameter that could not be resolved is skipped without any message.
      if (null == parameter)
      {
        return;
      }

      // The value text is parsed with the invariant culture, matching the plain digit strings "1"
      // to "4" the radio handlers pass in.
      IParseResult parseResult = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
      if (!parseResult.Successful)
      {
        return;
      }

      // The written value is the parsed value object; its outcome is not checked here.
      this.indexParameterManager.Write(parseResult.Value);
    }

    /// <summary>
    /// Handles the ConnectionStateChanged event of the ConnectionManager control.
    /// i.e. refreshes all buttons to ensure that the button statuses are correct.
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
    {
      // The state is re-queried from the manager rather than taken from the event arguments, then
      // all button states are recomputed.
      this.connectionState = this.connectionManager.GetConnectionState(this.myDevice);
      this.RefreshButtons();
    }

    /// <summary>
    /// Refreshes related controls with the ValuesUpdated and PropertiesUpdated events.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event args.</param>
    private void parValComp2C00_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // Notifications without a value are ignored. HasError is checked only inside
      // GetMotorControlMode, so an error result re-applies the previously cached mode below.
      if ((null == e) || (null == e.ParameterResult) ||
          (null == e.ParameterResult.ParameterValue) ||
          (null == e.ParameterResult.ParameterValue.Value))
      {
        return;
      }

      // Update Vf characteristic control related shapes.
      this.GetMotorControlMode(e.ParameterResult);
      // Mode 1 shows the SM panel; 2 and 6 show the ASM panel. Any other value leaves both panels
      // as they were.
      switch (this.motorControlMode)
      {
        // Is it a syncrhonous motor?
        case 1:
          this.panelSM.Visible = true;
          this.panelASM.Visible = false;
          break;

        // Is it an asyncrhonous motor?
        case 2:
          this.panelSM.Visible = false;
          this.panelASM.Visible = true;
          break;

        // Is it an LS-Motor?  
        case 6:
          this.panelSM.Visible = false;
          this.panelASM.Visible = true;
          break;
        default: break;
      }

      // Also refreshes the buttons, because the change may arrive together with a new connection
      // or execution state.
      this.RefreshButtons();
    }

    /// <summary>
    /// Updates the internally stored motor control mode from the parameter result.
    /// </summary>
    /// <param name="parameterResult">Parameter result with the value for the update.</param>
    private void GetMotorControlMode(IParameterResult parameterResult)
    {
      // Null or error results leave motorControlMode unchanged, so callers keep working with the
      // last good value.
      if ((null == parameterResult) || (null == parameterResult.ParameterValue) ||
          (null == parameterResult.ParameterValue.Value) || parameterResult.HasError)
      {
        return;
      }

      try
      {
        // A value that does not convert to a byte, e.g. 300, is swallowed and the previous mode
        // stays.
        this.motorControlMode = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Refreshes related controls with the ValuesUpdated and PropertiesUpdated events.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event args.</param>
    private void parValComp2C08_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // Only a null event is filtered here; GetMethodOfSetting filters bad results and then keeps
      // the previous method.
      if (null == e)
      {
        return;
      }

        // Set the locking marker to work correct only getting data from the device and ignore changes
        // by ourself (otherwise we cause a kind of endless loop).
      this.methodOfSettingWasChangedByDevice = true;

      //Method Of Setting
      this.GetMethodOfSetting(e.ParameterResult);
      // 0 and values above 4 take the default branch, which unchecks all four radio buttons and
      // leaves the AllowEdit flags as they were.
      switch(this.methodOfSetting)
      {
        case 1: this.ReactOnMethodOfSettingEquals1(); break;
        case 2: this.ReactOnMethodOfSettingEquals2(); break;
        case 3: this.ReactOnMethodOfSettingEquals3(); break;
        case 4: this.ReactOnMethodOfSettingEquals4(); break;
        default: this.ReactOnMethodOfSettingIsUnknown(); break;
      }
      
      // Run while the flag is still set, so the buttons already reflect the device value.
      this.RefreshButtons();

      // Cleared last, so only later user clicks on a radio button write to the device.
      this.methodOfSettingWasChangedByDevice = false;
    }

    /// <summary>
    /// Updates the internally stored method of setting from the parameter result.
    /// </summary>
    /// <param name="parameterResult">Parameter result with the value for the update.</param>
    private void GetMethodOfSetting(IParameterResult parameterResult)
    {
      // Same guard as for the motor control mode: null or error results keep the previous method
      // of setting.
      if ((null == parameterResult) || (null == parameterResult.ParameterValue) ||
          (null == parameterResult.ParameterValue.Value) || parameterResult.HasError)
      {
        return;
      }

      try
      {
        // A value that does not convert to a byte is swallowed and the previous methodOfSetting
        // stays.
        this.methodOfSetting = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Refreshes related controls with the ValuesUpdated and PropertiesUpdated events.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event args.</param>
    private void parValComp2B00_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // Only a null event is rejected here; GetVfCharacteristicShape ignores bad results, and the
      // image is redrawn from cached values either way.
      if (null == e)
      {
        return;
      }

      // Update Vf characteristic control related shapes.
      this.GetVfCharacteristicShape(e.ParameterResult);
      // The image depends on both the shape and the load direction, so it is redrawn from both
      // cached fields.
      this.UpdateVfImage();
    }

    /// <summary>
    /// Updates the internally stored Vf characteristic shape from the parameter result.
    /// </summary>
    /// <param name="parameterResult">Parameter result with the value for the update.</param>
    private void GetVfCharacteristicShape(IParameterResult parameterResult)
    {
      // Null or error results keep the previous shape, so UpdateVfImage may redraw the same image.
      if ((null == parameterResult) || (null == parameterResult.ParameterValue) ||
          (null == parameterResult.ParameterValue.Value) || parameterResult.HasError)
      {
        return;
      }

      try
      {
        // A value that fails conversion is swallowed; the previous shape stays.
        this.vfCharacteristicShape = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Refreshes related controls with the ValuesUpdated and PropertiesUpdated events.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event args.</param>
    private void parValComp2B07_1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // The same flow as the 2B00 handler, but it updates the load adaption direction.
      if (null == e)
      {
        return;
      }

      // Update Vf characteristic control related shapes.
      this.GetLoadAdaptionDirection(e.ParameterResult);
      // Redraws with the current shape and the new direction, e.g. shape 0 with direction 2 gives
      // the linear CW image.
      this.UpdateVfImage();
    }

    /// <summary>
    /// Updates the internally stored load adaption direction from the parameter result.
    /// </summary>
    /// <param name="parameterResult">Parameter result with the value for the update.</param>
    private void GetLoadAdaptionDirection(IParameterResult parameterResult)
    {
      // Null or error results keep the previous load direction.
      if ((null == parameterResult) || (null == parameterResult.ParameterValue) ||
          (null == parameterResult.ParameterValue.Value) || parameterResult.HasError)
      {
        return;
      }

      try
      {
        // A value that fails conversion is swallowed; the previous direction stays.
        this.loadAdaptionDirection = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Refreshes related controls with the ValuesUpdated and PropertiesUpdated events.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event args.</param>
    private void parValComp2C03_1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      // Unlike the other handlers, this one checks every condition itself, because no Get* helper
      // sits between it and the label.
      if ((null == e) || (null == e.ParameterResult) || (null == e.ParameterResult.ParameterValue) ||
          (null == e.ParameterResult.ParameterValue.Value) || e.ParameterResult.HasError)
      {
        return;
      }

      // Any exception from conversion or formatting leaves the label unchanged.
      try
      {
        // Transfrom phase voltage in line to line voltage, respecting hexagonal voltage space vector rotation.
        double emk = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture) / Math.Sqrt(3.0); 
        // The divisor is √3, so a reported 400 becomes about 230.94 before formatting.
        ILinearValue iVal = e.ParameterResult.Parameter.Option as ILinearValue;
        // The decimal count comes from the parameter's linear value option; without that option
        // the label is not updated.
        if (null == iVal)
        {
          return;
        }

        // The unit label was set once in Initialize; only the number changes here.
        string valueText = this.GetValueText(emk, iVal.AfterCommaDigits);
        this.lblEmkKeValue.Text = valueText;
      }
      catch
      {
      }
    }

    /// <summary>
    /// Gets the text for a numerical value, taking dot or comma as decimal chraracter into account.
    /// </summary>
    /// <param name="value">The numerical value.</param>
    /// <param name="afterCommaDigits">The number of digits after decimal character.</param>
    /// <returns>The text of the value.</returns>
    private string GetValueText(double value, int afterCommaDigits)
    {
      // Zero or negative digit counts keep the plain "{0}" format, so the value prints with
      // default precision.
      string format = "{0}";
      if (afterCommaDigits > 0)
      {
        format = "{0:0.";
        // One zero per digit: afterCommaDigits 2 builds "{0:0.00}", which turns 230.9401 into
        // "230.94".
        for (int i = 0; i < afterCommaDigits; i++)
        {
          format = format + "0";
        }

        format = format + "}";
      }

      // The decimal separator comes from CultureSettings.RegionalSettings, so the same number may
      // show as "230.94" or "230,94".
      return string.Format(CultureSettings.RegionalSettings, format, value);
    }

    /// <summary>
    /// Reacts on method of setting is unknown.
    /// </summary>
    private void ReactOnMethodOfSettingIsUnknown()
    {
      // Update Radio Buttons
      this.rbtn2C08Equals1.Checked = false;
      // Unchecking all four raises CheckedChanged, but the radio handlers return because the
      // device flag is set and none of them is checked.
      this.rbtn2C08Equals2.Checked = false;
      this.rbtn2C08Equals3.Checked = false;
      this.rbtn2C08Equals4.Checked = false;
    }

    /// <summary>
    /// Reacts on method of setting equals 1.
    /// </summary>
    private void ReactOnMethodOfSettingEquals1()
    {
      // Update Radio Buttons
      this.rbtn2C08Equals1.Checked = true;

      // Update motor selection & derived properties & controller settings & load moment of inertia.
      this.parCtrl_6408_0_MotSel.AllowEdit   = false;
      // Method 1 makes every rated motor value, derived property and equivalent-circuit value
      // read-only. Only the V/f controls stay editable.
      this.parCtrl_2C01_6_MotSel.AllowEdit   = false;
      this.parCtrl_2C01_4_MotSel.AllowEdit   = false;
      this.parCtrl_6075_0_MotSel.AllowEdit   = false;
      this.parCtrl_2C01_5_MotSel.AllowEdit   = false;
      this.parCtrl_2C01_7_MotSel.AllowEdit   = false;
      this.parCtrl_2C01_8_MotSel.AllowEdit   = false;
      this.parCtrl_2C01_9_MotSel.AllowEdit   = false;
      this.parCtrl_2D49_1_MotSel.AllowEdit   = false;
      this.parCtrl_2910_1_MotSel.AllowEdit   = false;

      // The derived properties are read-only here, as in method 2; methods 3 and 4 make them
      // editable.
      this.parCtrl_6076_0_DevProp.AllowEdit = false;
      this.parCtrl_2C01_1_DevProp.AllowEdit = false;

      // The ASM equivalent-circuit values are locked under method 1.
      this.parCtrl_2C01_2_ASM.AllowEdit = false;
      this.parCtrl_2C01_3_ASM.AllowEdit = false;

      this.parCtrl_2C02_1_ASM.AllowEdit = false;
      this.parCtrl_2C02_3_ASM.AllowEdit = false;
      this.parCtrl_2C02_2_ASM.AllowEdit = false;

      this.parCtrl_2C01_2_SM.AllowEdit = false;
      this.parCtrl_2C01_3_SM.AllowEdit = false;

      // The SM value at 0x2C03:1 is editable only under methods 3 and 4.
      this.parCtrl_2C03_1_SM.AllowEdit = false;

      // Update Vf characteristic control related editable controls (but not the motor description related enabled states).
      this.parCtrl_2B01_1_Vf.AllowEdit = true;
      // All five V/f controls are editable under every known method of setting.
      this.parCtrl_2B07_1_Vf.AllowEdit = true;
      this.parCtrl_2B07_2_Vf.AllowEdit = true;
      this.parCtrl_2B01_2_Vf.AllowEdit = true;
      this.parCtrl_2B00_0_Vf.AllowEdit = true;

      // Update monitoring settings panel.
      this.parameterControl0x2D4CSub1.AllowEdit = false;
      // Method 1 is the only method that makes the twelve monitoring controls read-only.
      this.parameterControl0x2D4CSub2.AllowEdit = false;
      this.parameterControl0x2D4CSub3.AllowEdit = false;
      this.parameterControl0x2D4CSub4.AllowEdit = false;
      this.parameterControl0x2D4DSub1.AllowEdit = false;
      this.parameterControl0x2D4DSub2.AllowEdit = false;
      this.parameterControl0x2D4DSub3.AllowEdit = false;
      this.parameterControl0x2D4DSub4.AllowEdit = false;
      this.parameterControl0x2D4DSub5.AllowEdit = false;
      this.parameterControl0x2D4DSub6.AllowEdit = false;
      this.parameterControl0x2D4DSub7.AllowEdit = false;
      this.parameterControl0x2D4DSub8.AllowEdit = false;
    }

    /// <summary>
    /// Reacts on method of setting equals 2.
    /// </summary>
    private void ReactOnMethodOfSettingEquals2()
    {
      // Update Radio Buttons
      this.rbtn2C08Equals2.Checked = true;

      // Update motor selection & derived properties & controller settings & load moment of inertia.
      this.parCtrl_6408_0_MotSel.AllowEdit = true;
      // Method 2 opens the rated values for editing.
      this.parCtrl_2C01_6_MotSel.AllowEdit = true;
      this.parCtrl_2C01_4_MotSel.AllowEdit = true;
      this.parCtrl_6075_0_MotSel.AllowEdit = true;
      this.parCtrl_2C01_5_MotSel.AllowEdit = true;
      this.parCtrl_2C01_7_MotSel.AllowEdit = true;
      this.parCtrl_2C01_8_MotSel.AllowEdit = true;
      this.parCtrl_2C01_9_MotSel.AllowEdit = true;
      this.parCtrl_2D49_1_MotSel.AllowEdit = true;
      this.parCtrl_2910_1_MotSel.AllowEdit = true;

      // Under method 2 the derived properties stay read-only.
      this.parCtrl_6076_0_DevProp.AllowEdit = false;
      this.parCtrl_2C01_1_DevProp.AllowEdit = false;

      // The 0x2C01:2 and :3 controls of both panels are editable under methods 2 and 3 only.
      this.parCtrl_2C01_2_ASM.AllowEdit = true;
      this.parCtrl_2C01_3_ASM.AllowEdit = true;

      // The 0x2C02 ASM values are editable under method 3 only.
      this.parCtrl_2C02_1_ASM.AllowEdit = false;
      this.parCtrl_2C02_3_ASM.AllowEdit = false;
      this.parCtrl_2C02_2_ASM.AllowEdit = false;

      this.parCtrl_2C01_2_SM.AllowEdit = true;
      this.parCtrl_2C01_3_SM.AllowEdit = true;

      // The SM value at 0x2C03:1 stays locked under method 2.
      this.parCtrl_2C03_1_SM.AllowEdit = false;

      // Update Vf characteristic control related editable controls (no update on motor description related enabled states!).
      this.parCtrl_2B01_1_Vf.AllowEdit = true;
      this.parCtrl_2B07_1_Vf.AllowEdit = true;
      this.parCtrl_2B07_2_Vf.AllowEdit = true;
      this.parCtrl_2B01_2_Vf.AllowEdit = true;
      this.parCtrl_2B00_0_Vf.AllowEdit = true;

      // Update monitoring settings panel.
      this.parameterControl0x2D4CSub1.AllowEdit = true;
      // From method 2 on, all monitoring settings are editable.
      this.parameterControl0x2D4CSub2.AllowEdit = true;
      this.parameterControl0x2D4CSub3.AllowEdit = true;
      this.parameterControl0x2D4CSub4.AllowEdit = true;
      this.parameterControl0x2D4DSub1.AllowEdit = true;
      this.parameterControl0x2D4DSub2.AllowEdit = true;
      this.parameterControl0x2D4DSub3.AllowEdit = true;
      this.parameterControl0x2D4DSub4.AllowEdit = true;
      this.parameterControl0x2D4DSub5.AllowEdit = true;
      this.parameterControl0x2D4DSub6.AllowEdit = true;
      this.parameterControl0x2D4DSub7.AllowEdit = true;
      this.parameterControl0x2D4DSub8.AllowEdit = true;
    }

    /// <summary>
    /// Reacts on method of setting equals 3.
    /// </summary>
    private void ReactOnMethodOfSettingEquals3()
    {
      // Update Radio Buttons
      this.rbtn2C08Equals3.Checked = true;

      // Update motor selection & derived properties & controller settings & load moment of inertia.
      this.parCtrl_6408_0_MotSel.AllowEdit = true;
      // Method 3 is the only method that makes every motor-related control editable.
      this.parCtrl_2C01_6_MotSel.AllowEdit = true;
      this.parCtrl_2C01_4_MotSel.AllowEdit = true;
      this.parCtrl_6075_0_MotSel.AllowEdit = true;
      this.parCtrl_2C01_5_MotSel.AllowEdit = true;
      this.parCtrl_2C01_7_MotSel.AllowEdit = true;
      this.parCtrl_2C01_8_MotSel.AllowEdit = true;
      this.parCtrl_2C01_9_MotSel.AllowEdit = true;
      this.parCtrl_2D49_1_MotSel.AllowEdit = true;
      this.parCtrl_2910_1_MotSel.AllowEdit = true;

      // The derived properties are editable under methods 3 and 4.
      this.parCtrl_6076_0_DevProp.AllowEdit = true;
      this.parCtrl_2C01_1_DevProp.AllowEdit = true;
      
      this.parCtrl_2C01_2_ASM.AllowEdit = true;
      this.parCtrl_2C01_3_ASM.AllowEdit = true;

      // The 0x2C02 ASM values are editable only in this method.
      this.parCtrl_2C02_1_ASM.AllowEdit = true;
      this.parCtrl_2C02_3_ASM.AllowEdit = true;
      this.parCtrl_2C02_2_ASM.AllowEdit = true;

      this.parCtrl_2C01_2_SM.AllowEdit = true;
      this.parCtrl_2C01_3_SM.AllowEdit = true;

      // The SM value at 0x2C03:1 is editable here and under method 4.
      this.parCtrl_2C03_1_SM.AllowEdit = true;

      // Update Vf characteristic control related editable controls (no update on motor description related enabled states!).
      this.parCtrl_2B01_1_Vf.AllowEdit = true;
      this.parCtrl_2B07_1_Vf.AllowEdit = true;
      this.parCtrl_2B07_2_Vf.AllowEdit = true;
      this.parCtrl_2B01_2_Vf.AllowEdit = true;
      this.parCtrl_2B00_0_Vf.AllowEdit = true;

      // Update monitoring settings panel.
      this.parameterControl0x2D4CSub1.AllowEdit = true;
      // All monitoring settings are editable under method 3.
      this.parameterControl0x2D4CSub2.AllowEdit = true;
      this.parameterControl0x2D4CSub3.AllowEdit = true;
      this.parameterControl0x2D4CSub4.AllowEdit = true;
      this.parameterControl0x2D4DSub1.AllowEdit = true;
      this.parameterControl0x2D4DSub2.AllowEdit = true;
      this.parameterControl0x2D4DSub3.AllowEdit = true;
      this.parameterControl0x2D4DSub4.AllowEdit = true;
      this.parameterControl0x2D4DSub5.AllowEdit = true;
      this.parameterControl0x2D4DSub6.AllowEdit = true;
      this.parameterControl0x2D4DSub7.AllowEdit = true;
      this.parameterControl0x2D4DSub8.AllowEdit = true;
    }

    /// <summary>
    /// Reacts on method of setting equals 4.
    /// </summary>
    private void ReactOnMethodOfSettingEquals4()
    {
      // Update Radio Buttons
      this.rbtn2C08Equals4.Checked = true;

      // Update motor selection & derived properties & controller settings & load moment of inertia.
      this.parCtrl_6408_0_MotSel.AllowEdit = true;
      // Method 4 keeps the rated values editable.
      this.parCtrl_2C01_6_MotSel.AllowEdit = true;
      this.parCtrl_2C01_4_MotSel.AllowEdit = true;
      this.parCtrl_6075_0_MotSel.AllowEdit = true;
      this.parCtrl_2C01_5_MotSel.AllowEdit = true;
      this.parCtrl_2C01_7_MotSel.AllowEdit = true;
      this.parCtrl_2C01_8_MotSel.AllowEdit = true;
      this.parCtrl_2C01_9_MotSel.AllowEdit = true;
      this.parCtrl_2D49_1_MotSel.AllowEdit = true;
      this.parCtrl_2910_1_MotSel.AllowEdit = true;

      // The derived properties stay editable under method 4.
      this.parCtrl_6076_0_DevProp.AllowEdit = true;
      this.parCtrl_2C01_1_DevProp.AllowEdit = true;

      // Method 4 locks the 0x2C01:2 and :3 values of both panels and the 0x2C02 ASM values.
      this.parCtrl_2C01_2_ASM.AllowEdit = false;
      this.parCtrl_2C01_3_ASM.AllowEdit = false;

      this.parCtrl_2C02_1_ASM.AllowEdit = false;
      this.parCtrl_2C02_3_ASM.AllowEdit = false;
      this.parCtrl_2C02_2_ASM.AllowEdit = false;

      this.parCtrl_2C01_2_SM.AllowEdit = false;
      this.parCtrl_2C01_3_SM.AllowEdit = false;

      // Under method 4 only this SM equivalent-circuit value stays editable.
      this.parCtrl_2C03_1_SM.AllowEdit = true;

      // Update Vf characteristic control related editable controls (no update on motor description related enabled states!).
      this.parCtrl_2B01_1_Vf.AllowEdit = true;
      this.parCtrl_2B07_1_Vf.AllowEdit = true;
      this.parCtrl_2B07_2_Vf.AllowEdit = true;
      this.parCtrl_2B01_2_Vf.AllowEdit = true;
      this.parCtrl_2B00_0_Vf.AllowEdit = true;

      // Update monitoring settings panel.
      this.parameterControl0x2D4CSub1.AllowEdit = true;
      // All monitoring settings are editable under method 4.
      this.parameterControl0x2D4CSub2.AllowEdit = true;
      this.parameterControl0x2D4CSub3.AllowEdit = true;
      this.parameterControl0x2D4CSub4.AllowEdit = true;
      this.parameterControl0x2D4DSub1.AllowEdit = true;
      this.parameterControl0x2D4DSub2.AllowEdit = true;
      this.parameterControl0x2D4DSub3.AllowEdit = true;
      this.parameterControl0x2D4DSub4.AllowEdit = true;
      this.parameterControl0x2D4DSub5.AllowEdit = true;
      this.parameterControl0x2D4DSub6.AllowEdit = true;
      this.parameterControl0x2D4DSub7.AllowEdit = true;
      this.parameterControl0x2D4DSub8.AllowEdit = true;
    }

    /// <summary>
    /// Gets the control texts from device description, if possible.
    /// </summary>
    private void GetControlTextsFromDeviceDescription()
    {
      // Any exception, e.g. from an unresolved method-of-setting parameter, is swallowed, and the
      // radio buttons keep their resource texts.
      try
      {
        // Get the allowed value texts of MethodOfSetting.
        IAllowedValueList avl = this.methodOfSettingParameter.Option as IAllowedValueList;
        // Captions are replaced only when the parameter's option is a list of allowed values.
        if (null != avl)
        {
          // Each digit is parsed into the parameter's value type so it can serve as a key into the
          // allowed-values dictionary. A missing key leaves that caption as it was.
          IParseResult value = this.indexParameterManager.Parse(this.methodOfSettingParameter, "1", CultureInfo.InvariantCulture);
          string text;
          if ((null != value) && value.Successful && avl.AllowedValues.TryGetValue(value.Value, out text))
          {
            this.rbtn2C08Equals1.Text = text;
          }

          value = this.indexParameterManager.Parse(this.methodOfSettingParameter, "2", CultureInfo.InvariantCulture);
          if ((null != value) && value.Successful && avl.AllowedValues.TryGetValue(value.Value, out text))
          {
            this.rbtn2C08Equals2.Text = text;
          }

          value = this.indexParameterManager.Parse(this.methodOfSettingParameter, "3", CultureInfo.InvariantCulture);
          if ((null != value) && value.Successful && avl.AllowedValues.TryGetValue(value.Value, out text))
          {
            this.rbtn2C08Equals3.Text = text;
          }

          value = this.indexParameterManager.Parse(this.methodOfSettingParameter, "4", CultureInfo.InvariantCulture);
          if ((null != value) && value.Successful && avl.AllowedValues.TryGetValue(value.Value, out text))
          {
            this.rbtn2C08Equals4.Text = text;
          }
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// Refresh all buttons, considering the conditions on commissioning actions.
    /// </summary>
    private void RefreshButtons()
    {
      // Set only while Initialize runs, so refreshes triggered during setup do nothing.
      if (this.updateButtonsLocked)
      {
        return;
      }
      // Any execution level other than the default means a commissioning action is running. The
      // method-of-setting radio buttons are then locked so the method cannot change underneath it.
      if (!this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
      {
        this.rbtn2C08Equals1.Enabled = false;
        this.rbtn2C08Equals2.Enabled = false;
        this.rbtn2C08Equals3.Enabled = false;
        this.rbtn2C08Equals4.Enabled = false;
      }
      else
      {
        this.rbtn2C08Equals1.Enabled = true;
        this.rbtn2C08Equals2.Enabled = true;
        this.rbtn2C08Equals3.Enabled = true;
        this.rbtn2C08Equals4.Enabled = true;
      }

      // The four sub-refreshes do not depend on one another's results, so their order does not
      // matter.
      this.RefreshSelectMotorButton();
      this.RefreshEstimateButtons();
      this.RefreshIdentificationRelatedControls();
      this.RefreshInitializeMonitoringButtons();
    }

    /// <summary>
    /// Refreshed the Vf image depending on the currently displayed character shape and the VfCharShape_LoadAdaptionDir param
    /// </summary>
    private void UpdateVfImage()
    {
      // Shape 0 selects the linear image set; any other shape, not just 1, selects the quadratic
      // set.
      if (0 == this.vfCharacteristicShape)
      {
        // Direction 0 means passive, 1 CCW and 2 CW; unknown values fall back to passive.
        switch (this.loadAdaptionDirection)
        {
          case 0:
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_0_Linear_0_Passive;
            break;
          case 1:
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_0_Linear_1_ActiveCCW;
            break;
          case 2:
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_0_Linear_2_ActiveCW;
            break;
          default:
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_0_Linear_0_Passive;
            break;
        }
      }
      else
      {
        // Same direction mapping as above, but with the quadratic images: shape 1 with direction 5
        // shows the quadratic passive image.
        switch (this.loadAdaptionDirection)
        {
          case 0:
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_1_Quadratic_0_Passive;
            break;
          case 1:
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_1_Quadratic_1_ActiveCCW;
            break;
          case 2:
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_1_Quadratic_2_ActiveCW;
            break;
          default:
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_1_Quadratic_0_Passive;
            break;
        }
      }

      // Repaints right away instead of waiting for the next paint cycle.
      this.pictureBox3.Refresh();
    }

    /// <summary>
    /// Gets the ActionManager from the SystemManager if it hasn't been retrieved yet.
    /// </summary>
    private IActionManager ActionManager
    {
      // Resolved on first use; if the service returns null, the ?? expression tries again on the
      // next access.
      get { return this.actionManager ?? (this.actionManager = SystemManager.GetService<IActionManager>());  }
    }

    /// <summary>
    /// handles the MouseMove event to show a tool tip for disabled buttons
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
    {
      // Mouse moves over a disabled button reach the containing panel, so the panel's MouseMove
      // does the hit test.
      Panel panel = sender as Panel;
      if (null == panel)
      {
        return;
      }

      // e.Location is in panel coordinates, which matches what GetChildAtPoint expects.
      Button button = panel.GetChildAtPoint(e.Location) as Button;
      if (null != button)
      {
				// Shows once per entry onto a button; isShown is cleared only when the pointer is
				// over no button.
				if (!this.isShown)
				{ 
					string toolTip = null;
					// Buttons are matched by reference. A button not listed here gets no tip, and
					// isShown stays false.
					if (button == this.btnSelectMotor)
					{
						toolTip = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnSelectMotor;
					}
    			else if (button == this.btnEstimateASM || button == this.btnEstimateSM)
    			{
    				toolTip = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnEstimate;
    			}
    			else if (button == this.btnIdentifyASM || button == this.btnIdentifySM)
    			{
    				toolTip = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ToolTipBtnIdentifyMotor;
    			}

					if (null != toolTip)
					{
						// Placed 18 pixels below the pointer so the tip does not sit under the
						// cursor.
						this.toolTipForDisabledButtons.Show(toolTip, panel, e.Location.X, e.Location.Y + 18);
						this.isShown = true;
					}
				}
			}
      else
      {
        // Leaving every button hides the tip and re-arms it for the next button entered.
        this.toolTipForDisabledButtons.Hide(panel);
        this.isShown = false;
      }
    }

    #region Event Handling

    /// <summary>
    /// handles the MouseMove event of the Motorselection Panel to show a tool tip for the disabled 
    /// SelectMotor button if the button is disabled
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void panelMotorSelection_MouseMove(object sender, MouseEventArgs e)
    {
      // Only this panel and the SM and ASM panels are wired to the shared handler, so the
      // monitoring panel's button gets no disabled-button tip.
      this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
    }

    /// <summary>
    /// handles the MouseMove event of the SM Panel to show a tool tip for the disabled Estimate 
    /// and Identify buttons if the buttons are disabled
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void panelSM_MouseMove(object sender, MouseEventArgs e)
    {
      // Covers btnEstimateSM and btnIdentifySM inside the SM panel.
      this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
    }

    /// <summary>
    /// handles the MouseMove event of the ASM Panel to show a tool tip for the disabled Estimate 
    /// and Identify buttons if the buttons are disabled
    /// </summary>
    /// <param name="sender">The event sender.</param>
    /// <param name="e">The event arguments.</param>
    private void panelASM_MouseMove(object sender, MouseEventArgs e)
    {
      // Covers btnEstimateASM and btnIdentifyASM inside the ASM panel.
      this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
    }
    
    #endregion

    #region Event Handling for ToolTips
    ///<summary>
    /// Refresh state of tool tip for Select Motor button.
    ///</summary>
    ///<param name="sender">source of the event</param>
    ///<param name="e">data that is related to the event</param>
    private void btnSelectMotor_MouseEnter(object sender, EventArgs e)
    {
      // Switching Active off and on again resets the tool tip, so it can show each time the
      // pointer enters the button.
      this.toolTipBtnSelectMotor.Active = false;
      this.toolTipBtnSelectMotor.Active = true;
    }

    ///<summary>
    /// Refresh state of tool tip for Estimate ASM motor button.
    ///</summary>
    ///<param name="sender">source of the event</param>
    ///<param name="e">data that is related to the event</param>
    private void btnEstimateASM_MouseEnter(object sender, EventArgs e)
    {
      // Shares toolTipBtnEstimate with the SM estimate button, so the same reset applies to both.
      this.toolTipBtnEstimate.Active = false;
      this.toolTipBtnEstimate.Active = true;
    }

    ///<summary>
    /// Refresh state of tool tip for Estimate SM motor button.
    ///</summary>
    ///<param name="sender">source of the event</param>
    ///<param name="e">data that is related to the event</param>
    private void btnEstimateSM_MouseEnter(object sender, EventArgs e)
    {
      this.toolTipBtnEstimate.Active = false;
      this.toolTipBtnEstimate.Active = true;
    }

    ///<summary>
    /// Refresh state of tool tip for Identify ASM motor button.
    ///</summary>
    ///<param name="sender">source of the event</param>
    ///<param name="e">data that is related to the event</param>
    private void btnIdentifyASM_MouseEnter(object sender, EventArgs e)
    {
      // Shares toolTipBtnIdentify with the SM identify button.
      this.toolTipBtnIdentify.Active = false;
      this.toolTipBtnIdentify.Active = true;
    }

    ///<summary>
    /// Refresh state of tool tip for Identify SM motor button.
    ///</summary>
    ///<param name="sender">source of the event</param>
    ///<param name="e">data that is related to the event</param>
    private void btnIdentifySM_MouseEnter(object sender, EventArgs e)
    {
      this.toolTipBtnIdentify.Active = false;
      this.toolTipBtnIdentify.Active = true;
    }

    ///<summary>
    /// Refresh state of tool tip for initialize monitoring set button.
    ///</summary>
    ///<param name="sender">source of the event</param>
    ///<param name="e">data that is related to the event</param>
    private void btnInitializeMonSet_MouseEnter(object sender, EventArgs e)
    {
      // Same reset for the initialize-monitoring tool tip, which the constructor bound to
      // btnInitializeMonSet.
      this.toolTipBtnInitializeMonSet.Active = false;
      this.toolTipBtnInitializeMonSet.Active = true;
    }
    #endregion

    #region Windows Forms Designer generated code.

    /// <summary>
    /// Container that owns every monitor, value component and tool tip created with
    /// this.components; Dispose releases them together.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel panelMotorSelection;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_9_MotSel;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_8_MotSel;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_7_MotSel;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C00_0_MotSel;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_5_MotSel;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_6075_0_MotSel;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_4_MotSel;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_6_MotSel;
    private System.Windows.Forms.Button btnSelectMotor;
    /// <summary>
    /// The designer points this control at 0x6408:0; Initialize switches it to 0x2C01:10 when that
    /// parameter exists.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_6408_0_MotSel;
    private System.Windows.Forms.Label lblRatedValues;
    private System.Windows.Forms.Label lblMethodOfSetting;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel panelDerivedProperties;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_1_DevProp;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_6076_0_DevProp;
    private System.Windows.Forms.Label lblDerivedMotorProperties;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel panelMonitoringSettings;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D49_4_MonSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D49_3_MonSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D46_1_MonSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D44_1_MonSet;
    /// <summary>
    /// One monitor per panel; the ExpandedChanged handlers start and stop them so collapsed panels
    /// cause no parameter traffic.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompMotorSelection;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompDerivedProperties;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompControllerSettings;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompMonitoringSettings;
    private Lanrovel.Gui.ParameterToolbox.ParameterPanel parameterPanelCommissioningProcedure;
    /// <summary>
    /// The four radio buttons mirror the method of setting 4 to 1; their captions may be replaced
    /// from the device description.
    /// </summary>
    private System.Windows.Forms.RadioButton rbtn2C08Equals4;
    private System.Windows.Forms.RadioButton rbtn2C08Equals3;
    private System.Windows.Forms.RadioButton rbtn2C08Equals2;
    private System.Windows.Forms.RadioButton rbtn2C08Equals1;
    private System.Windows.Forms.Panel panelSM;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_2_SM;
    private System.Windows.Forms.Label lblECDSM;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_3_SM;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C03_1_SM;
    private System.Windows.Forms.Panel panelASM;
    private System.Windows.Forms.Label lblECDASM;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_2_ASM;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_3_ASM;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C02_1_ASM;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C02_3_ASM;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C02_2_ASM;
    private System.Windows.Forms.Button btnEstimateASM;
    private System.Windows.Forms.Panel panelVf;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B01_1_Vf;
    private System.Windows.Forms.Label lblVf;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B07_1_Vf;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B07_2_Vf;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B01_2_Vf;
    private System.Windows.Forms.Button btnIdentifySM;
    /// <summary>
    /// Value components route the monitored values of 0x2C00, 0x2C08, 0x2B00 and 0x2B07:1 to the
    /// notification handlers; all four use parMonCompCommon.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp2C00;
    /// <summary>
    /// The only monitor started unconditionally in OnShow.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompCommon;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp2C08;
    private System.Windows.Forms.PictureBox pictureBox1;
    /// <summary>
    /// The V/f image box; UpdateVfImage replaces its designer image, and Initialize sets it for
    /// offset 2048.
    /// </summary>
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.Button btnInitializeMonSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B00_0_Vf;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B06_0_Vf;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D49_1_MotSel;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompLoad;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2910_1_MotSel;
    private System.ComponentModel.BackgroundWorker backgroundWorker;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp2B00;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp2B07_1;
    /// <summary>
    /// ShowAlways lets this tip appear even while the control's form is not the active window.
    /// </summary>
    private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
    private System.Windows.Forms.ToolTip toolTipBtnSelectMotor;
    private System.Windows.Forms.ToolTip toolTipBtnEstimate;
    private System.Windows.Forms.ToolTip toolTipBtnIdentify;
    private System.Windows.Forms.ToolTip toolTipBtnInitializeMonSet;
    private System.Windows.Forms.Button btnEstimateSM;
    private System.Windows.Forms.Button btnIdentifyASM;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.Label lblMonitoringMotorSpeed;
    private System.Windows.Forms.Label lblMonitoringUltimateMotorCurrent;
    private System.Windows.Forms.Label lblMonitoringMotorTemperature;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelVfCharacteristicControl;
    private System.Windows.Forms.Panel pnlHead;
    private System.Windows.Forms.Label lblECDSMExtension;
    private System.Windows.Forms.Label lblEmkKeValue;
    private System.Windows.Forms.Label lblEmkKeName;
    private System.Windows.Forms.Label lblEmkKeUnit;
    private System.Windows.Forms.Panel pnlKe;
    private System.Windows.Forms.Label lblKe;
    private System.Windows.Forms.Label lblKell;
    /// <summary>
    /// Value component for 0x2C03:1 on the derived-properties monitor, so the scaled value label
    /// updates only while that panel's monitor runs.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp2C03_1;
    private System.Windows.Forms.Label label1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4CSub3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub6;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4CSub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub5;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub8;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4CSub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D50Sub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4CSub4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D50Sub2;
    private System.Windows.Forms.Label label5;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4ESub0;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Only the component container is disposed here; the connection-state subscription is
      // removed in OnHide.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorControl));
      this.panelMotorSelection = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.parCtrl_2910_1_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parMonCompMotorSelection = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parCtrl_2D49_1_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.rbtn2C08Equals4 = new System.Windows.Forms.RadioButton();
      this.rbtn2C08Equals2 = new System.Windows.Forms.RadioButton();
      this.rbtn2C08Equals3 = new System.Windows.Forms.RadioButton();
      this.rbtn2C08Equals1 = new System.Windows.Forms.RadioButton();
      this.parameterPanelCommissioningProcedure = new Lanrovel.Gui.ParameterToolbox.ParameterPanel();
      this.parCtrl_6408_0_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.lblMethodOfSetting = new System.Windows.Forms.Label();
      this.parCtrl_2C01_9_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C01_8_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C01_7_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C00_0_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parMonCompCommon = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parCtrl_6075_0_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C01_4_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C01_6_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.lblRatedValues = new System.Windows.Forms.Label();
      this.parCtrl_2C01_5_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.btnSelectMotor = new System.Windows.Forms.Button();
      this.parMonCompControllerSettings = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.panelDerivedProperties = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.panelSM = new System.Windows.Forms.Panel();
      this.lblKe = new System.Windows.Forms.Label();
      this.lblKell = new System.Windows.Forms.Label();
      this.pnlKe = new System.Windows.Forms.Panel();
      this.lblEmkKeName = new System.Windows.Forms.Label();
      this.lblEmkKeUnit = new System.Windows.Forms.Label();
      this.lblEmkKeValue = new System.Windows.Forms.Label();
      this.pnlHead = new System.Windows.Forms.Panel();
      this.lblECDSMExtension = new System.Windows.Forms.Label();
      this.lblECDSM = new System.Windows.Forms.Label();
      this.btnEstimateSM = new System.Windows.Forms.Button();
      this.btnIdentifySM = new System.Windows.Forms.Button();
      this.parCtrl_2C03_1_SM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parMonCompDerivedProperties = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parCtrl_2C01_3_SM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C01_2_SM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.label1 = new System.Windows.Forms.Label();
      this.panelASM = new System.Windows.Forms.Panel();
      this.btnEstimateASM = new System.Windows.Forms.Button();
      this.btnIdentifyASM = new System.Windows.Forms.Button();
      this.parCtrl_2C02_2_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C02_3_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C02_1_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C01_3_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2C01_2_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.lblECDASM = new System.Windows.Forms.Label();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.lblDerivedMotorProperties = new System.Windows.Forms.Label();
      this.parCtrl_2C01_1_DevProp = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_6076_0_DevProp = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelVf = new System.Windows.Forms.Panel();
      this.parCtrl_2B07_1_Vf = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2B07_2_Vf = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2B01_2_Vf = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2B01_1_Vf = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.parCtrl_2B00_0_Vf = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.lblVf = new System.Windows.Forms.Label();
      this.parCtrl_2B06_0_Vf = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parMonCompLoad = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.lblMonitoringMotorTemperature = new System.Windows.Forms.Label();
      this.lblMonitoringUltimateMotorCurrent = new System.Windows.Forms.Label();
      this.parCtrl_2D44_1_MonSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parMonCompMonitoringSettings = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parCtrl_2D49_4_MonSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.lblMonitoringMotorSpeed = new System.Windows.Forms.Label();
      this.btnInitializeMonSet = new System.Windows.Forms.Button();
      this.parCtrl_2D46_1_MonSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2D49_3_MonSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelMonitoringSettings = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.parameterControl0x2D4DSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4DSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4CSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4DSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4DSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4CSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4DSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4DSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4DSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4CSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4DSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D50Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D4CSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D50Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label5 = new System.Windows.Forms.Label();
      this.parameterControl0x2D4ESub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.parValComp2C00 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parValComp2C08 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
      this.parValComp2B00 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parValComp2B07_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipBtnSelectMotor = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipBtnEstimate = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipBtnIdentify = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipBtnInitializeMonSet = new System.Windows.Forms.ToolTip(this.components);
      this.expandablePanelVfCharacteristicControl = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.parValComp2C03_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.panelMotorSelection.SuspendLayout();
      this.panelDerivedProperties.SuspendLayout();
      this.panelSM.SuspendLayout();
      this.pnlKe.SuspendLayout();
      this.pnlHead.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.panelASM.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      this.panelVf.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      this.panelMonitoringSettings.SuspendLayout();
      this.expandablePanelVfCharacteristicControl.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelMotorSelection
      // 
      this.panelMotorSelection.Controls.Add(this.parCtrl_2910_1_MotSel);
      this.panelMotorSelection.Controls.Add(this.parCtrl_2D49_1_MotSel);
      this.panelMotorSelection.Controls.Add(this.rbtn2C08Equals4);
      this.panelMotorSelection.Controls.Add(this.rbtn2C08Equals2);
      this.panelMotorSelection.Controls.Add(this.rbtn2C08Equals3);
      this.panelMotorSelection.Controls.Add(this.rbtn2C08Equals1);
      this.panelMotorSelection.Controls.Add(this.parameterPanelCommissioningProcedure);
      this.panelMotorSelection.Controls.Add(this.parCtrl_6408_0_MotSel);
      this.panelMotorSelection.Controls.Add(this.lblMethodOfSetting);
      this.panelMotorSelection.Controls.Add(this.parCtrl_2C01_9_MotSel);
      this.panelMotorSelection.Controls.Add(this.parCtrl_2C01_8_MotSel);
      this.panelMotorSelection.Controls.Add(this.parCtrl_2C01_7_MotSel);
      this.panelMotorSelection.Controls.Add(this.parCtrl_2C00_0_MotSel);
      this.panelMotorSelection.Controls.Add(this.parCtrl_6075_0_MotSel);
      this.panelMotorSelection.Controls.Add(this.parCtrl_2C01_4_MotSel);
      this.panelMotorSelection.Controls.Add(this.parCtrl_2C01_6_MotSel);
      this.panelMotorSelection.Controls.Add(this.lblRatedValues);
      this.panelMotorSelection.Controls.Add(this.parCtrl_2C01_5_MotSel);
      this.panelMotorSelection.Controls.Add(this.btnSelectMotor);
      resources.ApplyResources(this.panelMotorSelection, "panelMotorSelection");
      this.panelMotorSelection.ExpandedHeight = 355;
      this.panelMotorSelection.Name = "panelMotorSelection";
      this.panelMotorSelection.ExpandedChanged += new System.EventHandler(this.PanelMotorSelection_ExpandedChanged);
      this.panelMotorSelection.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelMotorSelection_MouseMove);
      // 
      // parCtrl_2910_1_MotSel
      // 
      resources.ApplyResources(this.parCtrl_2910_1_MotSel, "parCtrl_2910_1_MotSel");
      this.parCtrl_2910_1_MotSel.Name = "parCtrl_2910_1_MotSel";
      this.parCtrl_2910_1_MotSel.ParameterId = "I2910:1";
      this.parCtrl_2910_1_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // parCtrl_2D49_1_MotSel
      // 
      this.parCtrl_2D49_1_MotSel.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2D49_1_MotSel, "parCtrl_2D49_1_MotSel");
      this.parCtrl_2D49_1_MotSel.Name = "parCtrl_2D49_1_MotSel";
      this.parCtrl_2D49_1_MotSel.ParameterId = "I2D49:1";
      this.parCtrl_2D49_1_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // rbtn2C08Equals4
      // 
      resources.ApplyResources(this.rbtn2C08Equals4, "rbtn2C08Equals4");
      this.rbtn2C08Equals4.BackColor = System.Drawing.SystemColors.Control;
      this.rbtn2C08Equals4.Name = "rbtn2C08Equals4";
      this.rbtn2C08Equals4.TabStop = true;
      this.rbtn2C08Equals4.UseVisualStyleBackColor = false;
      this.rbtn2C08Equals4.CheckedChanged += new System.EventHandler(this.Rbtn2C08Equals4_CheckedChanged);
      // 
      // rbtn2C08Equals2
      // 
      resources.ApplyResources(this.rbtn2C08Equals2, "rbtn2C08Equals2");
      this.rbtn2C08Equals2.BackColor = System.Drawing.SystemColors.Control;
      this.rbtn2C08Equals2.Name = "rbtn2C08Equals2";
      this.rbtn2C08Equals2.TabStop = true;
      this.rbtn2C08Equals2.UseVisualStyleBackColor = false;
      this.rbtn2C08Equals2.CheckedChanged += new System.EventHandler(this.Rbtn2C08Equals2_CheckedChanged);
      // 
      // rbtn2C08Equals3
      // 
      resources.ApplyResources(this.rbtn2C08Equals3, "rbtn2C08Equals3");
      this.rbtn2C08Equals3.BackColor = System.Drawing.SystemColors.Control;
      this.rbtn2C08Equals3.Name = "rbtn2C08Equals3";
      this.rbtn2C08Equals3.TabStop = true;
      this.rbtn2C08Equals3.UseVisualStyleBackColor = false;
      this.rbtn2C08Equals3.CheckedChanged += new System.EventHandler(this.Rbtn2C08Equals3_CheckedChanged);
      // 
      // rbtn2C08Equals1
      // 
      resources.ApplyResources(this.rbtn2C08Equals1, "rbtn2C08Equals1");
      this.rbtn2C08Equals1.BackColor = System.Drawing.SystemColors.Control;
      this.rbtn2C08Equals1.Name = "rbtn2C08Equals1";
      this.rbtn2C08Equals1.TabStop = true;
      this.rbtn2C08Equals1.UseVisualStyleBackColor = false;
      this.rbtn2C08Equals1.CheckedChanged += new System.EventHandler(this.Rbtn2C08Equals1_CheckedChanged);
      // 
      // parameterPanelCommissioningProcedure
      // 
      resources.ApplyResources(this.parameterPanelCommissioningProcedure, "parameterPanelCommissioningProcedure");
      this.parameterPanelCommissioningProcedure.Name = "parameterPanelCommissioningProcedure";
      this.parameterPanelCommissioningProcedure.ParameterId = "I2C08:0";
      this.parameterPanelCommissioningProcedure.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // parCtrl_6408_0_MotSel
      // 
      this.parCtrl_6408_0_MotSel.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_6408_0_MotSel, "parCtrl_6408_0_MotSel");
      this.parCtrl_6408_0_MotSel.Name = "parCtrl_6408_0_MotSel";
      this.parCtrl_6408_0_MotSel.ParameterId = "I6408:0";
      this.parCtrl_6408_0_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // lblMethodOfSetting
      // 
      this.lblMethodOfSetting.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblMethodOfSetting, "lblMethodOfSetting");
      this.lblMethodOfSetting.Name = "lblMethodOfSetting";
      // 
      // parCtrl_2C01_9_MotSel
      // 
      this.parCtrl_2C01_9_MotSel.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2C01_9_MotSel, "parCtrl_2C01_9_MotSel");
      this.parCtrl_2C01_9_MotSel.Name = "parCtrl_2C01_9_MotSel";
      this.parCtrl_2C01_9_MotSel.ParameterId = "I2C01:9";
      this.parCtrl_2C01_9_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // parCtrl_2C01_8_MotSel
      // 
      resources.ApplyResources(this.parCtrl_2C01_8_MotSel, "parCtrl_2C01_8_MotSel");
      this.parCtrl_2C01_8_MotSel.Name = "parCtrl_2C01_8_MotSel";
      this.parCtrl_2C01_8_MotSel.ParameterId = "I2C01:8";
      this.parCtrl_2C01_8_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // parCtrl_2C01_7_MotSel
      // 
      resources.ApplyResources(this.parCtrl_2C01_7_MotSel, "parCtrl_2C01_7_MotSel");
      this.parCtrl_2C01_7_MotSel.Name = "parCtrl_2C01_7_MotSel";
      this.parCtrl_2C01_7_MotSel.ParameterId = "I2C01:7";
      this.parCtrl_2C01_7_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // parCtrl_2C00_0_MotSel
      // 
      this.parCtrl_2C00_0_MotSel.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2C00_0_MotSel, "parCtrl_2C00_0_MotSel");
      this.parCtrl_2C00_0_MotSel.Name = "parCtrl_2C00_0_MotSel";
      this.parCtrl_2C00_0_MotSel.ParameterId = "I2C00:0";
      this.parCtrl_2C00_0_MotSel.ParameterMonitor = this.parMonCompCommon;
      // 
      // parCtrl_6075_0_MotSel
      // 
      resources.ApplyResources(this.parCtrl_6075_0_MotSel, "parCtrl_6075_0_MotSel");
      this.parCtrl_6075_0_MotSel.Name = "parCtrl_6075_0_MotSel";
      this.parCtrl_6075_0_MotSel.ParameterId = "I6075:0";
      this.parCtrl_6075_0_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // parCtrl_2C01_4_MotSel
      // 
      resources.ApplyResources(this.parCtrl_2C01_4_MotSel, "parCtrl_2C01_4_MotSel");
      this.parCtrl_2C01_4_MotSel.Name = "parCtrl_2C01_4_MotSel";
      this.parCtrl_2C01_4_MotSel.ParameterId = "I2C01:4";
      this.parCtrl_2C01_4_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // parCtrl_2C01_6_MotSel
      // 
      resources.ApplyResources(this.parCtrl_2C01_6_MotSel, "parCtrl_2C01_6_MotSel");
      this.parCtrl_2C01_6_MotSel.Name = "parCtrl_2C01_6_MotSel";
      this.parCtrl_2C01_6_MotSel.ParameterId = "I2C01:6";
      this.parCtrl_2C01_6_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // lblRatedValues
      // 
      this.lblRatedValues.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblRatedValues, "lblRatedValues");
      this.lblRatedValues.Name = "lblRatedValues";
      // 
      // parCtrl_2C01_5_MotSel
      // 
      resources.ApplyResources(this.parCtrl_2C01_5_MotSel, "parCtrl_2C01_5_MotSel");
      this.parCtrl_2C01_5_MotSel.Name = "parCtrl_2C01_5_MotSel";
      this.parCtrl_2C01_5_MotSel.ParameterId = "I2C01:5";
      this.parCtrl_2C01_5_MotSel.ParameterMonitor = this.parMonCompMotorSelection;
      // 
      // btnSelectMotor
      // 
      resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
      this.btnSelectMotor.Name = "btnSelectMotor";
      this.btnSelectMotor.UseVisualStyleBackColor = true;
      this.btnSelectMotor.Click += new System.EventHandler(this.btnSelectMotor_Click);
      this.btnSelectMotor.MouseEnter += new System.EventHandler(this.btnSelectMotor_MouseEnter);
      // 
      // panelDerivedProperties
      // 
      this.panelDerivedProperties.Controls.Add(this.panelSM);
      this.panelDerivedProperties.Controls.Add(this.panelASM);
      this.panelDerivedProperties.Controls.Add(this.lblDerivedMotorProperties);
      this.panelDerivedProperties.Controls.Add(this.parCtrl_2C01_1_DevProp);
      this.panelDerivedProperties.Controls.Add(this.parCtrl_6076_0_DevProp);
      resources.ApplyResources(this.panelDerivedProperties, "panelDerivedProperties");
      this.panelDerivedProperties.ExpandedHeight = 378;
      this.panelDerivedProperties.Name = "panelDerivedProperties";
      this.panelDerivedProperties.ExpandedChanged += new System.EventHandler(this.panelDerivedProperties_ExpandedChanged);
      // 
      // panelSM
      // 
      this.panelSM.Controls.Add(this.lblKe);
      this.panelSM.Controls.Add(this.lblKell);
      this.panelSM.Controls.Add(this.pnlKe);
      this.panelSM.Controls.Add(this.pnlHead);
      this.panelSM.Controls.Add(this.btnEstimateSM);
      this.panelSM.Controls.Add(this.btnIdentifySM);
      this.panelSM.Controls.Add(this.parCtrl_2C03_1_SM);
      this.panelSM.Controls.Add(this.parCtrl_2C01_3_SM);
      this.panelSM.Controls.Add(this.parCtrl_2C01_2_SM);
      this.panelSM.Controls.Add(this.pictureBox1);
      this.panelSM.Controls.Add(this.label1);
      resources.ApplyResources(this.panelSM, "panelSM");
      this.panelSM.Name = "panelSM";
      this.panelSM.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelSM_MouseMove);
      // 
      // lblKe
      // 
      resources.ApplyResources(this.lblKe, "lblKe");
      this.lblKe.Name = "lblKe";
      // 
      // lblKell
      // 
      resources.ApplyResources(this.lblKell, "lblKell");
      this.lblKell.Name = "lblKell";
      // 
      // pnlKe
      // 
      this.pnlKe.Controls.Add(this.lblEmkKeName);
      this.pnlKe.Controls.Add(this.lblEmkKeUnit);
      this.pnlKe.Controls.Add(this.lblEmkKeValue);
      resources.ApplyResources(this.pnlKe, "pnlKe");
      this.pnlKe.Name = "pnlKe";
      // 
      // lblEmkKeName
      // 
      resources.ApplyResources(this.lblEmkKeName, "lblEmkKeName");
      this.lblEmkKeName.Name = "lblEmkKeName";
      // 
      // lblEmkKeUnit
      // 
      resources.ApplyResources(this.lblEmkKeUnit, "lblEmkKeUnit");
      this.lblEmkKeUnit.Name = "lblEmkKeUnit";
      // 
      // lblEmkKeValue
      // 
      this.lblEmkKeValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      resources.ApplyResources(this.lblEmkKeValue, "lblEmkKeValue");
      this.lblEmkKeValue.Name = "lblEmkKeValue";
      // 
      // pnlHead
      // 
      this.pnlHead.Controls.Add(this.lblECDSMExtension);
      this.pnlHead.Controls.Add(this.lblECDSM);
      resources.ApplyResources(this.pnlHead, "pnlHead");
      this.pnlHead.Name = "pnlHead";
      // 
      // lblECDSMExtension
      // 
      resources.ApplyResources(this.lblECDSMExtension, "lblECDSMExtension");
      this.lblECDSMExtension.Name = "lblECDSMExtension";
      // 
      // lblECDSM
      // 
      resources.ApplyResources(this.lblECDSM, "lblECDSM");
      this.lblECDSM.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblECDSM.Name = "lblECDSM";
      // 
      // btnEstimateSM
      // 
      resources.ApplyResources(this.btnEstimateSM, "btnEstimateSM");
      this.btnEstimateSM.Name = "btnEstimateSM";
      this.btnEstimateSM.UseVisualStyleBackColor = true;
      this.btnEstimateSM.Click += new System.EventHandler(this.btnEstimateSM_Click);
      this.btnEstimateSM.MouseEnter += new System.EventHandler(this.btnEstimateSM_MouseEnter);
      // 
      // btnIdentifySM
      // 
      resources.ApplyResources(this.btnIdentifySM, "btnIdentifySM");
      this.btnIdentifySM.Name = "btnIdentifySM";
      this.btnIdentifySM.UseVisualStyleBackColor = true;
      this.btnIdentifySM.Click += new System.EventHandler(this.btnIdentifySM_Click);
      this.btnIdentifySM.MouseEnter += new System.EventHandler(this.btnIdentifySM_MouseEnter);
      // 
      // parCtrl_2C03_1_SM
      // 
      resources.ApplyResources(this.parCtrl_2C03_1_SM, "parCtrl_2C03_1_SM");
      this.parCtrl_2C03_1_SM.Name = "parCtrl_2C03_1_SM";
      this.parCtrl_2C03_1_SM.ParameterId = "I2C03:1";
      this.parCtrl_2C03_1_SM.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2C01_3_SM
      // 
      resources.ApplyResources(this.parCtrl_2C01_3_SM, "parCtrl_2C01_3_SM");
      this.parCtrl_2C01_3_SM.Name = "parCtrl_2C01_3_SM";
      this.parCtrl_2C01_3_SM.ParameterId = "I2C01:3";
      this.parCtrl_2C01_3_SM.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2C01_2_SM
      // 
      resources.ApplyResources(this.parCtrl_2C01_2_SM, "parCtrl_2C01_2_SM");
      this.parCtrl_2C01_2_SM.Name = "parCtrl_2C01_2_SM";
      this.parCtrl_2C01_2_SM.ParameterId = "I2C01:2";
      this.parCtrl_2C01_2_SM.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.SM_ESB_small;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // panelASM
      // 
      this.panelASM.Controls.Add(this.btnEstimateASM);
      this.panelASM.Controls.Add(this.btnIdentifyASM);
      this.panelASM.Controls.Add(this.parCtrl_2C02_2_ASM);
      this.panelASM.Controls.Add(this.parCtrl_2C02_3_ASM);
      this.panelASM.Controls.Add(this.parCtrl_2C02_1_ASM);
      this.panelASM.Controls.Add(this.parCtrl_2C01_3_ASM);
      this.panelASM.Controls.Add(this.parCtrl_2C01_2_ASM);
      this.panelASM.Controls.Add(this.lblECDASM);
      this.panelASM.Controls.Add(this.pictureBox2);
      resources.ApplyResources(this.panelASM, "panelASM");
      this.panelASM.Name = "panelASM";
      this.panelASM.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelASM_MouseMove);
      // 
      // btnEstimateASM
      // 
      resources.ApplyResources(this.btnEstimateASM, "btnEstimateASM");
      this.btnEstimateASM.Name = "btnEstimateASM";
      this.btnEstimateASM.UseVisualStyleBackColor = true;
      this.btnEstimateASM.Click += new System.EventHandler(this.btnEstimateASM_Click);
      this.btnEstimateASM.MouseEnter += new System.EventHandler(this.btnEstimateASM_MouseEnter);
      // 
      // btnIdentifyASM
      // 
      resources.ApplyResources(this.btnIdentifyASM, "btnIdentifyASM");
      this.btnIdentifyASM.Name = "btnIdentifyASM";
      this.btnIdentifyASM.UseVisualStyleBackColor = true;
      this.btnIdentifyASM.Click += new System.EventHandler(this.btnIdentifyASM_Click);
      this.btnIdentifyASM.MouseEnter += new System.EventHandler(this.btnIdentifyASM_MouseEnter);
      // 
      // parCtrl_2C02_2_ASM
      // 
      this.parCtrl_2C02_2_ASM.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2C02_2_ASM, "parCtrl_2C02_2_ASM");
      this.parCtrl_2C02_2_ASM.Name = "parCtrl_2C02_2_ASM";
      this.parCtrl_2C02_2_ASM.ParameterId = "I2C02:2";
      this.parCtrl_2C02_2_ASM.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2C02_3_ASM
      // 
      this.parCtrl_2C02_3_ASM.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2C02_3_ASM, "parCtrl_2C02_3_ASM");
      this.parCtrl_2C02_3_ASM.Name = "parCtrl_2C02_3_ASM";
      this.parCtrl_2C02_3_ASM.ParameterId = "I2C02:3";
      this.parCtrl_2C02_3_ASM.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2C02_1_ASM
      // 
      this.parCtrl_2C02_1_ASM.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2C02_1_ASM, "parCtrl_2C02_1_ASM");
      this.parCtrl_2C02_1_ASM.Name = "parCtrl_2C02_1_ASM";
      this.parCtrl_2C02_1_ASM.ParameterId = "I2C02:1";
      this.parCtrl_2C02_1_ASM.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2C01_3_ASM
      // 
      this.parCtrl_2C01_3_ASM.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2C01_3_ASM, "parCtrl_2C01_3_ASM");
      this.parCtrl_2C01_3_ASM.Name = "parCtrl_2C01_3_ASM";
      this.parCtrl_2C01_3_ASM.ParameterId = "I2C01:3";
      this.parCtrl_2C01_3_ASM.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2C01_2_ASM
      // 
      this.parCtrl_2C01_2_ASM.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2C01_2_ASM, "parCtrl_2C01_2_ASM");
      this.parCtrl_2C01_2_ASM.Name = "parCtrl_2C01_2_ASM";
      this.parCtrl_2C01_2_ASM.ParameterId = "I2C01:2";
      this.parCtrl_2C01_2_ASM.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // lblECDASM
      // 
      this.lblECDASM.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblECDASM, "lblECDASM");
      this.lblECDASM.Name = "lblECDASM";
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.ASM_ESB_small;
      resources.ApplyResources(this.pictureBox2, "pictureBox2");
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.TabStop = false;
      // 
      // lblDerivedMotorProperties
      // 
      this.lblDerivedMotorProperties.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblDerivedMotorProperties, "lblDerivedMotorProperties");
      this.lblDerivedMotorProperties.Name = "lblDerivedMotorProperties";
      // 
      // parCtrl_2C01_1_DevProp
      // 
      resources.ApplyResources(this.parCtrl_2C01_1_DevProp, "parCtrl_2C01_1_DevProp");
      this.parCtrl_2C01_1_DevProp.Name = "parCtrl_2C01_1_DevProp";
      this.parCtrl_2C01_1_DevProp.ParameterId = "I2C01:1";
      this.parCtrl_2C01_1_DevProp.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_6076_0_DevProp
      // 
      resources.ApplyResources(this.parCtrl_6076_0_DevProp, "parCtrl_6076_0_DevProp");
      this.parCtrl_6076_0_DevProp.Name = "parCtrl_6076_0_DevProp";
      this.parCtrl_6076_0_DevProp.ParameterId = "I6076:0";
      this.parCtrl_6076_0_DevProp.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // panelVf
      // 
      this.panelVf.Controls.Add(this.parCtrl_2B07_1_Vf);
      this.panelVf.Controls.Add(this.parCtrl_2B07_2_Vf);
      this.panelVf.Controls.Add(this.parCtrl_2B01_2_Vf);
      this.panelVf.Controls.Add(this.parCtrl_2B01_1_Vf);
      this.panelVf.Controls.Add(this.pictureBox3);
      this.panelVf.Controls.Add(this.parCtrl_2B00_0_Vf);
      this.panelVf.Controls.Add(this.lblVf);
      this.panelVf.Controls.Add(this.parCtrl_2B06_0_Vf);
      resources.ApplyResources(this.panelVf, "panelVf");
      this.panelVf.Name = "panelVf";
      // 
      // parCtrl_2B07_1_Vf
      // 
      this.parCtrl_2B07_1_Vf.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2B07_1_Vf, "parCtrl_2B07_1_Vf");
      this.parCtrl_2B07_1_Vf.Name = "parCtrl_2B07_1_Vf";
      this.parCtrl_2B07_1_Vf.ParameterId = "I2B07:1";
      this.parCtrl_2B07_1_Vf.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2B07_2_Vf
      // 
      this.parCtrl_2B07_2_Vf.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2B07_2_Vf, "parCtrl_2B07_2_Vf");
      this.parCtrl_2B07_2_Vf.Name = "parCtrl_2B07_2_Vf";
      this.parCtrl_2B07_2_Vf.ParameterId = "I2B07:2";
      this.parCtrl_2B07_2_Vf.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2B01_2_Vf
      // 
      this.parCtrl_2B01_2_Vf.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2B01_2_Vf, "parCtrl_2B01_2_Vf");
      this.parCtrl_2B01_2_Vf.Name = "parCtrl_2B01_2_Vf";
      this.parCtrl_2B01_2_Vf.ParameterId = "I2B01:2";
      this.parCtrl_2B01_2_Vf.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // parCtrl_2B01_1_Vf
      // 
      this.parCtrl_2B01_1_Vf.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2B01_1_Vf, "parCtrl_2B01_1_Vf");
      this.parCtrl_2B01_1_Vf.Name = "parCtrl_2B01_1_Vf";
      this.parCtrl_2B01_1_Vf.ParameterId = "I2B01:1";
      this.parCtrl_2B01_1_Vf.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // pictureBox3
      // 
      this.pictureBox3.BackColor = System.Drawing.SystemColors.Control;
      this.pictureBox3.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.Vf_0_Linear_2_ActiveCW;
      resources.ApplyResources(this.pictureBox3, "pictureBox3");
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.TabStop = false;
      // 
      // parCtrl_2B00_0_Vf
      // 
      this.parCtrl_2B00_0_Vf.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2B00_0_Vf, "parCtrl_2B00_0_Vf");
      this.parCtrl_2B00_0_Vf.Name = "parCtrl_2B00_0_Vf";
      this.parCtrl_2B00_0_Vf.ParameterId = "I2B00:0";
      this.parCtrl_2B00_0_Vf.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // lblVf
      // 
      this.lblVf.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblVf, "lblVf");
      this.lblVf.Name = "lblVf";
      // 
      // parCtrl_2B06_0_Vf
      // 
      this.parCtrl_2B06_0_Vf.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2B06_0_Vf, "parCtrl_2B06_0_Vf");
      this.parCtrl_2B06_0_Vf.Name = "parCtrl_2B06_0_Vf";
      this.parCtrl_2B06_0_Vf.ParameterId = "I2B06:0";
      this.parCtrl_2B06_0_Vf.ParameterMonitor = this.parMonCompDerivedProperties;
      // 
      // lblMonitoringMotorTemperature
      // 
      this.lblMonitoringMotorTemperature.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblMonitoringMotorTemperature, "lblMonitoringMotorTemperature");
      this.lblMonitoringMotorTemperature.Name = "lblMonitoringMotorTemperature";
      // 
      // lblMonitoringUltimateMotorCurrent
      // 
      this.lblMonitoringUltimateMotorCurrent.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblMonitoringUltimateMotorCurrent, "lblMonitoringUltimateMotorCurrent");
      this.lblMonitoringUltimateMotorCurrent.Name = "lblMonitoringUltimateMotorCurrent";
      // 
      // parCtrl_2D44_1_MonSet
      // 
      resources.ApplyResources(this.parCtrl_2D44_1_MonSet, "parCtrl_2D44_1_MonSet");
      this.parCtrl_2D44_1_MonSet.Name = "parCtrl_2D44_1_MonSet";
      this.parCtrl_2D44_1_MonSet.ParameterId = "I2D44:1";
      this.parCtrl_2D44_1_MonSet.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parCtrl_2D49_4_MonSet
      // 
      resources.ApplyResources(this.parCtrl_2D49_4_MonSet, "parCtrl_2D49_4_MonSet");
      this.parCtrl_2D49_4_MonSet.Name = "parCtrl_2D49_4_MonSet";
      this.parCtrl_2D49_4_MonSet.ParameterId = "I2D49:4";
      this.parCtrl_2D49_4_MonSet.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // lblMonitoringMotorSpeed
      // 
      this.lblMonitoringMotorSpeed.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblMonitoringMotorSpeed, "lblMonitoringMotorSpeed");
      this.lblMonitoringMotorSpeed.Name = "lblMonitoringMotorSpeed";
      // 
      // btnInitializeMonSet
      // 
      resources.ApplyResources(this.btnInitializeMonSet, "btnInitializeMonSet");
      this.btnInitializeMonSet.Name = "btnInitializeMonSet";
      this.btnInitializeMonSet.UseVisualStyleBackColor = true;
      this.btnInitializeMonSet.Click += new System.EventHandler(this.btnInitializeMonSet_Click);
      this.btnInitializeMonSet.MouseEnter += new System.EventHandler(this.btnInitializeMonSet_MouseEnter);
      // 
      // parCtrl_2D46_1_MonSet
      // 
      resources.ApplyResources(this.parCtrl_2D46_1_MonSet, "parCtrl_2D46_1_MonSet");
      this.parCtrl_2D46_1_MonSet.Name = "parCtrl_2D46_1_MonSet";
      this.parCtrl_2D46_1_MonSet.ParameterId = "I2D46:1";
      this.parCtrl_2D46_1_MonSet.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parCtrl_2D49_3_MonSet
      // 
      resources.ApplyResources(this.parCtrl_2D49_3_MonSet, "parCtrl_2D49_3_MonSet");
      this.parCtrl_2D49_3_MonSet.Name = "parCtrl_2D49_3_MonSet";
      this.parCtrl_2D49_3_MonSet.ParameterId = "I2D49:3";
      this.parCtrl_2D49_3_MonSet.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // panelMonitoringSettings
      // 
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub7);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub3);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4CSub3);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub6);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub2);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4CSub2);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub5);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub1);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub8);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4CSub1);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub4);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D50Sub1);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4CSub4);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D50Sub2);
      this.panelMonitoringSettings.Controls.Add(this.label5);
      this.panelMonitoringSettings.Controls.Add(this.parameterControl0x2D4ESub0);
      this.panelMonitoringSettings.Controls.Add(this.label2);
      this.panelMonitoringSettings.Controls.Add(this.label3);
      this.panelMonitoringSettings.Controls.Add(this.lblMonitoringMotorTemperature);
      this.panelMonitoringSettings.Controls.Add(this.lblMonitoringUltimateMotorCurrent);
      this.panelMonitoringSettings.Controls.Add(this.parCtrl_2D44_1_MonSet);
      this.panelMonitoringSettings.Controls.Add(this.parCtrl_2D49_4_MonSet);
      this.panelMonitoringSettings.Controls.Add(this.lblMonitoringMotorSpeed);
      this.panelMonitoringSettings.Controls.Add(this.btnInitializeMonSet);
      this.panelMonitoringSettings.Controls.Add(this.parCtrl_2D46_1_MonSet);
      this.panelMonitoringSettings.Controls.Add(this.parCtrl_2D49_3_MonSet);
      resources.ApplyResources(this.panelMonitoringSettings, "panelMonitoringSettings");
      this.panelMonitoringSettings.ExpandedHeight = 512;
      this.panelMonitoringSettings.Name = "panelMonitoringSettings";
      this.panelMonitoringSettings.ExpandedChanged += new System.EventHandler(this.panelMonitoringSettings_ExpandedChanged);
      // 
      // parameterControl0x2D4DSub7
      // 
      resources.ApplyResources(this.parameterControl0x2D4DSub7, "parameterControl0x2D4DSub7");
      this.parameterControl0x2D4DSub7.Name = "parameterControl0x2D4DSub7";
      this.parameterControl0x2D4DSub7.ParameterId = "I2D4D:7";
      this.parameterControl0x2D4DSub7.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4DSub3
      // 
      resources.ApplyResources(this.parameterControl0x2D4DSub3, "parameterControl0x2D4DSub3");
      this.parameterControl0x2D4DSub3.Name = "parameterControl0x2D4DSub3";
      this.parameterControl0x2D4DSub3.ParameterId = "I2D4D:3";
      this.parameterControl0x2D4DSub3.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4CSub3
      // 
      resources.ApplyResources(this.parameterControl0x2D4CSub3, "parameterControl0x2D4CSub3");
      this.parameterControl0x2D4CSub3.Name = "parameterControl0x2D4CSub3";
      this.parameterControl0x2D4CSub3.ParameterId = "I2D4C:3";
      this.parameterControl0x2D4CSub3.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4DSub6
      // 
      resources.ApplyResources(this.parameterControl0x2D4DSub6, "parameterControl0x2D4DSub6");
      this.parameterControl0x2D4DSub6.Name = "parameterControl0x2D4DSub6";
      this.parameterControl0x2D4DSub6.ParameterId = "I2D4D:6";
      this.parameterControl0x2D4DSub6.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4DSub2
      // 
      resources.ApplyResources(this.parameterControl0x2D4DSub2, "parameterControl0x2D4DSub2");
      this.parameterControl0x2D4DSub2.Name = "parameterControl0x2D4DSub2";
      this.parameterControl0x2D4DSub2.ParameterId = "I2D4D:2";
      this.parameterControl0x2D4DSub2.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4CSub2
      // 
      resources.ApplyResources(this.parameterControl0x2D4CSub2, "parameterControl0x2D4CSub2");
      this.parameterControl0x2D4CSub2.Name = "parameterControl0x2D4CSub2";
      this.parameterControl0x2D4CSub2.ParameterId = "I2D4C:2";
      this.parameterControl0x2D4CSub2.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4DSub5
      // 
      resources.ApplyResources(this.parameterControl0x2D4DSub5, "parameterControl0x2D4DSub5");
      this.parameterControl0x2D4DSub5.Name = "parameterControl0x2D4DSub5";
      this.parameterControl0x2D4DSub5.ParameterId = "I2D4D:5";
      this.parameterControl0x2D4DSub5.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4DSub1
      // 
      resources.ApplyResources(this.parameterControl0x2D4DSub1, "parameterControl0x2D4DSub1");
      this.parameterControl0x2D4DSub1.Name = "parameterControl0x2D4DSub1";
      this.parameterControl0x2D4DSub1.ParameterId = "I2D4D:1";
      this.parameterControl0x2D4DSub1.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4DSub8
      // 
      resources.ApplyResources(this.parameterControl0x2D4DSub8, "parameterControl0x2D4DSub8");
      this.parameterControl0x2D4DSub8.Name = "parameterControl0x2D4DSub8";
      this.parameterControl0x2D4DSub8.ParameterId = "I2D4D:8";
      this.parameterControl0x2D4DSub8.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4CSub1
      // 
      resources.ApplyResources(this.parameterControl0x2D4CSub1, "parameterControl0x2D4CSub1");
      this.parameterControl0x2D4CSub1.Name = "parameterControl0x2D4CSub1";
      this.parameterControl0x2D4CSub1.ParameterId = "I2D4C:1";
      this.parameterControl0x2D4CSub1.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4DSub4
      // 
      resources.ApplyResources(this.parameterControl0x2D4DSub4, "parameterControl0x2D4DSub4");
      this.parameterControl0x2D4DSub4.Name = "parameterControl0x2D4DSub4";
      this.parameterControl0x2D4DSub4.ParameterId = "I2D4D:4";
      this.parameterControl0x2D4DSub4.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D50Sub1
      // 
      this.parameterControl0x2D50Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2D50Sub1, "parameterControl0x2D50Sub1");
      this.parameterControl0x2D50Sub1.Name = "parameterControl0x2D50Sub1";
      this.parameterControl0x2D50Sub1.ParameterId = "I2D50:1";
      this.parameterControl0x2D50Sub1.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D4CSub4
      // 
      resources.ApplyResources(this.parameterControl0x2D4CSub4, "parameterControl0x2D4CSub4");
      this.parameterControl0x2D4CSub4.Name = "parameterControl0x2D4CSub4";
      this.parameterControl0x2D4CSub4.ParameterId = "I2D4C:4";
      this.parameterControl0x2D4CSub4.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // parameterControl0x2D50Sub2
      // 
      resources.ApplyResources(this.parameterControl0x2D50Sub2, "parameterControl0x2D50Sub2");
      this.parameterControl0x2D50Sub2.Name = "parameterControl0x2D50Sub2";
      this.parameterControl0x2D50Sub2.ParameterId = "I2D50:2";
      this.parameterControl0x2D50Sub2.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // parameterControl0x2D4ESub0
      // 
      resources.ApplyResources(this.parameterControl0x2D4ESub0, "parameterControl0x2D4ESub0");
      this.parameterControl0x2D4ESub0.Name = "parameterControl0x2D4ESub0";
      this.parameterControl0x2D4ESub0.ParameterId = "I2D4E:0";
      this.parameterControl0x2D4ESub0.ParameterMonitor = this.parMonCompMonitoringSettings;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.Name = "label3";
      // 
      // parValComp2C00
      // 
      this.parValComp2C00.ParameterId = "I2C00:0";
      this.parValComp2C00.ParameterMonitor = this.parMonCompCommon;
      this.parValComp2C00.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp2C00_ParameterResultNotified);
      // 
      // parValComp2C08
      // 
      this.parValComp2C08.ParameterId = "I2C08:0";
      this.parValComp2C08.ParameterMonitor = this.parMonCompCommon;
      this.parValComp2C08.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp2C08_ParameterResultNotified);
      // 
      // backgroundWorker
      // 
      this.backgroundWorker.WorkerSupportsCancellation = true;
      // 
      // parValComp2B00
      // 
      this.parValComp2B00.ParameterId = "I2B00:0";
      this.parValComp2B00.ParameterMonitor = this.parMonCompCommon;
      this.parValComp2B00.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp2B00_ParameterResultNotified);
      // 
      // parValComp2B07_1
      // 
      this.parValComp2B07_1.ParameterId = "I2B07:1";
      this.parValComp2B07_1.ParameterMonitor = this.parMonCompCommon;
      this.parValComp2B07_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp2B07_1_ParameterResultNotified);
      // 
      // toolTipForDisabledButtons
      // 
      this.toolTipForDisabledButtons.ShowAlways = true;
      // 
      // expandablePanelVfCharacteristicControl
      // 
      this.expandablePanelVfCharacteristicControl.Controls.Add(this.panelVf);
      resources.ApplyResources(this.expandablePanelVfCharacteristicControl, "expandablePanelVfCharacteristicControl");
      this.expandablePanelVfCharacteristicControl.ExpandedHeight = 267;
      this.expandablePanelVfCharacteristicControl.Name = "expandablePanelVfCharacteristicControl";
      // 
      // parValComp2C03_1
      // 
      this.parValComp2C03_1.ParameterId = "I2C03:1";
      this.parValComp2C03_1.ParameterMonitor = this.parMonCompDerivedProperties;
      this.parValComp2C03_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp2C03_1_ParameterResultNotified);
      // 
      // MotorControl
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.panelMonitoringSettings);
      this.Controls.Add(this.expandablePanelVfCharacteristicControl);
      this.Controls.Add(this.panelDerivedProperties);
      this.Controls.Add(this.panelMotorSelection);
      this.Name = "MotorControl";
      this.panelMotorSelection.ResumeLayout(false);
      this.panelMotorSelection.PerformLayout();
      this.panelDerivedProperties.ResumeLayout(false);
      this.panelSM.ResumeLayout(false);
      this.panelSM.PerformLayout();
      this.pnlKe.ResumeLayout(false);
      this.pnlHead.ResumeLayout(false);
      this.pnlHead.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.panelASM.ResumeLayout(false);
      this.panelASM.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      this.panelVf.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      this.panelMonitoringSettings.ResumeLayout(false);
      this.panelMonitoringSettings.PerformLayout();
      this.expandablePanelVfCharacteristicControl.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
