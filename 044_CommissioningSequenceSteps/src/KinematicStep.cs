/*
 * Works out how many user units one motor revolution equals, and whether the kinematic setup is
 * complete enough to mark the step successful. Activate classifies the drive only while ActiveTa
 * is NotInitialized: 500A Sub90 wins, then 500D Sub90, else plain CiA 402. It then reads the kind
 * of motion and the position control, and sizes the oscilloscope. After that, one shared
 * notification handler caches verified device values. For the LanrovelOrUserTa classification it
 * recomputes Sequence.TransmissionRatio, Sequence.GearboxMount and the display texts through
 * LanrovelTaCalculation. Result is driven by the MotionKind setter for that classification, by the
 * SelectedUnit setter for the CiA 402 ones, and by the navigation hooks.
 */
using System;
using System.Collections.Generic;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Logging.Contracts;


namespace CommissioningSequence.Steps
{
  public class KinematicStep : Step
  {
    /// <summary>
    /// Unit is the neutral choice; under the CiA 402 classifications it keeps Result
    /// NotInitialized, and leaving the step with it marks the step Skipped.
    /// </summary>
    public enum Unit
    {
      Unit,
      Millimeter,
      Grad,
    }

    /// <summary>
    /// NotInitialized also means that Activate has not classified the drive yet; any other value
    /// makes later activations return early and keep the user's selections.
    /// </summary>
    public enum TaClassification
    {
      NotInitialized,
      Cia402,
      Cia402Advanced,
      LanrovelOrUserTa
    }

    /// <summary>
    /// NotDefined comes from device value 0 of 500A Sub20. DoesNotExist is used when that parameter
    /// is absent, or when the handler receives a value other than 0, 1 or 2.
    /// </summary>
    public enum MotionKindType
    {
      DoesNotExist,
      NotDefined,
      Translatory,
      Rotatory
    }

    /// <summary>
    /// Only MotorEncoder and LoadSideEncoder are assigned in this class; read errors and any device
    /// value other than 1 fall back to MotorEncoder.
    /// </summary>
    public enum PosCtrlClassification
    {
      NotInitialized,
      MotorEncoder,
      LoadSideEncoder,
      OnlySpeedCtrl
    }

    /// <summary>
    /// -1 lies outside the values 0 to 2 that the handler maps, so until 500A Sub20 is notified,
    /// the handler's switch yields DoesNotExist.
    /// </summary>
    private int parameterValue500ASub20 = -1;
    /// <summary>
    /// Cached 500A values, filled by the handler only under LanrovelOrUserTa. Sub33/Sub34 and
    /// Sub25/Sub26 form the two partial ratios, Sub32 is divided by their product, and Sub35 equal
    /// to 1 flips the gearbox mount.
    /// </summary>
    private double parameterValue500ASub25 = 0.0f;
    private double parameterValue500ASub26 = 0.0f;
    private double parameterValue500ASub32 = 0.0f;
    private double parameterValue500ASub33 = 0.0f;
    private double parameterValue500ASub34 = 0.0f;
    private double parameterValue500ASub35 = 0.0f;
    /// <summary>
    /// Cached 500E values, stored by the handler under Cia402Advanced; Cia402AdvancedCalculation
    /// divides Sub33 by Sub34 and multiplies Sub32 by the result.
    /// </summary>
    private double parameterValue500ESub32 = 0.0f;
    private double parameterValue500ESub33 = 0.0f;
    private double parameterValue500ESub34 = 0.0f;
    private PosCtrlClassification activePosCtrl = PosCtrlClassification.NotInitialized;
    private TaClassification activeTa = TaClassification.NotInitialized;
    private MotionKindType motionKind = MotionKindType.DoesNotExist;
    private string lanrovelTaTransmissionText;
    private string lanrovelTaAddTransmissionText;
    private string lanrovelTaTotalTransmissionText;
    private string cia402AdvancedTransmissionText;
    private string cia402UnitsPerMotorRevolutionText;
    private string unitsPerMotorRevolutionText;
    private Unit selectedUnit = Unit.Unit;
    /// <summary>
    /// In LanrovelTaCalculation this keeps the quotient before the mount factor; the gearbox sign
    /// appears only in UnitsPerMotorRevolutionText.
    /// </summary>
    private double unitsPerMotorRevolution;

