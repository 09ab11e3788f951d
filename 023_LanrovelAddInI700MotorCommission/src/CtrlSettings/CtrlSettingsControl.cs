/*
 * Shows three expandable panels of parameter controls for current, speed and position, each bound
 * to its own parameter monitor component that runs while its panel is expanded and the control is
 * shown. Initialize must run before OnShow or OnHide: it stores the device, offset, strategy and
 * motor control, resolves the services and three index parameters, and initializes the monitors.
 * The two initialize buttons open a report-with-progress form for the current or speed controller
 * settings; only the current one first checks the drive state. Between OnShow and OnHide,
 * connection state changes re-read the state and refresh the buttons.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.AddIn.I700MotorCommissioning.Motor;
using Lanrovel.AddIn.I700MotorCommissioning.Properties;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Motor.Gui;

namespace Lanrovel.AddIn.I700MotorCommissioning.CtrlSettings
{
  public partial class CtrlSettingsControl : UserControl
  {
    #region private fields

    private IIndexParameterManager indexParameterManager;

    private IConnectionManager connectionManager;
    private ConnectionState connectionState;

    private IDevice myDevice;
    /// <summary>
    /// Added to every base parameter index; the value 2048 makes the report form use "B", any other
    /// value "A".
    /// </summary>
    private int myOffset;
    private IMotorCommissioning myMotorCommissioningStrategy;
    /// <summary>
    /// Set for the whole of Initialize so that RefreshButtons does nothing until every field it
    /// reads is assigned.
    /// </summary>
    private bool updateButtonsLocked;

    private IIndexParameter driveStatusWordParameter;
    private ushort driveStatusWord;

    private IIndexParameter driveModeSelectionParameter;
    private byte driveModeSelection;

    private IIndexParameter identificationStatusWordParameter;
    private ushort identificationStatusWord;

    private MotorControl relatedMotorControl;

    private IActionManager actionManager;

    #endregion


    public CtrlSettingsControl()
    {
      InitializeComponent();
      toolTipBtnInitializeCurrent.SetToolTip(btnInitializeCurrent, Resources.ToolTipBtnInitializeCtrlSet);
      toolTipBtnInitializeSpeed.SetToolTip(btnInitializeSpeed, Resources.ToolTipBtnInitializeSpeedControllerCtrlSet);
    }

    public void Initialize(IDevice device, int offset, IMotorCommissioning motorCommissioningStrategy,
      MotorControl motorControl)
    {
      // Only motorControl is checked; a null strategy is allowed and leaves both buttons disabled.
      if (motorControl == null) throw new ArgumentNullException("motorControl");

      updateButtonsLocked = true;
      myDevice = device;
      myOffset = offset;
      myMotorCommissioningStrategy = motorCommissioningStrategy;
      relatedMotorControl = motorControl;

      indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();

      connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
      connectionState = connectionManager.GetConnectionState(myDevice);

      // The offset shifts each base index, so with offset 2048 the first parameter is read at
      // index 12325, subindex 0.
      driveModeSelectionParameter = indexParameterManager.GetIndexParameter(myDevice, 10277 + myOffset, 0);
      identificationStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 10290 + myOffset, 0);
      driveStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 24641 + myOffset, 0);

      // Each monitor takes the offset before Initialize, matching the order of these calls.
      parMonCompCurrent.Offset = offset;
      parMonCompCurrent.Initialize(device);
      parMonCompSpeed.Offset = offset;
      parMonCompSpeed.Initialize(device);
      parMonCompPosition.Offset = offset;
      parMonCompPosition.Initialize(device);

      updateButtonsLocked = false;
      RefreshButtons();
    }

    /// <summary>
    /// Monitors of collapsed panels stay stopped here; panel expansion starts them later.
    /// </summary>
    public void OnShow()
    {
      if (panelCurrent.IsExpanded) parMonCompCurrent.Start();
      if (panelSpeed.IsExpanded) parMonCompSpeed.Start();
      if (panelPosition.IsExpanded) parMonCompPosition.Start();

      connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
      // Changes made while hidden were not received, so the state is read again on every show.
      connectionState = connectionManager.GetConnectionState(myDevice);
    }

    public void OnHide()
    {
      // Collapsed panels' monitors were already stopped by their ExpandedChanged handlers, so only
      // expanded ones are stopped.
      if (panelCurrent.IsExpanded) parMonCompCurrent.Stop();
      if (panelSpeed.IsExpanded) parMonCompSpeed.Stop();
      if (panelPosition.IsExpanded) parMonCompPosition.Stop();

      connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
    }

    private void panelCurrent_ExpandedChanged(object sender, EventArgs e)
    {
      if (panelCurrent.IsExpanded) parMonCompCurrent.Start();
      else parMonCompCurrent.Stop();
    }

    /// <summary>
    /// When the device is not online, the state checks are skipped and the form opens directly.
    /// </summary>
    private void btnInitializeCurrent_Click(object sender, EventArgs e)
    {
      if (ConnectionState.Online == connectionState)
      {
        string abortString = null;

        IParameterResult driveStatusWordResult = indexParameterManager.Read(driveStatusWordParameter);
        IParameterResult identificationStatusWordResult = indexParameterManager.Read(identificationStatusWordParameter);
        IParameterResult driveModeSelectionResult = indexParameterManager.Read(driveModeSelectionParameter);

        // A failed read ends the click silently, with no message and no form.
        if (driveStatusWordResult.HasError || identificationStatusWordResult.HasError ||
            driveModeSelectionResult.HasError)
          return;

        // A value that cannot be converted to the expected width also ends the click silently.
        try
        {
          driveStatusWord = Convert.ToUInt16(driveStatusWordResult.ParameterValue.Value,
            CultureInfo.InvariantCulture);
          identificationStatusWord = Convert.ToUInt16(identificationStatusWordResult.ParameterValue.Value,
            CultureInfo.InvariantCulture);
          driveModeSelection = Convert.ToByte(driveModeSelectionResult.ParameterValue.Value,
            CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
          return;
        }

        // Checks run in order and the first match wins: with a drive status word of 0x0027, 0x0027
        // & 0x0007 is 7, so the drive status reason is chosen even if identification is running.
        if ((driveStatusWord & 0x0007) == 0x0007)
          abortString = Resources.AbortReasonDriveStatus;
        else if ((identificationStatusWord & 0x0002) == 0x0002)
          abortString = Resources.AbortReasonIdentificationRunning;
        else if (driveModeSelection == 5 || driveModeSelection == 6 || driveModeSelection == 8 ||
                 driveModeSelection == 9 || driveModeSelection == 10)
          abortString = Resources.AbortReasonDriveModeIdentification;

        if (abortString != null)
        {
          // The dialog is modal and disposed after it closes; a shown abort message ends the click
          // without opening the report form.
          var abortMessageForm = new AbortMessageForm();
          abortMessageForm.SetMessage(Resources.CurrentlyParameterizationCanNotBeDone + "\n\n" + abortString);
          abortMessageForm.ShowDialog();
          abortMessageForm.Dispose();
          return;
        }
      }

      // Also disposed right after the modal dialog closes.
      var recreateParameterForm = new RtfReportWithProgressForm();
      recreateParameterForm.PrepareInitializeControllerSettings(myDevice,
        2048 == myOffset ? "B" : "A",
        relatedMotorControl.RecentlySelectedMotor, Resources.InitializeControllerSettingsHeadline);
      recreateParameterForm.ShowDialog();
      recreateParameterForm.Dispose();
    }

    /// <summary>
    /// Toggling Active off and on again resets the tooltip each time the pointer enters the button.
    /// </summary>
    private void btnInitializeCurrent_MouseEnter(object sender, EventArgs e)
    {
      toolTipBtnInitializeCurrent.Active = false;
      toolTipBtnInitializeCurrent.Active = true;
    }

    private void panelSpeed_ExpandedChanged(object sender, EventArgs e)
    {
      if (panelSpeed.IsExpanded) parMonCompSpeed.Start();
      else parMonCompSpeed.Stop();
    }

    /// <summary>
    /// Unlike the current button, no connection or drive state check comes before the form.
    /// </summary>
    private void btnInitializeSpeed_Click(object sender, EventArgs e)
    {
      var recreateParameterForm = new RtfReportWithProgressForm();
      recreateParameterForm.PrepareInitializeSpeedControllerSettings(myDevice,
        2048 == myOffset ? "B" : "A",
        relatedMotorControl.RecentlySelectedMotor, Resources.InitializeControllerSettingsHeadline);
      recreateParameterForm.ShowDialog();
      recreateParameterForm.Dispose();
    }

    private void btnInitializeSpeed_MouseEnter(object sender, EventArgs e)
    {
      toolTipBtnInitializeSpeed.Active = false;
      toolTipBtnInitializeSpeed.Active = true;
    }

    private void panelPosition_ExpandedChanged(object sender, EventArgs e)
    {
      if (panelPosition.IsExpanded) parMonCompPosition.Start();
      else parMonCompPosition.Stop();
    }

    /// <summary>
    ///  This method is called on initialization and on every ConnectionState change
    ///  and disables/enables the ui elements depending on permissions.
    /// </summary>
    private void RefreshButtons()
    {
      // Returns early while Initialize is still assigning fields.
      if (updateButtonsLocked)
        return;

      // The buttons are enabled only with a strategy and the default execution level; the
      // connection state does not enter this.
      bool uiAccess = myMotorCommissioningStrategy != null &&
                      ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default);

      btnInitializeCurrent.Enabled = uiAccess;
      btnInitializeSpeed.Enabled = uiAccess;
    }

    /// <summary>
    /// The service is resolved on first use and cached in actionManager.
    /// </summary>
    private IActionManager ActionManager
    {
      get { return actionManager ?? (actionManager = Engineering.SystemManager.GetService<IActionManager>()); }
    }

    /// <summary>
    /// Reads the state of this control's own device, whatever device the event refers to, then
    /// updates the buttons.
    /// </summary>
    private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
    {
      connectionState = connectionManager.GetConnectionState(myDevice);
      RefreshButtons();
    }
  }
}
