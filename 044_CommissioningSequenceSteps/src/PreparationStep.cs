/*
 * Prepares commissioning by turning drive settings reported through parameter notifications into
 * flags, and by asking whether a hanging load is present. Three handlers cover brake mode (2820
 * Sub1), drive mode (2825 Sub0) and operation mode (6060 Sub0). The drive mode flag, the operation
 * mode flag and the hanging-load answer decide both forward navigation and Result through
 * RefreshResult. Activate probes 2825 Sub0 by writing to it and then restoring it, and records in
 * Sequence.LssIdentPossible whether the write succeeded.
 */
using System.Collections.Generic;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;


namespace CommissioningSequence.Steps
{
  public class PreparationStep : Step
  {
    /// <summary>
    /// Unknown is the default and blocks forward navigation until Yes or No is chosen.
    /// </summary>
    public enum HangingLoad
    {
      Unknown,
      Yes,
      No
    }

    /// <summary>
    /// Stays null until the first 2820 Sub1 notification, which makes the protocol line end after
    /// "Brake mode: ".
    /// </summary>
    private string brakeMode;
    private bool brakeModeDiffersFromOff;
    private bool brakeViaIo;
    private HangingLoad hangingLoadOption;
    private bool driveModeDiffersFromCia402;
    private bool operationModeLessZero;

    public PreparationStep(Sequence sequence)
      : base(sequence)
    {
      RegisterParameterResultNotificationHandler(IndexId2820Sub1, Parameter2820Sub1Handler);
      RegisterParameterResultNotificationHandler(IndexId2825Sub0, Parameter2825Sub0Handler);
      RegisterParameterResultNotificationHandler(IndexId6060Sub0, Parameter6060Sub0Handler);
      if (sequence?.Device != null)
      {
        this.parameterMonitorComponent.Initialize(sequence.Device);
      }
    }

    public bool BrakeModeDiffersFromOff
    {
      get => brakeModeDiffersFromOff;
      private set
      {
        if (brakeModeDiffersFromOff == value)
        {
          return;
        }

        brakeModeDiffersFromOff = value;
        OnPropertyChanged("BrakeModeDiffersFromOff");
      }
    }

    /// <summary>
    /// Only notifies; it feeds neither Result nor navigation.
    /// </summary>
    public bool BrakeViaIo
    {
      get => brakeViaIo;
      set
      {
        if (brakeViaIo == value)
        {
          return;
        }

        brakeViaIo = value;
        OnPropertyChanged("BrakeViaIo");
      }
    }

    public HangingLoad HangingLoadOption
    {
      get => hangingLoadOption;
      set
      {
        if (hangingLoadOption == value)
        {
          return;
        }

        hangingLoadOption = value;
        // Result is recomputed first, so it is already current when the HangingLoadOption
        // notification is raised.
        RefreshResult();
        OnPropertyChanged("HangingLoadOption");
      }
    }

    public bool DriveModeDiffersFromCia402
    {
      get => driveModeDiffersFromCia402;
      private set
      {
        if (driveModeDiffersFromCia402 == value)
        {
          return;
        }

        driveModeDiffersFromCia402 = value;
        RefreshResult();
        OnPropertyChanged("DriveModeDiffersFromCia402");
      }
    }

    public bool OperationModeLessZero
    {
      get => operationModeLessZero;
      private set
      {
        if (operationModeLessZero == value)
        {
          return;
        }

        operationModeLessZero = value;
        RefreshResult();
        OnPropertyChanged("OperationModeLessZero");
      }
    }

    public override bool NavigateBackwardAvailable => false;

    public override bool NavigateBackwardEnabled => false;

    public override bool NavigateForwardEnabled => ForwardNavigationEnabled;

    /// <summary>
    /// Example: Yes, drive mode 0 and operation mode 1 allow forward; drive mode 3 or operation
    /// mode -1 block it whatever the answer.
    /// </summary>
    private bool ForwardNavigationEnabled => ((HangingLoad.Unknown != HangingLoadOption) && !DriveModeDiffersFromCia402) &&
                                             !OperationModeLessZero;

    public override void Activate()
    {
      base.Activate();

      // Set on each activation and left true if the read below fails, because the method returns
      // before the probe write.
      Sequence.LssIdentPossible = true;

      // read setting of bit 4, MCI_ABIT_WRONG_WS_ACCJERK for keeping this setting and do not overwrite them when switching off LSS-function at the end
      IResult<IParameterResult> result = Read(IndexId2825Sub0);
      if (result.HasError)
      {
        return;
      }

      // 16 has only bit 4 set. If this write fails, LSS identification is marked impossible, but
      // the original value is still written back.
      if (Write(IndexId2825Sub0, 16).HasError)
      {
        Sequence.LssIdentPossible = false;
      }

      // After 100 ms, the value read before the probe is written back, so the device keeps its own
      // setting.
      System.Threading.Thread.Sleep(100);
      Write(result.ResultObject.ParameterValue);
    }

    private void Parameter2820Sub1Handler(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (e == null)
      {
        return;
      }

      if ((e.ParameterResult?.ParameterValue?.DeviceValue == null) || e.ParameterResult.HasError)
      {
        return;
      }

      try
      {
        // Any brake mode number other than 2 sets BrakeModeDiffersFromOff. A value that does not
        // convert to uint is swallowed and leaves both brake fields as they were.
        uint brakeModeNumber = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.DeviceValue);
        BrakeModeDiffersFromOff = !(brakeModeNumber == 2);
        brakeMode = e.ParameterResult.ParameterValue.ValueText;
      }
      catch
      {
        // Do nothing
      }
    }

    private void Parameter2825Sub0Handler(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (e == null)
      {
        return;
      }

      if ((e.ParameterResult?.ParameterValue?.DeviceValue == null) || e.ParameterResult.HasError)
      {
        return;
      }

      try
      {
        uint driveModeNumber = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.DeviceValue);
        // Any nonzero drive mode blocks forward navigation through RefreshResult in the setter.
        DriveModeDiffersFromCia402 = driveModeNumber != 0;
      }
      catch
      {
        // Do nothing
      }
    }

    private void Parameter6060Sub0Handler(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (e == null)
      {
        return;
      }

      if ((e.ParameterResult?.ParameterValue?.DeviceValue == null) || e.ParameterResult.HasError)
      {
        return;
      }

      try
      {
        int operationModeNumber = System.Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
        // Negative operation modes block forward navigation; 0 and positive values allow it.
        OperationModeLessZero = operationModeNumber < 0;
      }
      catch
      {
        // Do nothing
      }
    }

    private void RefreshResult()
    {
      // Recomputed in full on each change, so an earlier Successful drops back to NotInitialized
      // as soon as a condition fails.
      Result = ForwardNavigationEnabled ? new StepResult(ResultValue.Successful) : new StepResult(ResultValue.NotInitialized);
    }

    public override IList<string> GetUserProtocolEntries()
    {
      var userProtocolEntries = new List<string>();

      var resultValue = Result.Value;

      userProtocolEntries.Add("Hanging load: " + hangingLoadOption.ToString());
      userProtocolEntries.Add("Brake mode: " + brakeMode);

      return userProtocolEntries;
    }
  }
}