    public KinematicStep(Sequence sequence)
      : base(sequence)
    {
      // Going through the setter parses "1", so UnitsPerMotorRevolution starts at 1 too; the
      // shared ratio and mount start at 1 until device values arrive.
      Cia402UnitsPerMotorRevolutionText = "1";
      Sequence.TransmissionRatio = 1;
      Sequence.GearboxMount = 1;

      // All ten subscriptions share one handler, which dispatches on the parameter id and ignores
      // ids that do not belong to the current classification.
      RegisterParameterResultNotificationHandler(IndexId500ASub20, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ASub25, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ASub26, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ASub32, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ASub33, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ASub34, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ASub35, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ESub32, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ESub33, ParameterResultNotificationHandler);
      RegisterParameterResultNotificationHandler(IndexId500ESub34, ParameterResultNotificationHandler);

      // The monitor needs a device, so a sequence without one keeps the registrations but skips
      // initialization.
      if (sequence?.Device != null)
      {
        this.parameterMonitorComponent.Initialize(sequence.Device);
      }
    }

    public PosCtrlClassification ActivePosCtrl
    {
      get => activePosCtrl;
      set
      {
        // An equal value returns before notifying, so reassigning the same value raises no
        // PropertyChanged; the other enum setters behave alike.
        if (value == activePosCtrl)
        {
          return;
        }

        activePosCtrl = value;
        OnPropertyChanged("ActivePosCtrl");
      }
    }

    public TaClassification ActiveTa
    {
      get => activeTa;
      set
      {
        if (value == activeTa)
        {
          return;
        }

        activeTa = value;
        OnPropertyChanged("ActiveTa");
      }
    }

    public MotionKindType MotionKind
    {
      get => motionKind;
      set
      {
        if (value == motionKind)
        {
          return;
        }

        motionKind = value;
        // Only the Lanrovel TA sets the step result from the kind of motion. DoesNotExist leaves
        // Result as it was.
        if (ActiveTa == TaClassification.LanrovelOrUserTa)
        {
          if (MotionKindType.NotDefined == motionKind)
          {
            Result = new StepResult(ResultValue.NotInitialized);
          }
          else if ((MotionKindType.Translatory == motionKind) || (MotionKindType.Rotatory == motionKind))
          {
            Result = new StepResult(ResultValue.Successful);
          }
        }

        OnPropertyChanged("MotionKind");
      }
    }

    public string LanrovelTaTransmissionText
    {
      get => lanrovelTaTransmissionText;
      set
      {
        // A null current value always takes the assignment and notifies, even when the new value
        // is null too; the other text setters share this rule.
        if ((lanrovelTaTransmissionText != null) && lanrovelTaTransmissionText.Equals(value))
        {
          return;
        }

        lanrovelTaTransmissionText = value;
        OnPropertyChanged("LanrovelTaTransmissionText");
      }
    }

    public string LanrovelTaAddTransmissionText
    {
      get => lanrovelTaAddTransmissionText;
      set
      {
        if ((lanrovelTaAddTransmissionText != null) && lanrovelTaAddTransmissionText.Equals(value))
        {
          return;
        }

        lanrovelTaAddTransmissionText = value;
        OnPropertyChanged("LanrovelTaAddTransmissionText");
      }
    }

    public string LanrovelTaTotalTransmissionText
    {
      get => lanrovelTaTotalTransmissionText;
      set
      {
        if ((lanrovelTaTotalTransmissionText != null) && lanrovelTaTotalTransmissionText.Equals(value))
        {
          return;
        }

        lanrovelTaTotalTransmissionText = value;
        OnPropertyChanged("LanrovelTaTotalTransmissionText");
      }
    }

    public string Cia402AdvancedTransmissionText
    {
      get => cia402AdvancedTransmissionText;
      set
      {
        if ((cia402AdvancedTransmissionText != null) && cia402AdvancedTransmissionText.Equals(value))
        {
          return;
        }

        cia402AdvancedTransmissionText = value;
        OnPropertyChanged("Cia402AdvancedTransmissionText");
      }
    }

    public string Cia402UnitsPerMotorRevolutionText
    {
      get => cia402UnitsPerMotorRevolutionText;
      set
      {
        // Parses the text, rounds it to 4 decimals and accepts only -1E5 to 1E5. For example,
        // "12.345678" becomes 12.3457 and is stored back in regional format. "200000" or
        // unparsable text leaves both the text and the value unchanged.
        try
        {
          double newUnitsPerMotorRevolution = System.Convert.ToDouble(value);
          newUnitsPerMotorRevolution = Math.Round(newUnitsPerMotorRevolution, 4);
          if ((newUnitsPerMotorRevolution >= -1E5) && (newUnitsPerMotorRevolution <= 1E5))
          {
            cia402UnitsPerMotorRevolutionText = newUnitsPerMotorRevolution.ToString(Lanrovel.Engineering.CultureSettings.RegionalSettings);
            UnitsPerMotorRevolution = newUnitsPerMotorRevolution;
          }
        }
        catch
        {
          // do nothing
        }
        finally
        {
          // Raised whether or not the input was accepted, so readers of the property get the
          // previous text back after a rejection.
          OnPropertyChanged("Cia402UnitsPerMotorRevolutionText");
        }
      }
    }


    /// <summary>
    /// Set only by the two calculation methods; an empty string marks a failed calculation.
    /// </summary>
    public string UnitsPerMotorRevolutionText
    {
      get => unitsPerMotorRevolutionText;
      private set
      {
        if ((unitsPerMotorRevolutionText != null) && unitsPerMotorRevolutionText.Equals(value))
        {
          return;
        }

        unitsPerMotorRevolutionText = value;
        OnPropertyChanged("UnitsPerMotorRevolutionText");
      }
    }

    public Unit SelectedUnit
    {
      get => selectedUnit;

      set
      {
        if (selectedUnit.Equals(value))
        {
          return;
        }

        selectedUnit = value;
        // Only the CiA 402 classifications tie Result to the unit: Millimeter or Grad gives
        // Successful, and Unit gives NotInitialized. For LanrovelOrUserTa, the MotionKind setter
        // sets Result instead.
        if ((ActiveTa == TaClassification.Cia402) || (ActiveTa == TaClassification.Cia402Advanced))
        {
          Result = Unit.Unit == selectedUnit ? new StepResult(ResultValue.NotInitialized) : new StepResult(ResultValue.Successful);
        }

        OnPropertyChanged("SelectedUnit");
      }
    }

    public override bool NavigateBackwardEnabled => true;

    public override bool NavigateForwardEnabled => true;

    public double UnitsPerMotorRevolution
    {
      get => unitsPerMotorRevolution;

      // Raises no PropertyChanged; only the text properties notify.
      private set
      {
        if (unitsPerMotorRevolution.Equals(value))
        {
          return;
        }

        unitsPerMotorRevolution = value;
      }
    }

    public override void Activate()
    {
      base.Activate();

      // Reset before the early return below, so it is true only when this activation's CiA 402
      // advanced branch found the application stopped.
      Sequence.CiaAdvancedWasStopped = false;

      // The high limit of 2606 Sub0 sizes the oscilloscope. A limit of 2048 or less selects the
      // short buffer with 2048 samples, while for example 4096 gives 65536. If the option is not
      // an ILinearValue, the sequence settings stay untouched.
      var parameter = GetParameter(IndexId2606Sub0).Option as ILinearValue;

      if (parameter != null)
      {
        uint maxValue = Convert.ToUInt32(parameter.HighLimit.Value);
        Sequence.SmallOscilloscopeShortMfe = maxValue <= 2048; // some Micro Fast Effects does not support 65536 samples
        Sequence.MaximalOszSamples = 2048;
        if (!Sequence.SmallOscilloscopeShortMfe)
          Sequence.MaximalOszSamples = 65536;
      }

      if (ActiveTa != TaClassification.NotInitialized)
      {
        // no reason to load activation procedure multiple times and changing presettings after using radio buttons for selections
        return;
      }

      // The classification order matters. 500A Sub90 means Lanrovel TA, otherwise 500D Sub90 means
      // CiA 402 advanced, otherwise plain CiA 402. ActiveTa is set before MotionKind so that the
      // MotionKind setter already updates Result.
      if (HasParameter(IndexId500ASub90))
      {
        ActiveTa = TaClassification.LanrovelOrUserTa;

        // read kind of motion
        if (HasParameter(IndexId500ASub20))
        {
          // A failed or empty read leaves MotionKind and SelectedUnit at their previous values.
          var motionKindResult = Read(IndexId500ASub20);
          if ((motionKindResult != null) && !motionKindResult.HasError && (motionKindResult.ResultObject != null))
          {
            if ((motionKindResult.ResultObject.ParameterValue != null) && (motionKindResult.ResultObject.ParameterValue.Value != null))
            {
              // 0 maps to NotDefined with Unit, 1 to Translatory with Millimeter, and any other
              // value to Rotatory with Grad. The handler below maps only 2 to Rotatory.
              switch (Convert.ToInt32(motionKindResult.ResultObject.ParameterValue.Value))
              {
                case 0:
                  MotionKind = MotionKindType.NotDefined;
                  SelectedUnit = Unit.Unit;
                  break;
                case 1:
                  MotionKind = MotionKindType.Translatory;
                  SelectedUnit = Unit.Millimeter;
                  break;
                default:
                  MotionKind = MotionKindType.Rotatory;
                  SelectedUnit = Unit.Grad;
                  break;
              }
            }
          }
        }
        else
        {
          MotionKind = MotionKindType.DoesNotExist;
        }


        // This branch ends with a return on every path, so the CiA 402 branches below never run
        // under LanrovelOrUserTa.
        var actPosCtrl = Read(IndexId500ASub90);
        if (actPosCtrl.HasError)
        {
          Log?.Create(nameof(Activate)).Level(LogLevel.Warn).Text("Getting position control classification was not possible.").Write();
          ActivePosCtrl = PosCtrlClassification.MotorEncoder;
          return;
        }

        // Reads DeviceValue, unlike the motion-kind read above, which uses Value; 1 selects the
        // load-side encoder.
        switch (Convert.ToInt32(actPosCtrl.ResultObject.ParameterValue.DeviceValue))
        {
          case 0:
            ActivePosCtrl = PosCtrlClassification.MotorEncoder;
            break;
          case 1:
            ActivePosCtrl = PosCtrlClassification.LoadSideEncoder;
            break;
          default:
            ActivePosCtrl = PosCtrlClassification.MotorEncoder;
            break;
        }

        return;
      }

      if (HasParameter(IndexId500DSub90))
      {
        ActiveTa = TaClassification.Cia402Advanced;

        // Unlike the 500A branch, a read error here does not return, so the application state
        // check below still runs.
        var actPosCtrl = Read(IndexId500DSub90);
        if (actPosCtrl.HasError)
        {
          Log?.Create(nameof(Activate)).Level(LogLevel.Warn).Text("Getting position control classification was not possible.").Write();
          ActivePosCtrl = PosCtrlClassification.MotorEncoder;
        }
        else
        {
          switch (Convert.ToInt32(actPosCtrl.ResultObject.ParameterValue.DeviceValue))
          {
            case 0:
              ActivePosCtrl = PosCtrlClassification.MotorEncoder;
              break;
            case 1:
              ActivePosCtrl = PosCtrlClassification.LoadSideEncoder;
              break;
            default:
              ActivePosCtrl = PosCtrlClassification.MotorEncoder;
              break;
          }
        }

        var state = Read(IndexId5810Sub1);
        if (state.HasError)
        {
          Log?.Create(nameof(Activate)).Level(LogLevel.Warn).Text("Getting application state was not possible.").Write();
        }
        else
        {
          // State 2 starts the application. The flag is recorded on the shared Sequence, 1 is
          // written to 2022 Sub44, and after 10 ms the state is read again without using the
          // result.
          if (Convert.ToInt32(state.ResultObject.ParameterValue.DeviceValue) == 2)
          {
            // device is not started
            Sequence.CiaAdvancedWasStopped = true;
            Log?.Create(nameof(Activate)).Level(LogLevel.Info).Text("Application must be started.").Write();
            Write(IndexId2022Sub44, 1);
            System.Threading.Thread.Sleep(10);
            Read(IndexId5810Sub1);
          }
        }

        return;
      }

      // Neither Sub90 parameter exists: plain CiA 402 with the motor encoder. Result stays as it
      // was until a unit is selected.
      ActiveTa = TaClassification.Cia402;
      ActivePosCtrl = PosCtrlClassification.MotorEncoder;
    }

    /// <summary>
    /// Under LanrovelOrUserTa the factor is the calculated text, which includes the gearbox sign;
    /// otherwise it is the user-entered CiA 402 text, read from the field directly.
    /// </summary>
    public override IList<string> GetUserProtocolEntries()
    {
      var result = new List<string>();

      result.Add("Active TA: " + ActiveTa.ToString());
      result.Add("Selected unit: " + SelectedUnit.ToString());
      if (ActiveTa == TaClassification.LanrovelOrUserTa)
      {
        result.Add("Kind of motion: " + MotionKind.ToString());
        result.Add("Transmission factor: 1 motor cycle = " + UnitsPerMotorRevolutionText + " " + SelectedUnit.ToString());
      }
      else
      {
        result.Add("Transmission factor: 1 motor cycle = " + cia402UnitsPerMotorRevolutionText + " " + SelectedUnit.ToString());
      }

      return result;
    }

    /// <summary>
    /// Leaving with no usable unit or motion kind marks the step Skipped, and every other case
    /// keeps Result. A still NotInitialized ActiveTa falls into the else branch and is judged by
    /// MotionKind.
    /// </summary>
    internal override void RefreshResultWhenLeaving(Sequence.Navigation navigation)
    {
      if ((ActiveTa == TaClassification.Cia402) || (ActiveTa == TaClassification.Cia402Advanced))
      {
        if (Unit.Unit == SelectedUnit)
        {
          Result = new StepResult(ResultValue.Skipped);
        }
      }
      else
      {
        // only Lanrovel TA
        if (MotionKindType.NotDefined == MotionKind)
        {
          Result = new StepResult(ResultValue.Skipped);
        }
      }
    }

    /// <summary>
    /// Counterpart of the leaving hook: re-entering with a usable unit or motion kind turns an
    /// earlier Skipped result back into Successful.
    /// </summary>
    internal override void RefreshResultWhenEntering(Sequence.Navigation navigation)
    {
      if ((ActiveTa == TaClassification.Cia402) || (ActiveTa == TaClassification.Cia402Advanced))
      {
        if ((Unit.Millimeter == SelectedUnit) || (Unit.Grad == SelectedUnit))
        {
          Result = new StepResult(ResultValue.Successful);
        }
      }
      else
      {
        // only Lanrovel TA
        if ((MotionKindType.Translatory == MotionKind) || (MotionKindType.Rotatory == MotionKind))
        {
          Result = new StepResult(ResultValue.Successful);
        }
      }
    }

    private void ParameterResultNotificationHandler(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (e == null)
      {
        return;
      }

      // Only verified, error-free results that carry a value are taken; anything else is dropped
      // without touching the cache.
      if ((e.ParameterResult?.ParameterValue?.Value == null) || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
      {
        return;
      }

      var id = e.ParameterResult.ParameterValue.Parameter?.Id as IndexId;
      if (id == null)
      {
        return;
      }

      try
      {
        // Under plain CiA 402 or NotInitialized, nothing is cached. Each branch returns early for
        // ids from the other classification's set.
        if (ActiveTa == TaClassification.LanrovelOrUserTa)
        {
          if (id.Equals(IndexId500ASub20))
          {
            parameterValue500ASub20 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
          }
          else if (id.Equals(IndexId500ASub25))
          {
            parameterValue500ASub25 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else if (id.Equals(IndexId500ASub26))
          {
            parameterValue500ASub26 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else if (id.Equals(IndexId500ASub32))
          {
            parameterValue500ASub32 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else if (id.Equals(IndexId500ASub33))
          {
            parameterValue500ASub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else if (id.Equals(IndexId500ASub34))
          {
            parameterValue500ASub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else if (id.Equals(IndexId500ASub35))
          {
            parameterValue500ASub35 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else
          {
            return;
          }

          // The mount is rebuilt from 1 on every accepted notification: Sub35 equal to 1 gives -1,
          // and anything else gives +1. It must be set before LanrovelTaCalculation, which applies
          // it to the text.
          Sequence.GearboxMount = 1;
          if (parameterValue500ASub35 == 1)
          {
            Sequence.GearboxMount = -Sequence.GearboxMount;
          }

          Sequence.TransmissionRatio = LanrovelTaCalculation();

          // get "kind of motion" directly from device to prevent failqures by synchronizing "kind of motion"-combobox after editing motion sets
          switch (parameterValue500ASub20)
          {
            // A value other than 0, 1 or 2, including the initial -1, gives DoesNotExist and
            // leaves SelectedUnit unchanged.
            case 0:
              MotionKind = MotionKindType.NotDefined;
              SelectedUnit = Unit.Unit;
              break;
            case 1:
              MotionKind = MotionKindType.Translatory;
              SelectedUnit = Unit.Millimeter;
              break;
            case 2:
              MotionKind = MotionKindType.Rotatory;
              SelectedUnit = Unit.Grad;
              break;
            default:
              MotionKind = MotionKindType.DoesNotExist;
              break;
          }
        }
        else if (ActiveTa == TaClassification.Cia402Advanced)
        {
          if (id.Equals(IndexId500ESub32))
          {
            parameterValue500ESub32 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else if (id.Equals(IndexId500ESub33))
          {
            parameterValue500ESub33 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else if (id.Equals(IndexId500ESub34))
          {
            parameterValue500ESub34 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
          }
          else
          {
            return;
          }

          // The cached 500E values do not feed the shared ratio here; the ratio and the mount are
          // both held at 1.
          Sequence.TransmissionRatio = 1;
          Sequence.GearboxMount = 1;
        }
      }
      catch (Exception ex)
      {
        // A failed conversion leaves that cached field unchanged and is only logged.
        Log?.Create(nameof(ParameterResultNotificationHandler)).Level(LogLevel.Warn).Text(ex.Message).Write();
      }
    }

    /// <summary>
    /// Computes (Sub33/Sub34) times (Sub25/Sub26), each rounded to 3 decimals, and divides Sub32 by
    /// the product. Example: 3/1 = 3 and 2/1 = 2 give a total of 6; Sub32 = 360 then gives 60 units
    /// per revolution, shown as -60 when the mount is -1. Returns the total, or 1 when it is NaN.
    /// </summary>
    private double LanrovelTaCalculation()
    {
      bool errorOccured = false;
      double transmissionRatioAdvanced = 1.0f;
      double transmissionRatio = 1.0f;

      try
      {
        // Division of doubles does not throw for a zero divisor; 0/0 yields NaN, and the check at
        // the end turns a NaN total into a returned ratio of 1.
        transmissionRatioAdvanced = parameterValue500ASub33 / parameterValue500ASub34;
        transmissionRatioAdvanced = Math.Round(transmissionRatioAdvanced, 3);
        LanrovelTaTransmissionText = transmissionRatioAdvanced.ToString(Lanrovel.Engineering.CultureSettings.RegionalSettings);
      }
      catch (Exception)
      {
        LanrovelTaTransmissionText = string.Empty;
        errorOccured = true;
      }

      double transmissionRatioAdditional = 1.0f;
      try
      {
        transmissionRatioAdditional = parameterValue500ASub25 / parameterValue500ASub26;
        transmissionRatioAdditional = Math.Round(transmissionRatioAdditional, 3);
        LanrovelTaAddTransmissionText = transmissionRatioAdditional.ToString(Lanrovel.Engineering.CultureSettings.RegionalSettings);
      }
      catch (Exception)
      {
        LanrovelTaAddTransmissionText = string.Empty;
        errorOccured = true;
      }

      // The total and the units are computed only when both partial ratios succeeded; otherwise
      // both derived texts are cleared below.
      if (!errorOccured)
      {
        try
        {
          var calculationTransmissionRatio = transmissionRatioAdvanced * transmissionRatioAdditional;
          calculationTransmissionRatio = Math.Round(calculationTransmissionRatio, 3);
          LanrovelTaTotalTransmissionText = calculationTransmissionRatio.ToString(Lanrovel.Engineering.CultureSettings.RegionalSettings);
          var calculatedUnitsPerMotorRevolution = parameterValue500ASub32 / calculationTransmissionRatio;
          UnitsPerMotorRevolution = Math.Round(calculatedUnitsPerMotorRevolution, 4);
          // Uses Sequence.GearboxMount as the handler just set it, so the sign depends on Sub35
          // cached before this call.
          var calculatedUnitsPerMotorRevolutionWithMounting = Sequence.GearboxMount * UnitsPerMotorRevolution;
          UnitsPerMotorRevolutionText = calculatedUnitsPerMotorRevolutionWithMounting.ToString(Lanrovel.Engineering.CultureSettings.RegionalSettings);
          transmissionRatio = calculationTransmissionRatio;
        }
        catch (Exception)
        {
          errorOccured = true;
        }
      }

      if (errorOccured)
      {
        LanrovelTaTotalTransmissionText = string.Empty;
        UnitsPerMotorRevolutionText = string.Empty;
      }

      // transmissionRatio stays 1 unless the total was computed, so a failure at any stage returns
      // 1.
      if (double.IsNaN(transmissionRatio))
      {
        return 1.0f;
      }

      return transmissionRatio;
    }

    /// <summary>
    /// The ratio is Sub33/Sub34 rounded to 3 decimals, and units per revolution is Sub32 times that
    /// ratio, rounded to 4, with no gearbox sign. Example: 10/4 = 2.5 and Sub32 = 100 give 250.
    /// Returns the ratio, or 1 when it is NaN.
    /// </summary>
    private double Cia402AdvancedCalculation()
    {
      bool errorOccured = false;
      double transmissionRatioAdvanced = 1.0f;
      double transmissionRatio = 1.0f;

      try
      {
        transmissionRatioAdvanced = parameterValue500ESub33 / parameterValue500ESub34;
        transmissionRatioAdvanced = Math.Round(transmissionRatioAdvanced, 3);
        Cia402AdvancedTransmissionText = transmissionRatioAdvanced.ToString(Lanrovel.Engineering.CultureSettings.RegionalSettings);
        // Takes the rounded ratio as soon as the division succeeds, so it is returned even if the
        // units step below fails.
        transmissionRatio = transmissionRatioAdvanced;
      }
      catch (Exception)
      {
        Cia402AdvancedTransmissionText = string.Empty;
        errorOccured = true;
      }

      if (!errorOccured)
      {
        try
        {
          var calculationUnitsPerMotorRevolution = parameterValue500ESub32 * transmissionRatioAdvanced;
          UnitsPerMotorRevolution = Math.Round(calculationUnitsPerMotorRevolution, 4);
          UnitsPerMotorRevolutionText = UnitsPerMotorRevolution.ToString(Lanrovel.Engineering.CultureSettings.RegionalSettings);
        }
        catch (Exception)
        {
          errorOccured = true;
        }
      }

      if (errorOccured)
      {
        UnitsPerMotorRevolutionText = string.Empty;
      }

      if (double.IsNaN(transmissionRatio))
      {
        return 1.0f;
      }

      return transmissionRatio;
    }
  }
}
