/*
 * Identifies a motor automatically and presents its data in a multi-step dialog. The motor is
 * found either by searching ProductInfoHub for the material number or from a motor description
 * entry passed in, and the dialog also shows thermal sensor, feedback, gearbox and commissioning
 * choices. Initialize must run before the form is shown; the Shown handler then either shows the
 * ask-user step or starts the BackgroundWorker at once. DoWork fills the shared fields (hub
 * matches, selected extended entry, description index copy, encoder description) off the UI
 * thread. RunWorkerCompleted reads those fields and shows a failure message, the operating-point
 * chooser or the present-data step. The OK handlers derive ThermalSensorSettings and close with
 * DialogResult.OK, and the caller reads the results through the internal properties.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
  using Engineering;
  using Engineering.Encoder.Contracts.Model;
  using Engineering.Encoder.Contracts.Services;
  using Engineering.Gui.Common;
  using Engineering.Lxd.Common;
  using Engineering.Motor.Contracts.Model;
  using Engineering.Motor.Contracts.Model.Enclosure;
  using Engineering.Motor.Contracts.Services;
  using Engineering.Parameter.Contracts.Model;
  using Engineering.Parameter.Contracts.Services;
  using Gui.Common;
  using Model.Device;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Threading;
  using System.Windows.Forms;

  /// <summary>
  /// Five step panels share the client area, and ShowStepPanel switches between them. The normal
  /// path is ask-user, then obtaining data, then either the failure step or the present-data step.
  /// The operating-point chooser appears inside the obtaining-data panel when the hub entry has
  /// more than one operating point.
  /// </summary>
  public class SearchMotorWithEdsForm : Form
  {
    /// <summary>
    /// Combo box entry for the thermal sensor choice. InternalOptionValue is what gets written to
    /// SelectedMotor.SensorToBeUsed, and GuiText is what the user reads.
    /// </summary>
    internal class ThermalSensorOptionItem
    {
      internal string InternalOptionValue;
      internal string GuiText;

      /// <summary>
      /// ComboBox displays items through ToString, so the list shows the localized text while the
      /// raw option value travels with the item.
      /// </summary>
      public override string ToString()
      {
        return this.GuiText;
      }
    }

    /// <summary>
    /// Copy of every motor description index entry, made in DoWork. The completion handler treats
    /// null or empty as an empty index and stops there.
    /// </summary>
    private List<IMotorDescriptionIndexEntry> listOfAllMotorDescriptionIndexEntries = null;
    /// <summary>
    /// Hub search result, or a one-element list built on the EDS2 path. It stays null when DoWork
    /// returns before setting it; the completion handler tells null, zero hits and several hits
    /// apart.
    /// </summary>
    IList<ProductInfoHubEntry> matchingProductInfoHubEntries = null;
    /// <summary>
    /// Wraps the single hub hit. Its extended operating points collect the matching description
    /// entries, and SelectedMotorDescriptionIndexEntry reads through its selected operating point.
    /// </summary>
    private ExtendedProductInfoHubEntry selectedProductInfoHubEntry = null;
    IMotorThermalSensorCommissioningService motorThermalSensorCommissioningService;
    private IDevice myDevice = null;
    /// <summary>
    /// Parameter offset handed to GetThermalSensorScenarioData together with myDevice when the
    /// present-data OK is clicked.
    /// </summary>
    private Int32 myOffset;
    /// <summary>
    /// Assigned only in BtnOkStepPresentData_Click; SetThermalSensorSettings reads it, so settings
    /// stay null until that click.
    /// </summary>
    private ThermalSensorScenarioData thermalSensorScenarioData = null;
    /// <summary>
    /// True only when Initialize received a non-zero load inertia and its parameter. It makes the
    /// speed-controller section visible and requires one of its two radio buttons before OK is
    /// enabled.
    /// </summary>
    private bool userMustDecideAboutInertiaMomentOfLoadUsing = false;
    /// <summary>
    /// Set by the motor monitoring service in Initialize. When true, OK stays disabled until
    /// UserSelectionI2XtMonitoring holds a value.
    /// </summary>
    private bool userMustDecideAboutI2XtMonitoring = false;
    /// <summary>
    /// Allowed values of the I2xt monitoring parameter. The combo box shows their texts, and the
    /// selection handler maps a chosen text back to its key.
    /// </summary>
    private IAllowedValueList allowedValueListOfI2XtMonitoringParameter = null;
    /// <summary>
    /// Raised while Initialize fills the monitoring combo box so the programmatic selection of item
    /// 0 is ignored by the change handler.
    /// </summary>
    private bool initializingMonitoringPanel = false;
    /// <summary>
    /// True when DecideAboutThermalSensor resolved the sensor from hub data. ThermalSensorSelected
    /// then reports a choice without looking at the combo box.
    /// </summary>
    private bool thermalSensorSelectionIsGivenByPihData = false;
    /// <summary>
    /// Internal value of the placeholder item. GetTextForThermalSensorOption turns it into
    /// localized text, and ThermalSensorSelected treats it as no choice.
    /// </summary>
    private const string StringPleaseSelect = "PleaseSelect";
    /// <summary>
    /// The placeholder instance itself; the combo handler compares by reference to know when it may
    /// remove it.
    /// </summary>
    private ThermalSensorOptionItem pleaseSelectItem = null;
    private ThermalSensorOptionItem selectedThermalSensorOptionItem = null;
    private string motorSerialNumber;
    private string motorMaterialNumber;
    /// <summary>
    /// When true, the Shown handler skips the ask-user step and starts the search immediately.
    /// </summary>
    private bool skipAskUser;
    /// <summary>
    /// When not null, DoWork takes the EDS2 path through ObtainingDataEds2 and never searches the
    /// hub.
    /// </summary>
    private IMotorDescriptionIndexEntry _eds2MotorDescriptionIndexEntry;
    /// <summary>
    /// Sensor type accompanying the EDS2 entry; ObtainingDataEds2 converts it into a hub-style
    /// sensor string.
    /// </summary>
    private ThermalSensor _thermalSensor;
    /// <summary>
    /// Set while InitializeThermalSensorUserPanel fills the combo box so the forced selection of
    /// index 0 is not taken as a user choice.
    /// </summary>
    private bool initializingThermalSensorPanel;
    /// <summary>
    /// Hub sensor strings that resolve a motor described as KTY83-110 to KTY83-110. List.Contains
    /// compares exactly and case-sensitively, so a string missing here falls through to the user
    /// choice.
    /// </summary>
    private static readonly IList<string> pihData_For_Kty83_Leading_To_Kty83 = new List<string>() { "KTY/ELE", "KTY83-110", "TKO/KTY83", "KTY", "KTY 83-110", "KTY83", "TK0/KTY" };
    /// <summary>
    /// Hub sensor strings that resolve a KTY83-110 motor to PT1000. Both PT1k and PT1K spellings
    /// are listed because matching is case-sensitive.
    /// </summary>
    private static readonly IList<string> pihData_For_Kty83_Leading_To_Pt1000 = new List<string>() { "PT1000", "TKO/PT1k", "PT1k/TKO", "PT1000/TKO", "TKO/PT1k", "TKO/PT1000", "PT1K", "PT1K/TKO", "PT1k" };
    /// <summary>
    /// Hub sensor strings that resolve a motor described as KTY83+2xPTC to KTY83+2xPTC.
    /// </summary>
    private static readonly IList<string> pihData_For_Kty83And2xPtc_Leading_To_Kty83And2xPtc = new List<string>() { "KTY83/2PTC", "KTY/2PTC", "KTY/2xPTC", "2PTC/KTY83" };
    /// <summary>
    /// Hub sensor strings that resolve a KTY83+2xPTC motor to PT1000+2xPTC.
    /// </summary>
    private static readonly IList<string> pihData_For_Kty83And2xPtc_Leading_To_Pt1000And2cPtc = new List<string>() { "PT1k+2PTC" };

    /// <summary>
    /// Builds the controls and applies the shared dialog layout; all data-dependent setup waits for
    /// Initialize.
    /// </summary>
    public SearchMotorWithEdsForm()
    {
      this.InitializeComponent();
      FormLayout.InitializeCommonDialog(this, false);
    }

    /// <summary>
    /// Stores the device context and inputs that DoWork, the layout code and the OK handlers read
    /// later. It also fills designer texts that serve as format templates and decides whether the
    /// inertia and I2xt sections are mandatory. A non-null eds2MotorDescriptionIndexEntry selects
    /// the EDS2 path; otherwise the hub is searched by materialNumber.
    /// </summary>
    public void Initialize(IDevice device, Int32 parameterOffset, Double? inertiaMomentOfLoad, IIndexParameter inertiaMomentOfLoadParameter, string serialNumber, string materialNumber, bool skipAskUserStep, IMotorDescriptionIndexEntry eds2MotorDescriptionIndexEntry, ThermalSensor thermalSensor)
    {
      this.myDevice = device;
      this.myOffset = parameterOffset;
      // Resolved once here; BtnOkStepPresentData_Click returns without closing when it is null.
      this.motorThermalSensorCommissioningService = SystemManager.GetService<IMotorThermalSensorCommissioningService>();

      this.motorSerialNumber = serialNumber;
      this.motorMaterialNumber = materialNumber;
      this.skipAskUser = skipAskUserStep;
      this._eds2MotorDescriptionIndexEntry = eds2MotorDescriptionIndexEntry;
      this._thermalSensor = thermalSensor;

      // The designer text acts as a format template for the serial number. After formatting, the
      // placeholder is gone, so a second call would not insert a new number.
      if (this.motorSerialNumber != null)
      {
        this.labelSerialNumberFoundStepAskUser.Text = String.Format(
          this.labelSerialNumberFoundStepAskUser.Text, this.motorSerialNumber);
      }

      this.pbxPt1000NoSpecific.Image = CommonResources.ImageWarning;
      this.pbxUnknownSensor.Image = CommonResources.ImageWarning;

      // Magnitudes below 0.0001 count as zero and leave the section hidden. A value of 0.5, for
      // example, makes the user choose between keeping 0.5 and using 0.
      if (inertiaMomentOfLoadParameter != null && inertiaMomentOfLoad.HasValue && Math.Abs(inertiaMomentOfLoad.Value) >= 0.0001)
      {
        this.userMustDecideAboutInertiaMomentOfLoadUsing = true;
        // Format arguments are the current value, the unit, and the parameter's index text joined
        // with its display name.
        this.rbtnValueCurrentlySetStepPresentData.Text = String.Format(
          this.rbtnValueCurrentlySetStepPresentData.Text, inertiaMomentOfLoad.Value, inertiaMomentOfLoadParameter.Unit, (inertiaMomentOfLoadParameter.IndexText + " " + inertiaMomentOfLoadParameter.DisplayName));
        this.rbtnIgnoreLoadMomentOfInertiaStepPresentData.Text = String.Format(
          this.rbtnIgnoreLoadMomentOfInertiaStepPresentData.Text, 0, inertiaMomentOfLoadParameter.Unit);
      }

      var motorMonitoring = SystemManager.GetService<IMotorMonitoring>();
      // The monitoring service decides per device whether the user must choose an I2xt monitoring
      // value.
      this.userMustDecideAboutI2XtMonitoring = motorMonitoring.UserMustDecideAboutI2XtMonitoring(device);
      if (this.userMustDecideAboutI2XtMonitoring)
      {
        // The flag brackets the fill so that setting SelectedIndex to 0 does not reach the
        // selection logic.
        this.initializingMonitoringPanel = true;
        this.allowedValueListOfI2XtMonitoringParameter = motorMonitoring.GetAllowedValueListOfI2XtMonitoringParameter(device);
        // Item 0 is the localized please-select text, followed by the allowed value texts in
        // enumeration order.
        this.comboBoxMonitoringStepPresentData.Items.Add(Resource.PleaseSelect);
        foreach (var keyValuePair in this.allowedValueListOfI2XtMonitoringParameter.AllowedValues)
          this.comboBoxMonitoringStepPresentData.Items.Add(keyValuePair.Value);
        this.comboBoxMonitoringStepPresentData.SelectedIndex = 0;
        this.initializingMonitoringPanel = false;
      }

      // Every step panel fills the client area; ShowStepPanel only toggles visibility.
      this.panelStepAskUser.Dock = DockStyle.Fill;
      this.panelStepObtainingData.Dock = DockStyle.Fill;
      this.panelStepObtainingDataFailed.Dock = DockStyle.Fill;
      this.panelStepPresentData.Dock = DockStyle.Fill;

    }

    /// <summary>
    /// Null when there is no hub entry, no selected operating point or no selected description
    /// entry. ObtainingDataCompleted passes it to CreateSelectableMotor.
    /// </summary>
    internal IMotorDescriptionIndexEntry SelectedMotorDescriptionIndexEntry
    {
      get
      {
        return this.selectedProductInfoHubEntry?.SelectedOperatingPoint?.SelectedMotorDescriptionIndexEntry;
      }
    }

    /// <summary>
    /// Built in ObtainingDataCompleted; while it is null the present-data OK button stays disabled.
    /// </summary>
    private ISelectableMotor SelectedMotor
    {
      get; set;
    }

    /// <summary>
    /// Assigned only when ShowGearboxData finds both ratio numerator and denominator; a gearbox
    /// type alone leaves it null.
    /// </summary>
    internal Gearbox Gearbox
    {
      get; private set;
    }

    /// <summary>
    /// Null unless the scenario data classifies the motor as KTY_WithoutThermalSensor; see
    /// SetThermalSensorSettings.
    /// </summary>
    internal ThermalSensorSettings ThermalSensorSettings
    {
      get; private set;
    }

    /// <summary>
    /// Set in DoWork when an encoder's EncoderId equals the hub FeedbackType;
    /// ShowFeedbackSystemData shows its details.
    /// </summary>
    internal IEncoderDescription EncoderDescription
    {
      get; set;
    }

    /// <summary>
    /// Automatic search switches to the progress step and starts the worker. The manual choice
    /// closes with OK but sets UserContinuesWithManualMotorSelection, so the caller can tell it
    /// from a completed search.
    /// </summary>
    private void ButtonOkStepAskUser_Click(object sender, EventArgs e)
    {
      if (this.radioButtonAutomaticSearchStepAskUser.Checked)
      {
        this.ShowStepPanel(this.panelStepObtainingData);
        this.backgroundWorker.RunWorkerAsync();
      }
      else
      {
        this.UserContinuesWithManualMotorSelection = true;
        this.DialogResult = DialogResult.OK;
      }
    }

    private void ButtonCancelStepAskUser_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Builds one operating point from the passed description entry instead of searching the hub.
    /// Rated frequency and voltage must parse as unsigned integers, and the circuit configuration
    /// must be stern or dreieck. Any miss returns early, leaving matchingProductInfoHubEntries null
    /// so the completion handler shows the generic failure. Example: RatedFrequency "50",
    /// RatedVoltage "400" and "Stern" give 400 V / 50 Hz / Y.
    /// </summary>
    private void ObtainingDataEds2()
    {
      var operatingPoint = new OperatingPoint()
      {
        C86 = this._eds2MotorDescriptionIndexEntry.LanrovelMotorIdC86,
      };

      var ratedFrequency = this._eds2MotorDescriptionIndexEntry.GetMotorItem("RatedFrequency");
      if (ratedFrequency != null && ratedFrequency.ResultObject?.Value != null && UInt32.TryParse(ratedFrequency.ResultObject.Value, out var frequency))
      {
        operatingPoint.Frequency = frequency;
      }
      else
        return;

      var ratedVoltage = this._eds2MotorDescriptionIndexEntry.GetMotorItem("RatedVoltage");
      if (ratedVoltage != null && ratedVoltage.ResultObject?.Value != null && UInt32.TryParse(ratedVoltage.ResultObject.Value, out var voltage))
      {
        operatingPoint.Voltage = voltage;
      }
      else
        return;

      var motorCircuitConfiguration = this._eds2MotorDescriptionIndexEntry.GetMotorItem("MotorCircuitConfiguration");
      if (motorCircuitConfiguration != null && motorCircuitConfiguration.ResultObject?.Value != null)
      {
        // Lower-cased with ToLowerInvariant, so "Stern" and "STERN" both map to Y and dreieck in
        // any case maps to D; any other text aborts.
        if (motorCircuitConfiguration.ResultObject.Value.ToLowerInvariant().Equals("stern"))
        {
          operatingPoint.CircuitConfiguration = CircuitConfiguration.Y;
        }
        else if (motorCircuitConfiguration.ResultObject.Value.ToLowerInvariant().Equals("dreieck"))
        {
          operatingPoint.CircuitConfiguration = CircuitConfiguration.D;
        }
        else
          return;
      }
      else
        return;

      this.motorMaterialNumber = string.Empty; this.motorMaterialNumber = string.Empty;
      // The motor name is taken from the English entry of the description's MotorNameList.
      var productInfoHubEntry = new ProductInfoHubEntry
      {
        OperatingPointList = new List<OperatingPoint>() { operatingPoint },
        MotorType = this._eds2MotorDescriptionIndexEntry.MotorNameList[LXD.CiEnUs],
      };

      // Translates the enum into hub-style sensor strings so ShowThermalSensorData treats both
      // paths alike. For a motor described as KTY83-110, DecideAboutThermalSensor finds both
      // "KTY83-110" and "PT1000" in its lists. "KTY83+2xPTC" and "PT1000+2xPTC" are in neither
      // 2xPTC list, so those motors get the user choice. Any other enum value gives null.
      switch (this._thermalSensor)
      {
        case ThermalSensor.KTY83_110:
          productInfoHubEntry.ThermalSensor = "KTY83-110";
          break;
        case ThermalSensor.KTY83_2xPTC:
          productInfoHubEntry.ThermalSensor = "KTY83+2xPTC";
          break;
        case ThermalSensor.PT1000:
          productInfoHubEntry.ThermalSensor = "PT1000";
          break;
        case ThermalSensor.PT1000_2xPTC:
          productInfoHubEntry.ThermalSensor = "PT1000+2xPTC";
          break;
        default:
          productInfoHubEntry.ThermalSensor = null;
          break;
      }


      var motorDescriptionManager = SystemManager.GetService<IMotorDescriptionManager>();
      // The index is loaded on this path too, so the completion handler's empty-index check still
      // applies. The given entry becomes the only match of the single operating point, which makes
      // the matching loop of the hub path unnecessary.
      motorDescriptionManager.LoadDescriptionIndex();
      this.listOfAllMotorDescriptionIndexEntries = new List<IMotorDescriptionIndexEntry>();
      this.listOfAllMotorDescriptionIndexEntries.AddRange(motorDescriptionManager.MotorDescriptionIndex.Entries);
      this.matchingProductInfoHubEntries = new List<ProductInfoHubEntry>() { productInfoHubEntry };

      this.selectedProductInfoHubEntry = new ExtendedProductInfoHubEntry(this.matchingProductInfoHubEntries[0]);
      this.selectedProductInfoHubEntry.ExtendedOperatingPointList[0].MatchingDescriptionIndexEntries.Add(this._eds2MotorDescriptionIndexEntry);
    }

    private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
    {

      // EDS2 path: everything is prepared by ObtainingDataEds2, and the completion handler
      // evaluates the resulting fields.
      if (this._eds2MotorDescriptionIndexEntry != null)
      {
        ObtainingDataEds2();
        return;
      }


      // Hub path. This runs on the worker thread, so status goes through ReportProgress and the
      // label is updated by ProgressChanged on the UI thread.
      this.backgroundWorker.ReportProgress(20, new SearchMotorWithEdsProgress(SearchMotorWithEdsStatus.SearchingMatchingProductInfoHubEntries));
      if (ProductInfoHub.Initialized)
      {
        // Pauses one second before the search when the hub reports Initialized.
        Thread.Sleep(1000);
      }
      this.matchingProductInfoHubEntries = ProductInfoHub.Search(this.motorMaterialNumber);
      // Anything but exactly one hub hit stops here; the completion handler then distinguishes
      // null, zero and several hits.
      if (this.matchingProductInfoHubEntries == null || 1 != this.matchingProductInfoHubEntries.Count)
      {
        return;
      }

      // The extended wrapper provides the operating point list that the matching loop below fills.
      this.selectedProductInfoHubEntry = new ExtendedProductInfoHubEntry(this.matchingProductInfoHubEntries[0]);

      this.backgroundWorker.ReportProgress(40, new SearchMotorWithEdsProgress(SearchMotorWithEdsStatus.ReadingIndex));
      var motorDescriptionManager = SystemManager.GetService<IMotorDescriptionManager>();
      motorDescriptionManager.LoadDescriptionIndex();
      this.listOfAllMotorDescriptionIndexEntries = new List<IMotorDescriptionIndexEntry>();
      this.listOfAllMotorDescriptionIndexEntries.AddRange(motorDescriptionManager.MotorDescriptionIndex.Entries);
      // An empty index returns early; the completion handler then reports
      // MotorDescriptionIndexIsEmpty.
      if (this.listOfAllMotorDescriptionIndexEntries.Count == 0)
      {
        return;
      }

      this.backgroundWorker.ReportProgress(60, new SearchMotorWithEdsProgress(SearchMotorWithEdsStatus.SearchingMatchingMotorDescriptionIndexEntries));
      // Cross-matches every index entry against every operating point. An entry joins an operating
      // point's MatchingDescriptionIndexEntries when C86, rated voltage and rated frequency agree
      // and the circuit configuration does not contradict. One entry may therefore match several
      // operating points.
      foreach (IMotorDescriptionIndexEntry entry in this.listOfAllMotorDescriptionIndexEntries)
      {
        foreach (ExtendedOperatingPoint operatingPoint in this.selectedProductInfoHubEntry.ExtendedOperatingPointList)
        {
          if (entry.LanrovelMotorIdC86 == operatingPoint.C86)
          {
            var voltageItem = entry.GetMotorItem("RatedVoltage");
            if (uint.TryParse(voltageItem?.ResultObject?.Value, out var voltageInDescriptionIndex) && voltageInDescriptionIndex == operatingPoint.Voltage)
            {
              voltageItem = entry.GetMotorItem("RatedFrequency");
              if (uint.TryParse(voltageItem.ResultObject.Value, out var frequencyInDescriptionIndex) && frequencyInDescriptionIndex == operatingPoint.Frequency)
              {
                voltageItem = entry.GetMotorItem("MotorCircuitConfiguration");
                // Passes when the entry has no circuit item, when its value is neither Dreieck nor
                // Stern, or when it agrees with the operating point. For example, Dreieck against
                // Y fails, Stern against Y passes and any other text passes. Comparison here is
                // case-sensitive, unlike the EDS2 path.
                if (voltageItem == null || ((!voltageItem.ResultObject.Value.Equals("Dreieck") || operatingPoint.CircuitConfiguration == CircuitConfiguration.D)
                  && (!voltageItem.ResultObject.Value.Equals("Stern") || operatingPoint.CircuitConfiguration == CircuitConfiguration.Y)))
                {
                  operatingPoint.MatchingDescriptionIndexEntries.Add(entry);
                }
              }
            }
          }
        }
      }

      // The encoder is looked up only when the hub names a feedback type. The loop does not stop
      // at a hit, so among equal ids the last one remains; with no hit, EncoderDescription stays
      // null.
      if (!String.IsNullOrEmpty(this.selectedProductInfoHubEntry.FeedbackType))
      {
        this.backgroundWorker.ReportProgress(80, new SearchMotorWithEdsProgress(SearchMotorWithEdsStatus.SearchingMatchingEncoderDescription));


        var encoderDescriptionManager = SystemManager.GetService<IEncoderDescriptionManager>();
        if (encoderDescriptionManager != null)
        {
          encoderDescriptionManager.LoadDescriptionIndex();
          foreach (var encoderDescription in encoderDescriptionManager.EncoderDescriptions)
          {
            if (encoderDescription.EncoderId.Equals(this.selectedProductInfoHubEntry.FeedbackType))
            {
              this.EncoderDescription = encoderDescription;
            }
          }
        }
      }
    }

    /// <summary>
    /// Runs on the UI thread after DoWork. The checks follow a fixed order, so the first failing
    /// one picks the message: worker exception, no result, zero hits, several hits, no operating
    /// points, empty index. Only after all pass are the operating points resolved to description
    /// entries.
    /// </summary>
    private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Error != null)
      {
        this.ShowStepPanel(this.panelStepObtainingDataFailed);
        this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.ObtainingDataFromLanrovelServerFailed;
        return;
      }
      // The EDS2 path shows DeterminedData; the hub path fills the serial number into the label's
      // template.
      this.labelObtainedData.Text = this._eds2MotorDescriptionIndexEntry == null ? String.Format(this.labelObtainedData.Text, this.motorSerialNumber) : EdsResources.DeterminedData;
      if (this.matchingProductInfoHubEntries == null)
      {
        this.ShowStepPanel(this.panelStepObtainingDataFailed);
        this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.ObtainingDataFromLanrovelServerFailed;
      }
      else if (this.matchingProductInfoHubEntries.Count == 0)
      {
        this.ShowStepPanel(this.panelStepObtainingDataFailed);
        this.labelErrorReasonStepObtainingDataFailed.Text = String.Format(EdsResources.NoMatchingDataCouldBeFoundForSerialNumber, this.motorSerialNumber);
      }
      else if (1 < this.matchingProductInfoHubEntries.Count)
      {
        this.ShowStepPanel(this.panelStepObtainingDataFailed);
        this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.TheSearchForMatchingMotorDataDidNotYieldAClearResult;
      }
      else if (this.selectedProductInfoHubEntry.ExtendedOperatingPointList.Count == 0)
      {
        this.ShowStepPanel(this.panelStepObtainingDataFailed);
        this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.InvalidDataNoOperatingPointDefinitions;
      }
      else if (this.listOfAllMotorDescriptionIndexEntries == null || this.listOfAllMotorDescriptionIndexEntries.Count == 0)
      {
        this.ShowStepPanel(this.panelStepObtainingDataFailed);
        this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.MotorDescriptionIndexIsEmpty;
      }
      else
      {
        // Single operating point: it needs exactly one matching description entry. That entry and
        // the operating point are selected directly, so the chooser is skipped.
        if (1 == this.selectedProductInfoHubEntry.ExtendedOperatingPointList.Count)
        {
          var extendedOperatingPoint = this.selectedProductInfoHubEntry.ExtendedOperatingPointList[0];
          if (extendedOperatingPoint.MatchingDescriptionIndexEntries.Count == 0)
          {
            this.ShowStepPanel(this.panelStepObtainingDataFailed);
            this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.NoMatchingMotorDescriptionIndexEntriesFound;
            return;
          }
          else if (1 < extendedOperatingPoint.MatchingDescriptionIndexEntries.Count)
          {
            this.ShowStepPanel(this.panelStepObtainingDataFailed);
            this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.MultipleMatchingMotorDescriptionIndexEntriesFound;
            return;
          }
          else
          {
            extendedOperatingPoint.SelectedMotorDescriptionIndexEntry = extendedOperatingPoint.MatchingDescriptionIndexEntries[0];
            this.selectedProductInfoHubEntry.SelectedOperatingPoint = extendedOperatingPoint;
          }
        }
        else
        {
          // Several operating points: every non-null one must have exactly one match, and the
          // first failing point ends the method with a message. The selected operating point is
          // not assigned in this branch, which leaves the choice to AskUserForOperatingPoint
          // below.
          foreach (ExtendedOperatingPoint extendedOperatingPoint in this.selectedProductInfoHubEntry.ExtendedOperatingPointList)
          {
            if (extendedOperatingPoint != null)
            {
              if (extendedOperatingPoint.MatchingDescriptionIndexEntries.Count == 0)
              {
                this.ShowStepPanel(this.panelStepObtainingDataFailed);
                this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.ForAtLeastOneOperatingPointNoMatchingIndexEntryFound;
                return;
              }
              else if (1 < extendedOperatingPoint.MatchingDescriptionIndexEntries.Count)
              {
                this.ShowStepPanel(this.panelStepObtainingDataFailed);
                this.labelErrorReasonStepObtainingDataFailed.Text = EdsResources.ForAtLeastOneOperatingPointMultipleMatchingIndexEntriesFound;
                return;
              }
              else
              {
                extendedOperatingPoint.SelectedMotorDescriptionIndexEntry = extendedOperatingPoint.MatchingDescriptionIndexEntries[0];
              }
            }
          }
        }


        // A null selection here comes from the several-operating-points branch, so the user picks
        // one before the data step.
        if (this.selectedProductInfoHubEntry.SelectedOperatingPoint == null)
        {
          this.AskUserForOperatingPoint();
        }
        else
        {
          this.ObtainingDataCompleted();
        }
      }
    }

    /// <summary>
    /// Reuses the obtaining-data panel by hiding the progress display and showing the chooser.
    /// Slots 1 and 2 are filled unconditionally, since this runs only with two or more operating
    /// points; slots 3 and 4 are hidden when absent, and points beyond the fourth are not offered.
    /// Checking slot 1 raises its CheckedChanged, which makes the first operating point the
    /// default.
    /// </summary>
    private void AskUserForOperatingPoint()
    {
      this.progressBarStepObtainingData.Visible = false;
      this.labelProgressTextStepObtainingData.Visible = false;
      this.panelSelectOperatingPoint.Visible = true;
      this.buttonSelectOperatingPointOk.Visible = true;
      this.buttonSelectOperatingPointClose.Visible = true;

      UpdateRadioButton(this.radioButtonOperatingPointDummy1, this.selectedProductInfoHubEntry.ExtendedOperatingPointList[0]);
      UpdateRadioButton(this.radioButtonOperatingPointDummy2, this.selectedProductInfoHubEntry.ExtendedOperatingPointList[1]);
      if (2 < this.selectedProductInfoHubEntry.ExtendedOperatingPointList.Count)
      {
        UpdateRadioButton(this.radioButtonOperatingPointDummy3, this.selectedProductInfoHubEntry.ExtendedOperatingPointList[2]);
      }
      else
      {
        this.radioButtonOperatingPointDummy3.Enabled = false;
        this.radioButtonOperatingPointDummy3.Visible = false;
      }
      if (3 < this.selectedProductInfoHubEntry.ExtendedOperatingPointList.Count)
      {
        UpdateRadioButton(this.radioButtonOperatingPointDummy4, this.selectedProductInfoHubEntry.ExtendedOperatingPointList[3]);
      }
      else
      {
        this.radioButtonOperatingPointDummy4.Enabled = false;
        this.radioButtonOperatingPointDummy4.Visible = false;
      }
      this.radioButtonOperatingPointDummy1.Checked = true;
    }

    /// <summary>
    /// Produces text such as "400 V / 50 Hz / star"; any configuration other than Y is labelled
    /// delta. Tag carries the operating point so the CheckedChanged handler can recover it.
    /// </summary>
    private static void UpdateRadioButton(RadioButton radioButton, ExtendedOperatingPoint extendedOperatingPoint)
    {
      string configurationText = (CircuitConfiguration.Y == extendedOperatingPoint.CircuitConfiguration ? EdsResources.StarConnection : EdsResources.DeltaConnection);
      string operatingPointText = String.Format("{0} V / {1} Hz / {2}", extendedOperatingPoint.Voltage, extendedOperatingPoint.Frequency, configurationText);
      radioButton.Text = operatingPointText;
      radioButton.Tag = extendedOperatingPoint;
    }

    /// <summary>
    /// Fires for both the button losing and the one gaining the check; only the checked button with
    /// an operating-point Tag changes the selection.
    /// </summary>
    private void RadioButtonOperatingPointDummy_CheckedChanged(object sender, EventArgs e)
    {
      RadioButton radioButton = sender as RadioButton;
      ExtendedOperatingPoint extendedOperatingPoint;
      if (radioButton != null && radioButton.Checked && (extendedOperatingPoint = radioButton.Tag as ExtendedOperatingPoint) != null)
      {

        if (this.selectedProductInfoHubEntry == null)
        {
          return;
        }
        this.selectedProductInfoHubEntry.SelectedOperatingPoint = extendedOperatingPoint;
      }
    }

    /// <summary>
    /// Continues with whichever operating point the radio buttons last selected.
    /// </summary>
    private void ButtonSelectOperatingPointOk_Click(object sender, EventArgs e)
    {
      this.ObtainingDataCompleted();
    }

    /// <summary>
    /// Builds the selectable motor from the selected description entry, shows the present-data step
    /// and fills its sections before sizing them. The Show methods run first because they set the
    /// visibility and expanded heights that the layout code below reads.
    /// </summary>
    private void ObtainingDataCompleted()
    {
      this.labelObtainedData.Text = String.Format(this.labelObtainedData.Text, this.motorSerialNumber);
      this.SelectedMotor = this.motorThermalSensorCommissioningService.CreateSelectableMotor(
        this.SelectedMotorDescriptionIndexEntry);
      this.ShowStepPanel(this.panelStepPresentData);
      this.ShowMotorData();
      this.ShowThermalSensorData();
      var feedbackSystemExpandablePanelHeight = this.ShowFeedbackSystemData();
      var gearboxExpandablePanelHeight = this.ShowGearboxData();
      this.ShowSpeedControllerInitializationPanel();
      // Layout pass one starts from the scrollable height minus the header and footer panels. Each
      // visible section reserves space, and each hidden one donates its height to the motor panel
      // while the motor panel wants less than 250. Example: a motor panel of 160 next to a hidden
      // section of 60 becomes 220, and a further hidden section of 155 lifts it to 375, which the
      // cap cuts to 250.
      int motorPanelDesiredHeight = this.expandablePanelMotor.ExpandedHeight;
      int heightAvailable = this.panelStepPresentDataScrollable.Size.Height - this.panel1.Size.Height - this.panel2.Size.Height;
      if (this.expandablePanelThermalSensor.Visible)
      {
        heightAvailable -= this.expandablePanelThermalSensor.Size.Height;
      }
      else if (motorPanelDesiredHeight < 250)
      {
        motorPanelDesiredHeight += this.expandablePanelThermalSensor.Size.Height;
      }
      if (this.expandablePanelFeedbackSystem.Visible)
      {
        heightAvailable -= this.expandablePanelFeedbackSystem.Size.Height;
      }
      else if (motorPanelDesiredHeight < 250)
      {
        motorPanelDesiredHeight += this.expandablePanelFeedbackSystem.Size.Height;
      }
      if (this.expandablePanelGearbox.Visible)
      {
        heightAvailable -= this.expandablePanelGearbox.Size.Height;
      }
      else if (motorPanelDesiredHeight < 250)
      {
        motorPanelDesiredHeight += this.expandablePanelGearbox.Size.Height;
      }
      // These three sections reserve their full expanded height, while the three above reserve
      // only their current size.
      if (this.expandablePanelThermalSensorUser.Visible)
      {
        heightAvailable -= this.expandablePanelThermalSensorUser.ExpandedHeight;
      }
      else if (motorPanelDesiredHeight < 250)
      {
        motorPanelDesiredHeight += this.expandablePanelThermalSensorUser.ExpandedHeight;
      }
      if (this.expandablePanelI2xtMonitoring.Visible)
      {
        heightAvailable -= this.expandablePanelI2xtMonitoring.ExpandedHeight;
      }
      else if (motorPanelDesiredHeight < 250)
      {
        motorPanelDesiredHeight += this.expandablePanelI2xtMonitoring.ExpandedHeight;
      }
      if (this.expandablePanelSpeedControllerInitialization.Visible)
      {
        heightAvailable -= this.expandablePanelSpeedControllerInitialization.ExpandedHeight;
      }
      else if (motorPanelDesiredHeight < 250)
      {
        motorPanelDesiredHeight += this.expandablePanelSpeedControllerInitialization.ExpandedHeight;
      }
      // The motor panel never exceeds 250 pixels, whatever the donations added.
      int motorPanelMaxHeight = Math.Min(250, motorPanelDesiredHeight);
      this.expandablePanelMotor.Size = new Size(this.expandablePanelMotor.Size.Width, motorPanelMaxHeight);
      // Below the cap, ShrinkMotorPanel trims the height to whole list rows.
      if (this.expandablePanelMotor.Size.Height < 250)
      {
        // for the motor panel we need to make sure that all items are fully visible at the end
        this.ShrinkMotorPanel();
      }


      // Layout pass two spends the remaining space expanding thermal sensor, then feedback, then
      // gearbox. Each expands only when the remainder exceeds the growth it needs, which is its
      // expanded minus its current height. Example: 80 left and a thermal sensor panel of 56
      // expanded over, say, 20 collapsed needs 36, so it expands and 44 remain.
      heightAvailable -= motorPanelMaxHeight;
      if (this.expandablePanelThermalSensor.Visible)
      {
        if (heightAvailable > this.expandablePanelThermalSensor.ExpandedHeight - this.expandablePanelThermalSensor.Size.Height)
        {
          heightAvailable += this.expandablePanelThermalSensor.Size.Height;
          this.expandablePanelThermalSensor.IsExpanded = true;
          heightAvailable -= this.expandablePanelThermalSensor.ExpandedHeight;
        }
      }
      if (this.expandablePanelFeedbackSystem.Visible)
      {
        if (heightAvailable > feedbackSystemExpandablePanelHeight - this.expandablePanelFeedbackSystem.Size.Height)
        {
          heightAvailable += this.expandablePanelFeedbackSystem.Size.Height;
          this.expandablePanelFeedbackSystem.IsExpanded = true;
          heightAvailable -= feedbackSystemExpandablePanelHeight;
        }
      }
      // The last section expands when space allows; no remaining-space bookkeeping follows it.
      if (this.expandablePanelGearbox.Visible)
      {
        if (heightAvailable > gearboxExpandablePanelHeight - this.expandablePanelGearbox.Size.Height)
        {
          this.expandablePanelGearbox.IsExpanded = true;
        }
      }

      // Evaluates whether the required choices are already made now that all sections are filled.
      this.UpdateBtnOkStepPresentData();
    }

    /// <summary>
    /// Reads the row height from the first list item and cuts off the remainder. Example: height
    /// 220 with rows of 17 gives 220 % 17 = 16, leaving 204, which is 12 full rows. With no items
    /// the height stays as it is.
    /// </summary>
    private void ShrinkMotorPanel()
    {
      int itemheight = 0;
      foreach (ListViewItem item in this.lvDetailsMotor.Items)
      {
        itemheight = item.Bounds.Height;
        break;
      }
      if (itemheight == 0)
      {
        return;
      }
      int r = this.expandablePanelMotor.Size.Height % itemheight;
      this.expandablePanelMotor.Size = new Size(
        this.expandablePanelMotor.Size.Width,
        this.expandablePanelMotor.Size.Height - r);
    }

    /// <summary>
    /// Fills the motor list with a name row, an empty spacer row, the C86 code and whatever rated
    /// data the description entry provides; missing items produce no row. The name comes from the
    /// hub entry, or else from the English entry of MotorNameList.
    /// </summary>
    private void ShowMotorData()
    {
      if (this.selectedProductInfoHubEntry.MotorType != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          this.selectedProductInfoHubEntry.MotorType, 
          String.Empty
        }));
      }
      else
      {
        if (this.SelectedMotorDescriptionIndexEntry.MotorNameList != null && this.SelectedMotorDescriptionIndexEntry.MotorNameList.TryGetValue(LXD.CiEnUs, out var MotorType))
        {
          this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
            MotorType, 
            String.Empty
          }));
        }
      }

      this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
        String.Empty, 
        String.Empty
      }));

      this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
        EdsResources.C86Code,
        this.selectedProductInfoHubEntry.SelectedOperatingPoint.C86.ToString()
      }));

      var motorType = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("MotorType");
      if (motorType?.ResultObject != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          Resource.MotorType, 
          motorType.ResultObject.Value
        }));
      }

      // Only the exact text "Stern" is shown as star; any other non-null value is shown as delta.
      var motorCircuitConfiguration = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("MotorCircuitConfiguration");
      if (motorCircuitConfiguration != null)
      {
        if (motorCircuitConfiguration.ResultObject?.Value != null)
        {
          if (motorCircuitConfiguration.ResultObject.Value.Equals("Stern"))
          {
            this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
              Resource.MotorCircuitConfiguration,
              Resource.StarConnection
            }));
          }
          else
          {
            this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
              Resource.MotorCircuitConfiguration,
              Resource.DeltaConnection
            }));
          }
        }
      }

      // Numeric values pass through GetDoubleValueString for display formatting and are followed
      // by their unit.
      var ratedPower = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("RatedPower");
      if (ratedPower?.ResultObject != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          Resource.RatedPower, 
          GetDoubleValueString(ratedPower.ResultObject) + " " + ratedPower.ResultObject.Unit ?? string.Empty
        }));
      }

      var ratedSpeed = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("RatedSpeed");
      if (ratedSpeed?.ResultObject != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          Resource.RatedSpeed, 
          GetDoubleValueString(ratedSpeed.ResultObject) + " " + ratedSpeed.ResultObject.Unit ?? string.Empty
        }));
      }

      var ratedVoltage = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("RatedVoltage");
      if (ratedVoltage?.ResultObject != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          Resource.RatedVoltage, 
          GetDoubleValueString(ratedVoltage.ResultObject) + " " + ratedVoltage.ResultObject.Unit ?? string.Empty
        }));
      }

      var ratedFrequency = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("RatedFrequency");
      if (ratedFrequency?.ResultObject != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          Resource.RatedFrequency, 
          GetDoubleValueString(ratedFrequency.ResultObject) + " " + ratedFrequency.ResultObject.Unit ?? string.Empty
        }));
      }

      var ratedCurrent = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("RatedCurrent");
      if (ratedCurrent?.ResultObject != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          Resource.RatedCurrent, 
          GetDoubleValueString(ratedCurrent.ResultObject) + " " + ratedCurrent.ResultObject.Unit ?? string.Empty
        }));
      }

      // Cosine phi is shown without a unit.
      var ratedCosinePhi = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("RatedCosinePhi");
      if (ratedCosinePhi?.ResultObject != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          Resource.RatedCosinePhi, 
          GetDoubleValueString(ratedCosinePhi.ResultObject)
        }));
      }

      var isolationClass = this.SelectedMotorDescriptionIndexEntry.GetMotorItem("IsolationClass");
      if (isolationClass?.ResultObject != null)
      {
        this.lvDetailsMotor.Items.Add(new ListViewItem(new String[]{
          Resource.IsolationClass, 
          isolationClass.ResultObject.Value
        }));
      }
    }

    /// <summary>
    /// A matched encoder description shows product key, supply voltage and increments at full
    /// height. A bare feedback type other than "#" shows only its name, with the expanded height
    /// reduced by 45 (103 becomes 58 with the designer value). Otherwise the section is hidden. The
    /// returned expanded height feeds the layout pass.
    /// </summary>
    private int ShowFeedbackSystemData()
    {
      if (this.EncoderDescription != null)
      {
        this.expandablePanelFeedbackSystem.Visible = true;
        // The product key comes from the "Package name" text item, else from the "Product key"
        // data item, else it is empty.
        string productKey = this.EncoderDescription.LxdEncoder.GetTextItem("Package name")?.CDATA;
        if (productKey == null)
          productKey = this.EncoderDescription.LxdEncoder.GetDataItem("Product key")?.Value;
        if (productKey == null)
          productKey = string.Empty;
        this.lvDetailsEncoder.Items.Add(new ListViewItem(new String[]{
          productKey,
          String.Empty
        }));
        this.lvDetailsEncoder.Items.Add(new ListViewItem(new String[]{
          String.Empty, 
          String.Empty
        }));
        this.lvDetailsEncoder.Items.Add(new ListViewItem(new String[]{
          EdsResources.SupplyVoltage, 
          this.EncoderDescription.SupplyVoltage.ToString(CultureSettings.Language) + " V"
        }));
        this.lvDetailsEncoder.Items.Add(new ListViewItem(new String[]{
          EdsResources.Increments, 
          this.EncoderDescription.Increments.ToString(CultureSettings.Language)
        }));
      }
      else if (!String.IsNullOrEmpty(this.selectedProductInfoHubEntry.FeedbackType) && !this.selectedProductInfoHubEntry.FeedbackType.Equals("#"))
      {
        this.expandablePanelFeedbackSystem.Visible = true;
        this.expandablePanelFeedbackSystem.ExpandedHeight -= 45;
        this.lvDetailsEncoder.Items.Add(new ListViewItem(new String[]{
          this.selectedProductInfoHubEntry.FeedbackType, 
          String.Empty
        }));
      }
      else
      {
        this.expandablePanelFeedbackSystem.Visible = false;
      }
      return this.expandablePanelFeedbackSystem.ExpandedHeight;
    }

    /// <summary>
    /// With no hub gearbox type, the section is hidden and its full expanded height is returned.
    /// With a type and both ratios, the type, a spacer and both ratio rows are shown and the
    /// Gearbox property is published. With a type but no ratios, only the type row is shown, the
    /// expanded height drops by 45, and Gearbox stays null.
    /// </summary>
    private int ShowGearboxData()
    {
      Gearbox gearbox = new Gearbox();
      if (!String.IsNullOrEmpty(this.selectedProductInfoHubEntry.GearboxType))
      {
        this.expandablePanelGearbox.Visible = true;
        this.lvDetailsGearbox.Items.Add(
          new ListViewItem(new String[]{
            this.selectedProductInfoHubEntry.GearboxType, 
            String.Empty
        }));
        gearbox.Type = this.selectedProductInfoHubEntry.GearboxType;
      }
      else
      {
        this.expandablePanelGearbox.Visible = false;
        return this.expandablePanelGearbox.ExpandedHeight;
      }

      if (this.selectedProductInfoHubEntry.GearboxRatioNumerator.HasValue && this.selectedProductInfoHubEntry.GearboxRatioDenominator.HasValue)
      {
        this.lvDetailsGearbox.Items.Add(new ListViewItem(new String[]{
          String.Empty, 
          String.Empty
        }));
        this.lvDetailsGearbox.Items.Add(
          new ListViewItem(new String[]{
            EdsResources.GearboxRatioNumerator, 
            this.selectedProductInfoHubEntry.GearboxRatioNumerator.Value.ToString(CultureSettings.Language)
        }));
        this.lvDetailsGearbox.Items.Add(
          new ListViewItem(new String[]{
            EdsResources.GearboxRatioDenominator, 
            this.selectedProductInfoHubEntry.GearboxRatioDenominator.Value.ToString(CultureSettings.Language)
        }));

        gearbox.RatioNumerator = this.selectedProductInfoHubEntry.GearboxRatioNumerator.Value;
        gearbox.RatioDenominator = this.selectedProductInfoHubEntry.GearboxRatioDenominator.Value;
        this.Gearbox = gearbox;
      }
      else
        this.expandablePanelGearbox.ExpandedHeight -= 45;

      return this.expandablePanelGearbox.ExpandedHeight;
    }

    /// <summary>
    /// The speed-controller section appears only when Initialize found a load inertia the user must
    /// decide about.
    /// </summary>
    private void ShowSpeedControllerInitializationPanel()
    {
      this.expandablePanelSpeedControllerInitialization.Visible = this.userMustDecideAboutInertiaMomentOfLoadUsing;
    }

    /// <summary>
    /// The bar uses marquee style, so the percentage given to ReportProgress does not move it; only
    /// the status picks the label text. A report without a progress object hides the bar.
    /// </summary>
    private void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
      SearchMotorWithEdsProgress progress = e.UserState as SearchMotorWithEdsProgress;
      if (progress == null)
      {
        this.progressBarStepObtainingData.Visible = false;
        return;
      }
      this.progressBarStepObtainingData.Visible = true;
      switch (progress.SearchMotorWithEdsStatus)
      {
        case SearchMotorWithEdsStatus.ReadingIndex:
          this.labelProgressTextStepObtainingData.Text = EdsResources.ReadingMotorDescriptionIndex;
          break;
        case SearchMotorWithEdsStatus.ReadingEdsFromDevice:
          this.labelProgressTextStepObtainingData.Text = EdsResources.ReadingEdsDataFromInverter;
          break;
        case SearchMotorWithEdsStatus.SearchingMatchingProductInfoHubEntries:
          this.labelProgressTextStepObtainingData.Text = EdsResources.ObtainingDataFromProductInfoHub;
          break;
        case SearchMotorWithEdsStatus.SearchingMatchingMotorDescriptionIndexEntries:
          this.labelProgressTextStepObtainingData.Text = EdsResources.SearchingMatchingEntriesInMotorDescriptionIndex;
          break;
        case SearchMotorWithEdsStatus.SearchingMatchingEncoderDescription:
          this.labelProgressTextStepObtainingData.Text = EdsResources.SearchingMatchingEncoderDescription;
          break;
        case SearchMotorWithEdsStatus.Done:
          this.labelProgressTextStepObtainingData.Text = EdsResources.Finished;
          break;
      }
    }

    /// <summary>
    /// Closes with OK but flags manual selection, so the caller continues with a manual motor
    /// choice after the failed search.
    /// </summary>
    private void ButtonOkStepObtainingDataFailed_Click(object sender, EventArgs e)
    {
      this.UserContinuesWithManualMotorSelection = true;
      this.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// OK requires a selectable motor and, when Initialize asked for it, one of the two inertia
    /// radio buttons. A motor that needs a sensor choice also needs a real or hub-derived
    /// selection, and a required I2xt decision needs a mapped value. Example: a motor needing a
    /// sensor with the placeholder still selected keeps OK disabled.
    /// </summary>
    private void UpdateBtnOkStepPresentData()
    {
      if (this.SelectedMotor == null)
      {
        this.btnOkStepPresentData.Enabled = false;
        return;
      }
      if (this.userMustDecideAboutInertiaMomentOfLoadUsing)
      {
        if (!this.rbtnValueCurrentlySetStepPresentData.Checked && !this.rbtnIgnoreLoadMomentOfInertiaStepPresentData.Checked)
        {
          this.btnOkStepPresentData.Enabled = false;
          return;
        }
      }
      this.btnOkStepPresentData.Enabled = (!this.SelectedMotor.UserHasToSelectThermalSensor || this.ThermalSensorSelected) && (!this.userMustDecideAboutI2XtMonitoring || this.UserSelectionI2XtMonitoring != null);

    }

    /// <summary>
    /// Returns without closing when the motor has no description entry or the commissioning service
    /// is missing. The scenario data is fetched before the settings are built because
    /// SetThermalSensorSettings reads it.
    /// </summary>
    private void BtnOkStepPresentData_Click(object sender, EventArgs e)
    {
      if (this.SelectedMotor?.MotorDescriptionIndexEntry == null || this.motorThermalSensorCommissioningService == null)
      {
        return;
      }
      this.thermalSensorScenarioData = this.motorThermalSensorCommissioningService.GetThermalSensorScenarioData(this.myDevice, this.myOffset, this.SelectedMotor);
      SetThermalSensorSettings();
      this.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// The checkbox alone decides whether the thermal sensor step's OK button is enabled.
    /// </summary>
    private void CbxConfirmWithoutSensorParametrization_CheckedChanged(object sender, EventArgs e)
    {
      this.btnOkStepThermalSensor.Enabled = this.cbxConfirmWithoutSensorParameterization.Checked;
    }

    /// <summary>
    /// Same rule as the other confirmation checkbox; the last toggled checkbox decides the OK
    /// button state.
    /// </summary>
    private void CbxConfirmWithoutSensorParametrizationForUnknownSensor_CheckedChanged(object sender, EventArgs e)
    {
      this.btnOkStepThermalSensor.Enabled = this.cbxConfirmWithoutSensorParameterizationForUnknownSensor.Checked;
    }

    /// <summary>
    /// Uses the scenario data stored by the present-data OK. When that is null,
    /// SetThermalSensorSettings leaves the settings null.
    /// </summary>
    private void BtnOkStepThermalSensor_Click(object sender, EventArgs e)
    {
      this.SetThermalSensorSettings();
      this.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Settings exist only for classification KTY_WithoutThermalSensor; any other or missing
    /// scenario clears them. For PT1000+2xPTC on an inverter supporting two different sensors, the
    /// first radio button, or a missing specific characteristic, gives Standard2xPTC. The second
    /// radio button gives PT1000_2xPTC plus the approximated linear characteristic.
    /// </summary>
    private void SetThermalSensorSettings()
    {
      if (this.thermalSensorScenarioData == null || this.thermalSensorScenarioData.MotorClassification != MotorClassification.KTY_WithoutThermalSensor)
      {
        this.ThermalSensorSettings = null;
        return;
      }
      this.ThermalSensorSettings = ThermalSensorSettings.CreateThermalSensorSettings(this.thermalSensorScenarioData);
      if (this.ThermalSensorSettings == null)
      {
        return;
      }
      else if (this.thermalSensorScenarioData.MotorClassification == MotorClassification.KTY_WithoutThermalSensor
        && this.thermalSensorScenarioData.ThermalSensor == ThermalSensor.PT1000_2xPTC
        && this.thermalSensorScenarioData.InverterSupportsThermalSensor == InverterFirmwareSupportsThermalSensor.SupportsDifferent2Sensors)
      {
        if (this.thermalSensorScenarioData.InverterProvidesSpecificCharacteristic)
        {
          if (this.rbtnPt1000And2xPtc_1.Checked)
          {
            this.ThermalSensorSettings.SetAllSensorCharacteristics(ThermalSensorSettings.ThermalSensorCharacteristic.Standard2xPTC);
          }
          else
          {
            this.ThermalSensorSettings.SetAllSensorCharacteristics(ThermalSensorSettings.ThermalSensorCharacteristic.PT1000_2xPTC);
            this.ThermalSensorSettings.SpecificCharacteristic = this.thermalSensorScenarioData.ApproximatedLinearCharacteristic;
          }
        }
        else
        {
          this.ThermalSensorSettings.SetAllSensorCharacteristics(ThermalSensorSettings.ThermalSensorCharacteristic.Standard2xPTC);
        }
      }
    }

    /// <summary>
    /// There are four outcomes. Without a motor both sections hide. If the device cannot
    /// parameterize thermal sensors, both hide and the motor is marked with the no-parameterization
    /// text. If the motor needs no choice, the read-only section shows its sensor. Otherwise, hub
    /// data either resolves the sensor automatically or the user picks it in the combo box.
    /// </summary>
    private void ShowThermalSensorData()
    {
      if (this.SelectedMotor == null)
      {
        this.expandablePanelThermalSensor.Visible = false;
        this.expandablePanelThermalSensorUser.Visible = false;
        this.selectedThermalSensorOptionItem = null;
        this.comboBoxThermalSensorStepPresentData.Items.Clear();
        return;
      }

      if (!this.DeviceSupportsThermalSensorParametrization)
      {
        this.expandablePanelThermalSensor.Visible = false;
        this.expandablePanelThermalSensorUser.Visible = false;
        this.selectedThermalSensorOptionItem = null;
        this.comboBoxThermalSensorStepPresentData.Items.Clear();
        this.SelectedMotor.SensorToBeUsed = "No thermal sensor parameterization";
        return;
      }

      if (!this.SelectedMotor.UserHasToSelectThermalSensor)
      {
        this.expandablePanelThermalSensor.Visible = true;
        this.expandablePanelThermalSensorUser.Visible = false;
        this.selectedThermalSensorOptionItem = null;
        this.comboBoxThermalSensorStepPresentData.Items.Clear();

        // SensorToBeUsed copies the description's sensor even when that is null; only the
        // displayed row falls back to the hub string.
        if (this.SelectedMotor.ThermalSensorDescriptionData != null)
        {
          this.SelectedMotor.SensorToBeUsed = this.SelectedMotor.ThermalSensorDescriptionData.ThermalSensor;
          if (this.SelectedMotor.ThermalSensorDescriptionData.ThermalSensor != null)
          {
            this.lvDetailsThermalSensor.Items.Add(new ListViewItem(new String[]{
              this.SelectedMotor.ThermalSensorDescriptionData.ThermalSensor, 
              String.Empty
            }));
          }
          else if (this.selectedProductInfoHubEntry.ThermalSensor != null)
          {
            this.lvDetailsThermalSensor.Items.Add(new ListViewItem(new String[]{
              this.selectedProductInfoHubEntry.ThermalSensor, 
              String.Empty
            }));
          }
        }
        else
        {
          this.SelectedMotor.SensorToBeUsed = "No thermal sensor parameterization";
          if (this.selectedProductInfoHubEntry.ThermalSensor != null)
          {
            this.lvDetailsThermalSensor.Items.Add(new ListViewItem(new String[]{
              this.selectedProductInfoHubEntry.ThermalSensor, 
              String.Empty
            }));
          }
        }
      }

      else
      {
        // we need to decide what to show for thermal sensor, either:
        // 1) present PIH data : if PIH data is there and clearly leads to a mapping
        // 2) let user chose from the options
        this.thermalSensorSelectionIsGivenByPihData = false;
        // Only a hub sensor string can resolve the choice automatically; without one the user
        // panel is shown.
        if (this.selectedProductInfoHubEntry?.ThermalSensor != null)
        {
          // we have PIH data, so check:
          this.thermalSensorSelectionIsGivenByPihData =
            DecideAboutThermalSensor(
              this.SelectedMotor,
              this.selectedProductInfoHubEntry);
        }

        if (this.thermalSensorSelectionIsGivenByPihData)
        {
          // situation 1)
          this.expandablePanelThermalSensor.Visible = true;
          this.expandablePanelThermalSensorUser.Visible = false;
          this.lvDetailsThermalSensor.Items.Add(new ListViewItem(new String[]{
            this.SelectedMotor.SensorToBeUsed, 
            String.Empty
          }));
        }
        else
        {
          // situation 2)
          this.expandablePanelThermalSensor.Visible = false;
          this.expandablePanelThermalSensorUser.Visible = true;
          this.InitializeThermalSensorUserPanel();
        }
      }
    }

    /// <summary>
    /// Resolves only motors described as KTY83-110 or KTY83+2xPTC whose hub string is in one of the
    /// matching lists, writing SensorToBeUsed as a side effect. Example: description KTY83-110 with
    /// hub "TKO/PT1k" sets PT1000 and returns true. A lowercase hub "pt1000" matches nothing and
    /// returns false, so the user chooses.
    /// </summary>
    private static bool DecideAboutThermalSensor(ISelectableMotor motor, ProductInfoHubEntry productInfoHubEntry)
    {
      if (motor == null || motor.ThermalSensorDescriptionData?.ThermalSensor == null || productInfoHubEntry?.ThermalSensor == null)
      {
        return false;
      }

      if (motor.ThermalSensorDescriptionData.ThermalSensor.Equals("KTY83-110"))
      {
        if (pihData_For_Kty83_Leading_To_Kty83.Contains(productInfoHubEntry.ThermalSensor))
        {
          motor.SensorToBeUsed = "KTY83-110";
          return true;
        }
        else if (pihData_For_Kty83_Leading_To_Pt1000.Contains(productInfoHubEntry.ThermalSensor))
        {
          motor.SensorToBeUsed = "PT1000";
          return true;
        }
      }
      else if (motor.ThermalSensorDescriptionData.ThermalSensor.Equals("KTY83+2xPTC"))
      {
        if (pihData_For_Kty83And2xPtc_Leading_To_Kty83And2xPtc.Contains(productInfoHubEntry.ThermalSensor))
        {
          motor.SensorToBeUsed = "KTY83+2xPTC";
          return true;
        }
        else if (pihData_For_Kty83And2xPtc_Leading_To_Pt1000And2cPtc.Contains(productInfoHubEntry.ThermalSensor))
        {
          motor.SensorToBeUsed = "PT1000+2xPTC";
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Ignores null, the selection made during initialization and items that are not options. The
    /// first real choice removes the placeholder at index 0 and hides the warning, so please-select
    /// cannot be chosen again. The choice is then written to SensorToBeUsed and OK is re-evaluated.
    /// </summary>
    private void ComboBoxThermalSensorStepPresentData_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.comboBoxThermalSensorStepPresentData.SelectedItem == null)
      {
        return;
      }
      if (this.initializingThermalSensorPanel)
      {
        return;
      }
      if (!(this.comboBoxThermalSensorStepPresentData.SelectedItem is ThermalSensorOptionItem tso))
      {
        return;
      }
      this.selectedThermalSensorOptionItem = tso;
      if (this.selectedThermalSensorOptionItem == null)
      {
        return;
      }
      if (this.comboBoxThermalSensorStepPresentData.Items[0] == this.pleaseSelectItem && tso != this.pleaseSelectItem)
      {
        this.comboBoxThermalSensorStepPresentData.Items.RemoveAt(0);
        this.pictureBoxWarningThermalSensorStepPresentData.Visible = false;
      }
      this.SelectedMotor.SensorToBeUsed = this.selectedThermalSensorOptionItem.InternalOptionValue;

      UpdateBtnOkStepPresentData();
    }

    /// <summary>
    /// Rebuilds the combo box with the placeholder first and its warning visible, then one item per
    /// option of the selected motor. The flag keeps the forced selection of index 0 from counting
    /// as a choice. A null options list leaves only the placeholder, so OK stays disabled for a
    /// motor that needs a choice.
    /// </summary>
    private void InitializeThermalSensorUserPanel()
    {
      this.initializingThermalSensorPanel = true;
      this.selectedThermalSensorOptionItem = null;
      this.comboBoxThermalSensorStepPresentData.Items.Clear();

      this.pleaseSelectItem = new ThermalSensorOptionItem()
      {
        GuiText = GetTextForThermalSensorOption(StringPleaseSelect),
        InternalOptionValue = StringPleaseSelect
      };
      this.comboBoxThermalSensorStepPresentData.Items.Add(this.pleaseSelectItem);
      this.pictureBoxWarningThermalSensorStepPresentData.Visible = true;

      if (this.SelectedMotor.ThermalSensorOptions != null)
      {
        foreach (string textItem in this.SelectedMotor.ThermalSensorOptions)
        {
          ThermalSensorOptionItem thermalSensorOptionItem = new ThermalSensorOptionItem()
          {
            GuiText = GetTextForThermalSensorOption(textItem),
            InternalOptionValue = textItem,
          };
          this.comboBoxThermalSensorStepPresentData.Items.Add(thermalSensorOptionItem);
        }
      }
      this.comboBoxThermalSensorStepPresentData.SelectedIndex = 0;
      this.initializingThermalSensorPanel = false;
    }

    /// <summary>
    /// Parses with the LXD numeric format provider in Float style and formats the number for
    /// CultureSettings.Language. Unparsable text is returned unchanged, and a null item or value
    /// gives an empty string.
    /// </summary>
    private static String GetDoubleValueString(IMotorItem item)
    {
      if (item == null || item.Value == null)
      {
        return String.Empty;
      }
      if (Double.TryParse(item.Value, System.Globalization.NumberStyles.Float, LXD.NUMERICFORMATPROVIDER, out double valueNumber))
      {
        return valueNumber.ToString(CultureSettings.Language);
      }
      return item.Value;
    }

    /// <summary>
    /// Maps the two internal values with localized texts; any other option is shown as it stands.
    /// </summary>
    private static String GetTextForThermalSensorOption(string thermalSensorValue)
    {
      if (thermalSensorValue.Equals("PleaseSelect"))
      {
        return Resource.PleaseSelect;
      }
      if (thermalSensorValue.Equals("No thermal sensor exists"))
      {
        return Resource.NoThermalSensorExists;
      }
      return thermalSensorValue;
    }

    /// <summary>
    /// True when hub data resolved the sensor; otherwise a selected option other than the
    /// placeholder is required.
    /// </summary>
    bool ThermalSensorSelected
    {
      get
      {
        if (this.thermalSensorSelectionIsGivenByPihData)
        {
          return true;
        }
        ThermalSensorOptionItem thermalSensorOptionItem = this.comboBoxThermalSensorStepPresentData.SelectedItem as ThermalSensorOptionItem;
        if (thermalSensorOptionItem == null)
        {
          return false;
        }
        if (thermalSensorOptionItem.InternalOptionValue.Equals(StringPleaseSelect))
        {
          return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Shows the help modally and disposes it once it closes.
    /// </summary>
    private void ButtonThermalSensorHelp_Click(object sender, EventArgs e)
    {
      ThermalSensorHelpForm thermalSensorHelpForm = new ThermalSensorHelpForm();
      thermalSensorHelpForm.ShowDialog(this);
      thermalSensorHelpForm.Dispose();
    }

    /// <summary>
    /// Looks up the device's function strategy on each access. A device without that strategy
    /// counts as unsupported, which hides both thermal sensor sections.
    /// </summary>
    bool DeviceSupportsThermalSensorParametrization
    {
      get
      {
        IMotorThermalSensorCommissioningExtension extension = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IMotorThermalSensorCommissioningExtension>(this.myDevice);
        if (extension == null)
        {
          return false;
        }
        return extension.DeviceSupportsThermalSensorParameterization(this.myDevice);
      }
    }

    /// <summary>
    /// Shared by both inertia radio buttons; after any change, the warning icon stays hidden.
    /// </summary>
    private void RadioButton_CheckedChanged(object sender, EventArgs e)
    {
      this.UpdateBtnOkStepPresentData();
      this.pbxLoadMomentOfInertiaWarningStepPresentData.Visible = false;
    }

    /// <summary>
    /// False when no inertia decision was asked; otherwise it reflects the ignore button.
    /// </summary>
    internal bool IgnoreLoadMomentOfInertiaForSpeedController
    {
      get
      {
        if (!this.userMustDecideAboutInertiaMomentOfLoadUsing)
        {
          return false;
        }
        return this.rbtnIgnoreLoadMomentOfInertiaStepPresentData.Checked;
      }
    }

    /// <summary>
    /// Key of the chosen allowed value; null until the user picks a real entry.
    /// </summary>
    internal IParameterValue UserSelectionI2XtMonitoring
    {
      get; private set;
    }

    /// <summary>
    /// Maps the displayed text back to its key by the first exact match. Choosing the placeholder
    /// matches nothing and keeps the previous value. After the first real choice, the placeholder
    /// is removed and its warning hidden.
    /// </summary>
    private void ComboBoxMonitoringStepPresentData_SelectedIndexChanged(object sender, EventArgs e)
    {
      // this event will also be caused when initializing - we only need to react if the user changes the selection:
      if (this.initializingMonitoringPanel)
        return;

      if (this.comboBoxMonitoringStepPresentData.SelectedItem == null)
        return;

      // Items were added as strings, so ToString yields the displayed text for the lookup.
      var value = this.comboBoxMonitoringStepPresentData.SelectedItem.ToString();

      foreach (var keyValuePair in this.allowedValueListOfI2XtMonitoringParameter.AllowedValues)
      {
        if (keyValuePair.Value.Equals(value))
        {
          this.UserSelectionI2XtMonitoring = keyValuePair.Key;
          break;
        }
      }

      // The placeholder is removed only while it is still the first item and a real value has been
      // mapped.
      if (this.comboBoxMonitoringStepPresentData.Items[0].ToString().Equals(Resource.PleaseSelect))
      {
        if (this.UserSelectionI2XtMonitoring != null)
        {
          this.comboBoxMonitoringStepPresentData.Items.RemoveAt(0);
          this.pictureBoxWarningMonitoringStepPresentData.Visible = false;
        }
      }
      this.UpdateBtnOkStepPresentData();
    }

    /// <summary>
    /// Reads the allowed values of parameter IndexId(11600, 1) and passes the text whose device
    /// value converts to 1 to the help form. Any failure, including a failed conversion, leaves
    /// Resource.Error as the text.
    /// </summary>
    private void ButtonMonitoringHelp_Click(object sender, EventArgs e)
    {
      string monitoringOptionsDescribingTextWhenSetTo1 = Resource.Error;
      try
      {
        var parameter = SystemManager.GetService<IParameterManager>()?.GetParameter(
      this.myDevice, new IndexId(11600, 1));
        var option = parameter?.Option as IAllowedValueList;
        if (option != null)
        {
          foreach (var keyValuePair in option.AllowedValues)
          {
            Int32 deviceValueNumber = Convert.ToInt32(keyValuePair.Key.DeviceValue);
            if (1 == deviceValueNumber)
            {
              monitoringOptionsDescribingTextWhenSetTo1 = keyValuePair.Value;
              break;
            }
          }
        }
      }
      catch
      {
      }

      MotorMonitoringHelpForm motorMonitoringHelpForm = new MotorMonitoringHelpForm();
      motorMonitoringHelpForm.Initialize(monitoringOptionsDescribingTextWhenSetTo1);
      motorMonitoringHelpForm.ShowDialog(this);
      motorMonitoringHelpForm.Dispose();
    }

    /// <summary>
    /// Runs once the form is visible, after Initialize. With skipAskUser the search starts
    /// immediately; otherwise the user picks automatic or manual.
    /// </summary>
    private void SearchMotorWithEdsForm_Shown(object sender, EventArgs e)
    {
      if (this.skipAskUser)
      {
        this.ShowStepPanel(this.panelStepObtainingData);
        this.backgroundWorker.RunWorkerAsync();
      }
      else
      {
        this.ShowStepPanel(this.panelStepAskUser);
      }
    }

    /// <summary>
    /// Shows exactly the given step panel and hides the other four; a panel not among them hides
    /// all five.
    /// </summary>
    private void ShowStepPanel(Panel panelToShow)
    {
      this.panelStepAskUser.Visible = this.panelStepAskUser == panelToShow;
      this.panelStepObtainingData.Visible = this.panelStepObtainingData == panelToShow;
      this.panelStepObtainingDataFailed.Visible = this.panelStepObtainingDataFailed == panelToShow;
      this.panelStepPresentData.Visible = this.panelStepPresentData == panelToShow;
      this.panelStepThermalSensor.Visible = this.panelStepThermalSensor == panelToShow;
    }

    /// <summary>
    /// True when the user chose manual selection or confirmed a failed search. Both cases close
    /// with DialogResult.OK.
    /// </summary>
    public bool UserContinuesWithManualMotorSelection
    {
      get;
      private set;
    }

    /// <summary>
    /// Opened from the context menu of labelObtainedData; receives the serial number and the
    /// selected hub entry.
    /// </summary>
    private void DetailsForDeveloperToolStripMenuItem_Click(object sender, EventArgs e)
    {
      EdsDeveloperForm edsDeveloperForm = new EdsDeveloperForm();
      edsDeveloperForm.Initialize(this.motorSerialNumber, this.selectedProductInfoHubEntry);
      edsDeveloperForm.ShowDialog(this);
      edsDeveloperForm.Dispose();
    }


    #region Windows Form Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// InitializeComponent wires this worker to DoWork, ProgressChanged and RunWorkerCompleted,
    /// with progress reporting enabled.
    /// </summary>
    private BackgroundWorker backgroundWorker;
    private Label labelProgressTextStepObtainingData;
    private Button btnCloseStepPresentData;
    private Button btnOkStepPresentData;
    private PictureBox pictureBoxWarningThermalSensorStepPresentData;
    private Button buttonThermalSensorHelpStepPresentData;
    private ComboBox comboBoxThermalSensorStepPresentData;
    private PictureBox pictureBoxWarningMonitoringStepPresentData;
    private Button buttonMonitoringHelpStepPresentData;
    private ComboBox comboBoxMonitoringStepPresentData;
    private Panel panelStepPresentData;
    private Panel panelStepThermalSensor;
    private Panel panelHeadUnknownThermalSensor;
    private Label lblMotorContext_2;
    private Label lblThermalSensorValue_2;
    private Label lblHeadUnknownSensor_1;
    private Panel panelUnknownThermalSensor;
    private PictureBox pbxUnknownSensor;
    private CheckBox cbxConfirmWithoutSensorParameterizationForUnknownSensor;
    private Label lblUnknownSensor_1;
    private Label lblUnknownSensor_2;
    private Panel panelMotorWithPt1000NoSpecificCharacteristicAvailable;
    private PictureBox pbxPt1000NoSpecific;
    private CheckBox cbxConfirmWithoutSensorParameterization;
    private Label lblPt1000NoSpecific_1;
    private Label lblPt1000NoSpecific_2;
    private Panel panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable;
    private Label lblPt1000And2PtcNoSpecific_1;
    private Label lblPt1000And2PtcNoSpecific_2;
    private Panel panelMotorWithPt1000;
    private Label lblPt1000_2;
    private Label lblPt1000InterpolationPoint2;
    private Label lblPt1000InterpolationPoint1;
    private Label lblPt1000_1;
    private Button btnCancelStepThermalSensor;
    private Button btnOkStepThermalSensor;
    private Panel panelMotorWithPt1000And2Ptc;
    private RadioButton rbtnPt1000And2xPtc_2;
    private RadioButton rbtnPt1000And2xPtc_1;
    private Label lblPt1000And2xPtc_2;
    private Label lblPt1000And2PtcInterpolationPoint2;
    private Label lblPt1000And2xPtc_1;
    private Label lblPt1000And2PtcInterpolationPoint1;
    private Panel panelHead;
    private Label lblMotorContext;
    private Label lblThermalSensorValue;
    private Label lblInverterNameAndVersion;
    private Label lblProblemDescription;
    private Label lblTheInverter;
    private PictureBox pbxLoadMomentOfInertiaWarningStepPresentData;
    private RadioButton rbtnIgnoreLoadMomentOfInertiaStepPresentData;
    private RadioButton rbtnValueCurrentlySetStepPresentData;
    private Label labelLoadMomentOfInertiaStepPresentData;
    /// <summary>
    /// Marquee style: it animates continuously instead of showing the reported percentage.
    /// </summary>
    private ProgressBar progressBarStepObtainingData;
    private Panel panelStepAskUser;
    private Button buttonCancelStepAskUser;
    private Button buttonOkStepAskUser;
    private RadioButton radioButtonManualMotorSelectionStepAskUser;
    private RadioButton radioButtonAutomaticSearchStepAskUser;
    private Label labelSerialNumberFoundStepAskUser;
    private Label labelAutomaticSearchCanBeDoneStepAskUser;
    private Label labelHowToProceedStepAskUser;
    private Panel panelStepObtainingData;
    private Panel panelStepObtainingDataFailed;
    private Label labelNoSuccessfulStepObtainingDataFailed;
    private Label labelPleaseSelectManuallyStepObtainingDataFailed;
    private Label labelErrorReasonStepObtainingDataFailed;
    private Button buttonOkStepObtainingDataFailed;
    private PictureBox pictureBoxInfoStepAskUser;
    private PictureBox pictureBoxErrorStepObtainingDataFailed;
    private ListView lvDetailsMotor;
    private ColumnHeader columnParameter;
    private ColumnHeader columnValue;
    private ListView lvDetailsEncoder;
    private ColumnHeader columnHeader1;
    private ColumnHeader columnHeader2;
    private ListView lvDetailsGearbox;
    private ColumnHeader columnHeader3;
    private ColumnHeader columnHeader4;
    private Label labelObtainedData;
    /// <summary>
    /// Toolbox ExpandablePanel; its ExpandedHeight, IsExpanded and Size drive both layout passes in
    /// ObtainingDataCompleted.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelMotor;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelFeedbackSystem;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelGearbox;
    private Label labelRequiredInformationToContinue;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelThermalSensor;
    private Panel panel1;
    private Panel panelStepPresentDataScrollable;
    private Panel panel2;
    private ListView lvDetailsThermalSensor;
    private ColumnHeader columnHeader5;
    private ColumnHeader columnHeader6;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelThermalSensorUser;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSpeedControllerInitialization;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelI2xtMonitoring;
    private ContextMenuStrip contextMenuStrip;
    private ToolStripMenuItem detailsForDeveloperToolStripMenuItem;
    private Panel panelSelectOperatingPoint;
    private Label labelSelectOperatingPointInfo;
    /// <summary>
    /// The four designer radio buttons are the only operating-point slots, which limits the chooser
    /// to four entries.
    /// </summary>
    private RadioButton radioButtonOperatingPointDummy1;
    private RadioButton radioButtonOperatingPointDummy2;
    private Button buttonSelectOperatingPointOk;
    private Button buttonSelectOperatingPointClose;
    private RadioButton radioButtonOperatingPointDummy3;
    private RadioButton radioButtonOperatingPointDummy4;

    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposes the components container, which the context menu strip was created with, before
      // the base form disposes its controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchMotorWithEdsForm));
      this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
      this.labelProgressTextStepObtainingData = new System.Windows.Forms.Label();
      this.btnCloseStepPresentData = new System.Windows.Forms.Button();
      this.btnOkStepPresentData = new System.Windows.Forms.Button();
      this.pictureBoxWarningThermalSensorStepPresentData = new System.Windows.Forms.PictureBox();
      this.buttonThermalSensorHelpStepPresentData = new System.Windows.Forms.Button();
      this.comboBoxThermalSensorStepPresentData = new System.Windows.Forms.ComboBox();
      this.pictureBoxWarningMonitoringStepPresentData = new System.Windows.Forms.PictureBox();
      this.buttonMonitoringHelpStepPresentData = new System.Windows.Forms.Button();
      this.comboBoxMonitoringStepPresentData = new System.Windows.Forms.ComboBox();
      this.panelStepPresentData = new System.Windows.Forms.Panel();
      this.panelStepPresentDataScrollable = new System.Windows.Forms.Panel();
      this.expandablePanelSpeedControllerInitialization = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.pbxLoadMomentOfInertiaWarningStepPresentData = new System.Windows.Forms.PictureBox();
      this.rbtnIgnoreLoadMomentOfInertiaStepPresentData = new System.Windows.Forms.RadioButton();
      this.labelLoadMomentOfInertiaStepPresentData = new System.Windows.Forms.Label();
      this.rbtnValueCurrentlySetStepPresentData = new System.Windows.Forms.RadioButton();
      this.expandablePanelI2xtMonitoring = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.expandablePanelThermalSensorUser = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.panel2 = new System.Windows.Forms.Panel();
      this.labelRequiredInformationToContinue = new System.Windows.Forms.Label();
      this.expandablePanelGearbox = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.lvDetailsGearbox = new System.Windows.Forms.ListView();
      this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
      this.expandablePanelFeedbackSystem = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.lvDetailsEncoder = new System.Windows.Forms.ListView();
      this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
      this.expandablePanelThermalSensor = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.lvDetailsThermalSensor = new System.Windows.Forms.ListView();
      this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
      this.expandablePanelMotor = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.lvDetailsMotor = new System.Windows.Forms.ListView();
      this.columnParameter = new System.Windows.Forms.ColumnHeader();
      this.columnValue = new System.Windows.Forms.ColumnHeader();
      this.panel1 = new System.Windows.Forms.Panel();
      this.labelObtainedData = new System.Windows.Forms.Label();
      this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.detailsForDeveloperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.progressBarStepObtainingData = new System.Windows.Forms.ProgressBar();
      this.panelStepThermalSensor = new System.Windows.Forms.Panel();
      this.panelHeadUnknownThermalSensor = new System.Windows.Forms.Panel();
      this.lblMotorContext_2 = new System.Windows.Forms.Label();
      this.lblThermalSensorValue_2 = new System.Windows.Forms.Label();
      this.lblHeadUnknownSensor_1 = new System.Windows.Forms.Label();
      this.panelUnknownThermalSensor = new System.Windows.Forms.Panel();
      this.pbxUnknownSensor = new System.Windows.Forms.PictureBox();
      this.cbxConfirmWithoutSensorParameterizationForUnknownSensor = new System.Windows.Forms.CheckBox();
      this.lblUnknownSensor_1 = new System.Windows.Forms.Label();
      this.lblUnknownSensor_2 = new System.Windows.Forms.Label();
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable = new System.Windows.Forms.Panel();
      this.pbxPt1000NoSpecific = new System.Windows.Forms.PictureBox();
      this.cbxConfirmWithoutSensorParameterization = new System.Windows.Forms.CheckBox();
      this.lblPt1000NoSpecific_1 = new System.Windows.Forms.Label();
      this.lblPt1000NoSpecific_2 = new System.Windows.Forms.Label();
      this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable = new System.Windows.Forms.Panel();
      this.lblPt1000And2PtcNoSpecific_1 = new System.Windows.Forms.Label();
      this.lblPt1000And2PtcNoSpecific_2 = new System.Windows.Forms.Label();
      this.panelMotorWithPt1000 = new System.Windows.Forms.Panel();
      this.lblPt1000_2 = new System.Windows.Forms.Label();
      this.lblPt1000InterpolationPoint2 = new System.Windows.Forms.Label();
      this.lblPt1000InterpolationPoint1 = new System.Windows.Forms.Label();
      this.lblPt1000_1 = new System.Windows.Forms.Label();
      this.btnCancelStepThermalSensor = new System.Windows.Forms.Button();
      this.btnOkStepThermalSensor = new System.Windows.Forms.Button();
      this.panelMotorWithPt1000And2Ptc = new System.Windows.Forms.Panel();
      this.rbtnPt1000And2xPtc_2 = new System.Windows.Forms.RadioButton();
      this.rbtnPt1000And2xPtc_1 = new System.Windows.Forms.RadioButton();
      this.lblPt1000And2xPtc_2 = new System.Windows.Forms.Label();
      this.lblPt1000And2PtcInterpolationPoint2 = new System.Windows.Forms.Label();
      this.lblPt1000And2xPtc_1 = new System.Windows.Forms.Label();
      this.lblPt1000And2PtcInterpolationPoint1 = new System.Windows.Forms.Label();
      this.panelHead = new System.Windows.Forms.Panel();
      this.lblMotorContext = new System.Windows.Forms.Label();
      this.lblThermalSensorValue = new System.Windows.Forms.Label();
      this.lblInverterNameAndVersion = new System.Windows.Forms.Label();
      this.lblProblemDescription = new System.Windows.Forms.Label();
      this.lblTheInverter = new System.Windows.Forms.Label();
      this.panelStepAskUser = new System.Windows.Forms.Panel();
      this.pictureBoxInfoStepAskUser = new System.Windows.Forms.PictureBox();
      this.buttonCancelStepAskUser = new System.Windows.Forms.Button();
      this.buttonOkStepAskUser = new System.Windows.Forms.Button();
      this.radioButtonManualMotorSelectionStepAskUser = new System.Windows.Forms.RadioButton();
      this.radioButtonAutomaticSearchStepAskUser = new System.Windows.Forms.RadioButton();
      this.labelHowToProceedStepAskUser = new System.Windows.Forms.Label();
      this.labelSerialNumberFoundStepAskUser = new System.Windows.Forms.Label();
      this.labelAutomaticSearchCanBeDoneStepAskUser = new System.Windows.Forms.Label();
      this.panelStepObtainingData = new System.Windows.Forms.Panel();
      this.buttonSelectOperatingPointClose = new System.Windows.Forms.Button();
      this.buttonSelectOperatingPointOk = new System.Windows.Forms.Button();
      this.panelSelectOperatingPoint = new System.Windows.Forms.Panel();
      this.radioButtonOperatingPointDummy4 = new System.Windows.Forms.RadioButton();
      this.radioButtonOperatingPointDummy3 = new System.Windows.Forms.RadioButton();
      this.radioButtonOperatingPointDummy2 = new System.Windows.Forms.RadioButton();
      this.radioButtonOperatingPointDummy1 = new System.Windows.Forms.RadioButton();
      this.labelSelectOperatingPointInfo = new System.Windows.Forms.Label();
      this.panelStepObtainingDataFailed = new System.Windows.Forms.Panel();
      this.pictureBoxErrorStepObtainingDataFailed = new System.Windows.Forms.PictureBox();
      this.buttonOkStepObtainingDataFailed = new System.Windows.Forms.Button();
      this.labelPleaseSelectManuallyStepObtainingDataFailed = new System.Windows.Forms.Label();
      this.labelErrorReasonStepObtainingDataFailed = new System.Windows.Forms.Label();
      this.labelNoSuccessfulStepObtainingDataFailed = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningThermalSensorStepPresentData)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningMonitoringStepPresentData)).BeginInit();
      this.panelStepPresentData.SuspendLayout();
      this.panelStepPresentDataScrollable.SuspendLayout();
      this.expandablePanelSpeedControllerInitialization.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxLoadMomentOfInertiaWarningStepPresentData)).BeginInit();
      this.expandablePanelI2xtMonitoring.SuspendLayout();
      this.expandablePanelThermalSensorUser.SuspendLayout();
      this.panel2.SuspendLayout();
      this.expandablePanelGearbox.SuspendLayout();
      this.expandablePanelFeedbackSystem.SuspendLayout();
      this.expandablePanelThermalSensor.SuspendLayout();
      this.expandablePanelMotor.SuspendLayout();
      this.panel1.SuspendLayout();
      this.contextMenuStrip.SuspendLayout();
      this.panelStepThermalSensor.SuspendLayout();
      this.panelHeadUnknownThermalSensor.SuspendLayout();
      this.panelUnknownThermalSensor.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxUnknownSensor)).BeginInit();
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxPt1000NoSpecific)).BeginInit();
      this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable.SuspendLayout();
      this.panelMotorWithPt1000.SuspendLayout();
      this.panelMotorWithPt1000And2Ptc.SuspendLayout();
      this.panelHead.SuspendLayout();
      this.panelStepAskUser.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoStepAskUser)).BeginInit();
      this.panelStepObtainingData.SuspendLayout();
      this.panelSelectOperatingPoint.SuspendLayout();
      this.panelStepObtainingDataFailed.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxErrorStepObtainingDataFailed)).BeginInit();
      this.SuspendLayout();
      // 
      // backgroundWorker
      // 
      this.backgroundWorker.WorkerReportsProgress = true;
      this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
      this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker_ProgressChanged);
      this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
      // 
      // labelProgressTextStepObtainingData
      // 
      resources.ApplyResources(this.labelProgressTextStepObtainingData, "labelProgressTextStepObtainingData");
      this.labelProgressTextStepObtainingData.Name = "labelProgressTextStepObtainingData";
      // 
      // btnCloseStepPresentData
      // 
      resources.ApplyResources(this.btnCloseStepPresentData, "btnCloseStepPresentData");
      this.btnCloseStepPresentData.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCloseStepPresentData.Name = "btnCloseStepPresentData";
      this.btnCloseStepPresentData.UseVisualStyleBackColor = true;
      // 
      // btnOkStepPresentData
      // 
      resources.ApplyResources(this.btnOkStepPresentData, "btnOkStepPresentData");
      this.btnOkStepPresentData.Name = "btnOkStepPresentData";
      this.btnOkStepPresentData.UseVisualStyleBackColor = true;
      this.btnOkStepPresentData.Click += new System.EventHandler(this.BtnOkStepPresentData_Click);
      // 
      // pictureBoxWarningThermalSensorStepPresentData
      // 
      this.pictureBoxWarningThermalSensorStepPresentData.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_20x20;
      resources.ApplyResources(this.pictureBoxWarningThermalSensorStepPresentData, "pictureBoxWarningThermalSensorStepPresentData");
      this.pictureBoxWarningThermalSensorStepPresentData.Name = "pictureBoxWarningThermalSensorStepPresentData";
      this.pictureBoxWarningThermalSensorStepPresentData.TabStop = false;
      // 
      // buttonThermalSensorHelpStepPresentData
      // 
      resources.ApplyResources(this.buttonThermalSensorHelpStepPresentData, "buttonThermalSensorHelpStepPresentData");
      this.buttonThermalSensorHelpStepPresentData.Name = "buttonThermalSensorHelpStepPresentData";
      this.buttonThermalSensorHelpStepPresentData.UseVisualStyleBackColor = true;
      this.buttonThermalSensorHelpStepPresentData.Click += new System.EventHandler(this.ButtonThermalSensorHelp_Click);
      // 
      // comboBoxThermalSensorStepPresentData
      // 
      this.comboBoxThermalSensorStepPresentData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxThermalSensorStepPresentData.FormattingEnabled = true;
      resources.ApplyResources(this.comboBoxThermalSensorStepPresentData, "comboBoxThermalSensorStepPresentData");
      this.comboBoxThermalSensorStepPresentData.Name = "comboBoxThermalSensorStepPresentData";
      this.comboBoxThermalSensorStepPresentData.SelectedIndexChanged += new System.EventHandler(this.ComboBoxThermalSensorStepPresentData_SelectedIndexChanged);
      // 
      // pictureBoxWarningMonitoringStepPresentData
      // 
      this.pictureBoxWarningMonitoringStepPresentData.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_20x20;
      resources.ApplyResources(this.pictureBoxWarningMonitoringStepPresentData, "pictureBoxWarningMonitoringStepPresentData");
      this.pictureBoxWarningMonitoringStepPresentData.Name = "pictureBoxWarningMonitoringStepPresentData";
      this.pictureBoxWarningMonitoringStepPresentData.TabStop = false;
      // 
      // buttonMonitoringHelpStepPresentData
      // 
      resources.ApplyResources(this.buttonMonitoringHelpStepPresentData, "buttonMonitoringHelpStepPresentData");
      this.buttonMonitoringHelpStepPresentData.Name = "buttonMonitoringHelpStepPresentData";
      this.buttonMonitoringHelpStepPresentData.UseVisualStyleBackColor = true;
      this.buttonMonitoringHelpStepPresentData.Click += new System.EventHandler(this.ButtonMonitoringHelp_Click);
      // 
      // comboBoxMonitoringStepPresentData
      // 
      this.comboBoxMonitoringStepPresentData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxMonitoringStepPresentData.FormattingEnabled = true;
      resources.ApplyResources(this.comboBoxMonitoringStepPresentData, "comboBoxMonitoringStepPresentData");
      this.comboBoxMonitoringStepPresentData.Name = "comboBoxMonitoringStepPresentData";
      this.comboBoxMonitoringStepPresentData.SelectedIndexChanged += new System.EventHandler(this.ComboBoxMonitoringStepPresentData_SelectedIndexChanged);
      // 
      // panelStepPresentData
      // 
      this.panelStepPresentData.Controls.Add(this.panelStepPresentDataScrollable);
      this.panelStepPresentData.Controls.Add(this.btnCloseStepPresentData);
      this.panelStepPresentData.Controls.Add(this.btnOkStepPresentData);
      resources.ApplyResources(this.panelStepPresentData, "panelStepPresentData");
      this.panelStepPresentData.Name = "panelStepPresentData";
      // 
      // panelStepPresentDataScrollable
      // 
      resources.ApplyResources(this.panelStepPresentDataScrollable, "panelStepPresentDataScrollable");
      this.panelStepPresentDataScrollable.Controls.Add(this.expandablePanelSpeedControllerInitialization);
      this.panelStepPresentDataScrollable.Controls.Add(this.expandablePanelI2xtMonitoring);
      this.panelStepPresentDataScrollable.Controls.Add(this.expandablePanelThermalSensorUser);
      this.panelStepPresentDataScrollable.Controls.Add(this.panel2);
      this.panelStepPresentDataScrollable.Controls.Add(this.expandablePanelGearbox);
      this.panelStepPresentDataScrollable.Controls.Add(this.expandablePanelFeedbackSystem);
      this.panelStepPresentDataScrollable.Controls.Add(this.expandablePanelThermalSensor);
      this.panelStepPresentDataScrollable.Controls.Add(this.expandablePanelMotor);
      this.panelStepPresentDataScrollable.Controls.Add(this.panel1);
      this.panelStepPresentDataScrollable.Name = "panelStepPresentDataScrollable";
      // 
      // expandablePanelSpeedControllerInitialization
      // 
      this.expandablePanelSpeedControllerInitialization.Controls.Add(this.pbxLoadMomentOfInertiaWarningStepPresentData);
      this.expandablePanelSpeedControllerInitialization.Controls.Add(this.rbtnIgnoreLoadMomentOfInertiaStepPresentData);
      this.expandablePanelSpeedControllerInitialization.Controls.Add(this.labelLoadMomentOfInertiaStepPresentData);
      this.expandablePanelSpeedControllerInitialization.Controls.Add(this.rbtnValueCurrentlySetStepPresentData);
      resources.ApplyResources(this.expandablePanelSpeedControllerInitialization, "expandablePanelSpeedControllerInitialization");
      this.expandablePanelSpeedControllerInitialization.ExpandedHeight = 155;
      this.expandablePanelSpeedControllerInitialization.Name = "expandablePanelSpeedControllerInitialization";
      // 
      // pbxLoadMomentOfInertiaWarningStepPresentData
      // 
      this.pbxLoadMomentOfInertiaWarningStepPresentData.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_20x20;
      resources.ApplyResources(this.pbxLoadMomentOfInertiaWarningStepPresentData, "pbxLoadMomentOfInertiaWarningStepPresentData");
      this.pbxLoadMomentOfInertiaWarningStepPresentData.InitialImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_question_40x40;
      this.pbxLoadMomentOfInertiaWarningStepPresentData.Name = "pbxLoadMomentOfInertiaWarningStepPresentData";
      this.pbxLoadMomentOfInertiaWarningStepPresentData.TabStop = false;
      // 
      // rbtnIgnoreLoadMomentOfInertiaStepPresentData
      // 
      resources.ApplyResources(this.rbtnIgnoreLoadMomentOfInertiaStepPresentData, "rbtnIgnoreLoadMomentOfInertiaStepPresentData");
      this.rbtnIgnoreLoadMomentOfInertiaStepPresentData.Name = "rbtnIgnoreLoadMomentOfInertiaStepPresentData";
      this.rbtnIgnoreLoadMomentOfInertiaStepPresentData.UseVisualStyleBackColor = true;
      this.rbtnIgnoreLoadMomentOfInertiaStepPresentData.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // labelLoadMomentOfInertiaStepPresentData
      // 
      resources.ApplyResources(this.labelLoadMomentOfInertiaStepPresentData, "labelLoadMomentOfInertiaStepPresentData");
      this.labelLoadMomentOfInertiaStepPresentData.Name = "labelLoadMomentOfInertiaStepPresentData";
      // 
      // rbtnValueCurrentlySetStepPresentData
      // 
      resources.ApplyResources(this.rbtnValueCurrentlySetStepPresentData, "rbtnValueCurrentlySetStepPresentData");
      this.rbtnValueCurrentlySetStepPresentData.Name = "rbtnValueCurrentlySetStepPresentData";
      this.rbtnValueCurrentlySetStepPresentData.UseVisualStyleBackColor = true;
      this.rbtnValueCurrentlySetStepPresentData.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // expandablePanelI2xtMonitoring
      // 
      this.expandablePanelI2xtMonitoring.Controls.Add(this.pictureBoxWarningMonitoringStepPresentData);
      this.expandablePanelI2xtMonitoring.Controls.Add(this.comboBoxMonitoringStepPresentData);
      this.expandablePanelI2xtMonitoring.Controls.Add(this.buttonMonitoringHelpStepPresentData);
      resources.ApplyResources(this.expandablePanelI2xtMonitoring, "expandablePanelI2xtMonitoring");
      this.expandablePanelI2xtMonitoring.ExpandedHeight = 60;
      this.expandablePanelI2xtMonitoring.Name = "expandablePanelI2xtMonitoring";
      // 
      // expandablePanelThermalSensorUser
      // 
      this.expandablePanelThermalSensorUser.Controls.Add(this.pictureBoxWarningThermalSensorStepPresentData);
      this.expandablePanelThermalSensorUser.Controls.Add(this.comboBoxThermalSensorStepPresentData);
      this.expandablePanelThermalSensorUser.Controls.Add(this.buttonThermalSensorHelpStepPresentData);
      resources.ApplyResources(this.expandablePanelThermalSensorUser, "expandablePanelThermalSensorUser");
      this.expandablePanelThermalSensorUser.ExpandedHeight = 60;
      this.expandablePanelThermalSensorUser.Name = "expandablePanelThermalSensorUser";
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.labelRequiredInformationToContinue);
      resources.ApplyResources(this.panel2, "panel2");
      this.panel2.Name = "panel2";
      // 
      // labelRequiredInformationToContinue
      // 
      resources.ApplyResources(this.labelRequiredInformationToContinue, "labelRequiredInformationToContinue");
      this.labelRequiredInformationToContinue.Name = "labelRequiredInformationToContinue";
      // 
      // expandablePanelGearbox
      // 
      this.expandablePanelGearbox.Controls.Add(this.lvDetailsGearbox);
      resources.ApplyResources(this.expandablePanelGearbox, "expandablePanelGearbox");
      this.expandablePanelGearbox.ExpandedHeight = 103;
      this.expandablePanelGearbox.IsExpanded = false;
      this.expandablePanelGearbox.Name = "expandablePanelGearbox";
      // 
      // lvDetailsGearbox
      // 
      this.lvDetailsGearbox.BackColor = System.Drawing.SystemColors.Control;
      this.lvDetailsGearbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.lvDetailsGearbox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
      this.lvDetailsGearbox.GridLines = true;
      this.lvDetailsGearbox.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lvDetailsGearbox.HideSelection = false;
      resources.ApplyResources(this.lvDetailsGearbox, "lvDetailsGearbox");
      this.lvDetailsGearbox.MultiSelect = false;
      this.lvDetailsGearbox.Name = "lvDetailsGearbox";
      this.lvDetailsGearbox.TabStop = false;
      this.lvDetailsGearbox.UseCompatibleStateImageBehavior = false;
      this.lvDetailsGearbox.View = System.Windows.Forms.View.Details;
      // 
      // columnHeader3
      // 
      resources.ApplyResources(this.columnHeader3, "columnHeader3");
      // 
      // columnHeader4
      // 
      resources.ApplyResources(this.columnHeader4, "columnHeader4");
      // 
      // expandablePanelFeedbackSystem
      // 
      this.expandablePanelFeedbackSystem.Controls.Add(this.lvDetailsEncoder);
      resources.ApplyResources(this.expandablePanelFeedbackSystem, "expandablePanelFeedbackSystem");
      this.expandablePanelFeedbackSystem.ExpandedHeight = 103;
      this.expandablePanelFeedbackSystem.IsExpanded = false;
      this.expandablePanelFeedbackSystem.Name = "expandablePanelFeedbackSystem";
      // 
      // lvDetailsEncoder
      // 
      resources.ApplyResources(this.lvDetailsEncoder, "lvDetailsEncoder");
      this.lvDetailsEncoder.BackColor = System.Drawing.SystemColors.Control;
      this.lvDetailsEncoder.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.lvDetailsEncoder.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
      this.lvDetailsEncoder.GridLines = true;
      this.lvDetailsEncoder.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lvDetailsEncoder.HideSelection = false;
      this.lvDetailsEncoder.MultiSelect = false;
      this.lvDetailsEncoder.Name = "lvDetailsEncoder";
      this.lvDetailsEncoder.TabStop = false;
      this.lvDetailsEncoder.UseCompatibleStateImageBehavior = false;
      this.lvDetailsEncoder.View = System.Windows.Forms.View.Details;
      // 
      // columnHeader1
      // 
      resources.ApplyResources(this.columnHeader1, "columnHeader1");
      // 
      // columnHeader2
      // 
      resources.ApplyResources(this.columnHeader2, "columnHeader2");
      // 
      // expandablePanelThermalSensor
      // 
      this.expandablePanelThermalSensor.Controls.Add(this.lvDetailsThermalSensor);
      resources.ApplyResources(this.expandablePanelThermalSensor, "expandablePanelThermalSensor");
      this.expandablePanelThermalSensor.ExpandedHeight = 56;
      this.expandablePanelThermalSensor.IsExpanded = false;
      this.expandablePanelThermalSensor.Name = "expandablePanelThermalSensor";
      // 
      // lvDetailsThermalSensor
      // 
      this.lvDetailsThermalSensor.BackColor = System.Drawing.SystemColors.Control;
      this.lvDetailsThermalSensor.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.lvDetailsThermalSensor.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
      this.lvDetailsThermalSensor.GridLines = true;
      this.lvDetailsThermalSensor.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lvDetailsThermalSensor.HideSelection = false;
      resources.ApplyResources(this.lvDetailsThermalSensor, "lvDetailsThermalSensor");
      this.lvDetailsThermalSensor.MultiSelect = false;
      this.lvDetailsThermalSensor.Name = "lvDetailsThermalSensor";
      this.lvDetailsThermalSensor.TabStop = false;
      this.lvDetailsThermalSensor.UseCompatibleStateImageBehavior = false;
      this.lvDetailsThermalSensor.View = System.Windows.Forms.View.Details;
      // 
      // columnHeader5
      // 
      resources.ApplyResources(this.columnHeader5, "columnHeader5");
      // 
      // columnHeader6
      // 
      resources.ApplyResources(this.columnHeader6, "columnHeader6");
      // 
      // expandablePanelMotor
      // 
      this.expandablePanelMotor.Controls.Add(this.lvDetailsMotor);
      resources.ApplyResources(this.expandablePanelMotor, "expandablePanelMotor");
      this.expandablePanelMotor.ExpandedHeight = 160;
      this.expandablePanelMotor.Name = "expandablePanelMotor";
      // 
      // lvDetailsMotor
      // 
      resources.ApplyResources(this.lvDetailsMotor, "lvDetailsMotor");
      this.lvDetailsMotor.BackColor = System.Drawing.SystemColors.Control;
      this.lvDetailsMotor.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.lvDetailsMotor.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnParameter,
            this.columnValue});
      this.lvDetailsMotor.GridLines = true;
      this.lvDetailsMotor.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lvDetailsMotor.HideSelection = false;
      this.lvDetailsMotor.MultiSelect = false;
      this.lvDetailsMotor.Name = "lvDetailsMotor";
      this.lvDetailsMotor.TabStop = false;
      this.lvDetailsMotor.UseCompatibleStateImageBehavior = false;
      this.lvDetailsMotor.View = System.Windows.Forms.View.Details;
      // 
      // columnParameter
      // 
      resources.ApplyResources(this.columnParameter, "columnParameter");
      // 
      // columnValue
      // 
      resources.ApplyResources(this.columnValue, "columnValue");
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.labelObtainedData);
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
      // 
      // labelObtainedData
      // 
      resources.ApplyResources(this.labelObtainedData, "labelObtainedData");
      this.labelObtainedData.ContextMenuStrip = this.contextMenuStrip;
      this.labelObtainedData.Name = "labelObtainedData";
      // 
      // contextMenuStrip
      // 
      this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.detailsForDeveloperToolStripMenuItem});
      this.contextMenuStrip.Name = "contextMenuStrip";
      resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
      // 
      // detailsForDeveloperToolStripMenuItem
      // 
      this.detailsForDeveloperToolStripMenuItem.Name = "detailsForDeveloperToolStripMenuItem";
      resources.ApplyResources(this.detailsForDeveloperToolStripMenuItem, "detailsForDeveloperToolStripMenuItem");
      this.detailsForDeveloperToolStripMenuItem.Click += new System.EventHandler(this.DetailsForDeveloperToolStripMenuItem_Click);
      // 
      // progressBarStepObtainingData
      // 
      resources.ApplyResources(this.progressBarStepObtainingData, "progressBarStepObtainingData");
      this.progressBarStepObtainingData.MarqueeAnimationSpeed = 10;
      this.progressBarStepObtainingData.Name = "progressBarStepObtainingData";
      this.progressBarStepObtainingData.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
      // 
      // panelStepThermalSensor
      // 
      this.panelStepThermalSensor.Controls.Add(this.panelHeadUnknownThermalSensor);
      this.panelStepThermalSensor.Controls.Add(this.panelUnknownThermalSensor);
      this.panelStepThermalSensor.Controls.Add(this.panelMotorWithPt1000NoSpecificCharacteristicAvailable);
      this.panelStepThermalSensor.Controls.Add(this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable);
      this.panelStepThermalSensor.Controls.Add(this.panelMotorWithPt1000);
      this.panelStepThermalSensor.Controls.Add(this.btnCancelStepThermalSensor);
      this.panelStepThermalSensor.Controls.Add(this.btnOkStepThermalSensor);
      this.panelStepThermalSensor.Controls.Add(this.panelMotorWithPt1000And2Ptc);
      this.panelStepThermalSensor.Controls.Add(this.panelHead);
      resources.ApplyResources(this.panelStepThermalSensor, "panelStepThermalSensor");
      this.panelStepThermalSensor.Name = "panelStepThermalSensor";
      // 
      // panelHeadUnknownThermalSensor
      // 
      this.panelHeadUnknownThermalSensor.BackColor = System.Drawing.Color.Gainsboro;
      this.panelHeadUnknownThermalSensor.Controls.Add(this.lblMotorContext_2);
      this.panelHeadUnknownThermalSensor.Controls.Add(this.lblThermalSensorValue_2);
      this.panelHeadUnknownThermalSensor.Controls.Add(this.lblHeadUnknownSensor_1);
      resources.ApplyResources(this.panelHeadUnknownThermalSensor, "panelHeadUnknownThermalSensor");
      this.panelHeadUnknownThermalSensor.Name = "panelHeadUnknownThermalSensor";
      // 
      // lblMotorContext_2
      // 
      resources.ApplyResources(this.lblMotorContext_2, "lblMotorContext_2");
      this.lblMotorContext_2.Name = "lblMotorContext_2";
      // 
      // lblThermalSensorValue_2
      // 
      resources.ApplyResources(this.lblThermalSensorValue_2, "lblThermalSensorValue_2");
      this.lblThermalSensorValue_2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblThermalSensorValue_2.Name = "lblThermalSensorValue_2";
      // 
      // lblHeadUnknownSensor_1
      // 
      resources.ApplyResources(this.lblHeadUnknownSensor_1, "lblHeadUnknownSensor_1");
      this.lblHeadUnknownSensor_1.Name = "lblHeadUnknownSensor_1";
      // 
      // panelUnknownThermalSensor
      // 
      this.panelUnknownThermalSensor.Controls.Add(this.pbxUnknownSensor);
      this.panelUnknownThermalSensor.Controls.Add(this.cbxConfirmWithoutSensorParameterizationForUnknownSensor);
      this.panelUnknownThermalSensor.Controls.Add(this.lblUnknownSensor_1);
      this.panelUnknownThermalSensor.Controls.Add(this.lblUnknownSensor_2);
      resources.ApplyResources(this.panelUnknownThermalSensor, "panelUnknownThermalSensor");
      this.panelUnknownThermalSensor.Name = "panelUnknownThermalSensor";
      // 
      // pbxUnknownSensor
      // 
      resources.ApplyResources(this.pbxUnknownSensor, "pbxUnknownSensor");
      this.pbxUnknownSensor.Name = "pbxUnknownSensor";
      this.pbxUnknownSensor.TabStop = false;
      // 
      // cbxConfirmWithoutSensorParameterizationForUnknownSensor
      // 
      resources.ApplyResources(this.cbxConfirmWithoutSensorParameterizationForUnknownSensor, "cbxConfirmWithoutSensorParameterizationForUnknownSensor");
      this.cbxConfirmWithoutSensorParameterizationForUnknownSensor.Name = "cbxConfirmWithoutSensorParameterizationForUnknownSensor";
      this.cbxConfirmWithoutSensorParameterizationForUnknownSensor.UseVisualStyleBackColor = true;
      this.cbxConfirmWithoutSensorParameterizationForUnknownSensor.CheckedChanged += new System.EventHandler(this.CbxConfirmWithoutSensorParametrizationForUnknownSensor_CheckedChanged);
      // 
      // lblUnknownSensor_1
      // 
      resources.ApplyResources(this.lblUnknownSensor_1, "lblUnknownSensor_1");
      this.lblUnknownSensor_1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblUnknownSensor_1.Name = "lblUnknownSensor_1";
      // 
      // lblUnknownSensor_2
      // 
      resources.ApplyResources(this.lblUnknownSensor_2, "lblUnknownSensor_2");
      this.lblUnknownSensor_2.Name = "lblUnknownSensor_2";
      // 
      // panelMotorWithPt1000NoSpecificCharacteristicAvailable
      // 
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable.Controls.Add(this.pbxPt1000NoSpecific);
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable.Controls.Add(this.cbxConfirmWithoutSensorParameterization);
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable.Controls.Add(this.lblPt1000NoSpecific_1);
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable.Controls.Add(this.lblPt1000NoSpecific_2);
      resources.ApplyResources(this.panelMotorWithPt1000NoSpecificCharacteristicAvailable, "panelMotorWithPt1000NoSpecificCharacteristicAvailable");
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable.Name = "panelMotorWithPt1000NoSpecificCharacteristicAvailable";
      // 
      // pbxPt1000NoSpecific
      // 
      resources.ApplyResources(this.pbxPt1000NoSpecific, "pbxPt1000NoSpecific");
      this.pbxPt1000NoSpecific.Name = "pbxPt1000NoSpecific";
      this.pbxPt1000NoSpecific.TabStop = false;
      // 
      // cbxConfirmWithoutSensorParameterization
      // 
      resources.ApplyResources(this.cbxConfirmWithoutSensorParameterization, "cbxConfirmWithoutSensorParameterization");
      this.cbxConfirmWithoutSensorParameterization.Name = "cbxConfirmWithoutSensorParameterization";
      this.cbxConfirmWithoutSensorParameterization.UseVisualStyleBackColor = true;
      this.cbxConfirmWithoutSensorParameterization.CheckedChanged += new System.EventHandler(this.CbxConfirmWithoutSensorParametrization_CheckedChanged);
      // 
      // lblPt1000NoSpecific_1
      // 
      resources.ApplyResources(this.lblPt1000NoSpecific_1, "lblPt1000NoSpecific_1");
      this.lblPt1000NoSpecific_1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblPt1000NoSpecific_1.Name = "lblPt1000NoSpecific_1";
      // 
      // lblPt1000NoSpecific_2
      // 
      resources.ApplyResources(this.lblPt1000NoSpecific_2, "lblPt1000NoSpecific_2");
      this.lblPt1000NoSpecific_2.Name = "lblPt1000NoSpecific_2";
      // 
      // panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable
      // 
      this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable.Controls.Add(this.lblPt1000And2PtcNoSpecific_1);
      this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable.Controls.Add(this.lblPt1000And2PtcNoSpecific_2);
      resources.ApplyResources(this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable, "panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable");
      this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable.Name = "panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable";
      // 
      // lblPt1000And2PtcNoSpecific_1
      // 
      resources.ApplyResources(this.lblPt1000And2PtcNoSpecific_1, "lblPt1000And2PtcNoSpecific_1");
      this.lblPt1000And2PtcNoSpecific_1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblPt1000And2PtcNoSpecific_1.Name = "lblPt1000And2PtcNoSpecific_1";
      // 
      // lblPt1000And2PtcNoSpecific_2
      // 
      resources.ApplyResources(this.lblPt1000And2PtcNoSpecific_2, "lblPt1000And2PtcNoSpecific_2");
      this.lblPt1000And2PtcNoSpecific_2.Name = "lblPt1000And2PtcNoSpecific_2";
      // 
      // panelMotorWithPt1000
      // 
      this.panelMotorWithPt1000.Controls.Add(this.lblPt1000_2);
      this.panelMotorWithPt1000.Controls.Add(this.lblPt1000InterpolationPoint2);
      this.panelMotorWithPt1000.Controls.Add(this.lblPt1000InterpolationPoint1);
      this.panelMotorWithPt1000.Controls.Add(this.lblPt1000_1);
      resources.ApplyResources(this.panelMotorWithPt1000, "panelMotorWithPt1000");
      this.panelMotorWithPt1000.Name = "panelMotorWithPt1000";
      // 
      // lblPt1000_2
      // 
      resources.ApplyResources(this.lblPt1000_2, "lblPt1000_2");
      this.lblPt1000_2.Name = "lblPt1000_2";
      // 
      // lblPt1000InterpolationPoint2
      // 
      resources.ApplyResources(this.lblPt1000InterpolationPoint2, "lblPt1000InterpolationPoint2");
      this.lblPt1000InterpolationPoint2.Name = "lblPt1000InterpolationPoint2";
      // 
      // lblPt1000InterpolationPoint1
      // 
      resources.ApplyResources(this.lblPt1000InterpolationPoint1, "lblPt1000InterpolationPoint1");
      this.lblPt1000InterpolationPoint1.Name = "lblPt1000InterpolationPoint1";
      // 
      // lblPt1000_1
      // 
      resources.ApplyResources(this.lblPt1000_1, "lblPt1000_1");
      this.lblPt1000_1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblPt1000_1.Name = "lblPt1000_1";
      // 
      // btnCancelStepThermalSensor
      // 
      resources.ApplyResources(this.btnCancelStepThermalSensor, "btnCancelStepThermalSensor");
      this.btnCancelStepThermalSensor.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancelStepThermalSensor.Name = "btnCancelStepThermalSensor";
      this.btnCancelStepThermalSensor.UseVisualStyleBackColor = true;
      // 
      // btnOkStepThermalSensor
      // 
      resources.ApplyResources(this.btnOkStepThermalSensor, "btnOkStepThermalSensor");
      this.btnOkStepThermalSensor.Name = "btnOkStepThermalSensor";
      this.btnOkStepThermalSensor.UseVisualStyleBackColor = true;
      this.btnOkStepThermalSensor.Click += new System.EventHandler(this.BtnOkStepThermalSensor_Click);
      // 
      // panelMotorWithPt1000And2Ptc
      // 
      this.panelMotorWithPt1000And2Ptc.Controls.Add(this.rbtnPt1000And2xPtc_2);
      this.panelMotorWithPt1000And2Ptc.Controls.Add(this.rbtnPt1000And2xPtc_1);
      this.panelMotorWithPt1000And2Ptc.Controls.Add(this.lblPt1000And2xPtc_2);
      this.panelMotorWithPt1000And2Ptc.Controls.Add(this.lblPt1000And2PtcInterpolationPoint2);
      this.panelMotorWithPt1000And2Ptc.Controls.Add(this.lblPt1000And2xPtc_1);
      this.panelMotorWithPt1000And2Ptc.Controls.Add(this.lblPt1000And2PtcInterpolationPoint1);
      resources.ApplyResources(this.panelMotorWithPt1000And2Ptc, "panelMotorWithPt1000And2Ptc");
      this.panelMotorWithPt1000And2Ptc.Name = "panelMotorWithPt1000And2Ptc";
      // 
      // rbtnPt1000And2xPtc_2
      // 
      resources.ApplyResources(this.rbtnPt1000And2xPtc_2, "rbtnPt1000And2xPtc_2");
      this.rbtnPt1000And2xPtc_2.Name = "rbtnPt1000And2xPtc_2";
      this.rbtnPt1000And2xPtc_2.UseVisualStyleBackColor = true;
      // 
      // rbtnPt1000And2xPtc_1
      // 
      resources.ApplyResources(this.rbtnPt1000And2xPtc_1, "rbtnPt1000And2xPtc_1");
      this.rbtnPt1000And2xPtc_1.Checked = true;
      this.rbtnPt1000And2xPtc_1.Name = "rbtnPt1000And2xPtc_1";
      this.rbtnPt1000And2xPtc_1.TabStop = true;
      this.rbtnPt1000And2xPtc_1.UseVisualStyleBackColor = true;
      // 
      // lblPt1000And2xPtc_2
      // 
      resources.ApplyResources(this.lblPt1000And2xPtc_2, "lblPt1000And2xPtc_2");
      this.lblPt1000And2xPtc_2.Name = "lblPt1000And2xPtc_2";
      // 
      // lblPt1000And2PtcInterpolationPoint2
      // 
      resources.ApplyResources(this.lblPt1000And2PtcInterpolationPoint2, "lblPt1000And2PtcInterpolationPoint2");
      this.lblPt1000And2PtcInterpolationPoint2.Name = "lblPt1000And2PtcInterpolationPoint2";
      // 
      // lblPt1000And2xPtc_1
      // 
      resources.ApplyResources(this.lblPt1000And2xPtc_1, "lblPt1000And2xPtc_1");
      this.lblPt1000And2xPtc_1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblPt1000And2xPtc_1.Name = "lblPt1000And2xPtc_1";
      // 
      // lblPt1000And2PtcInterpolationPoint1
      // 
      resources.ApplyResources(this.lblPt1000And2PtcInterpolationPoint1, "lblPt1000And2PtcInterpolationPoint1");
      this.lblPt1000And2PtcInterpolationPoint1.Name = "lblPt1000And2PtcInterpolationPoint1";
      // 
      // panelHead
      // 
      this.panelHead.BackColor = System.Drawing.Color.Gainsboro;
      this.panelHead.Controls.Add(this.lblMotorContext);
      this.panelHead.Controls.Add(this.lblThermalSensorValue);
      this.panelHead.Controls.Add(this.lblInverterNameAndVersion);
      this.panelHead.Controls.Add(this.lblProblemDescription);
      this.panelHead.Controls.Add(this.lblTheInverter);
      resources.ApplyResources(this.panelHead, "panelHead");
      this.panelHead.Name = "panelHead";
      // 
      // lblMotorContext
      // 
      resources.ApplyResources(this.lblMotorContext, "lblMotorContext");
      this.lblMotorContext.Name = "lblMotorContext";
      // 
      // lblThermalSensorValue
      // 
      resources.ApplyResources(this.lblThermalSensorValue, "lblThermalSensorValue");
      this.lblThermalSensorValue.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblThermalSensorValue.Name = "lblThermalSensorValue";
      // 
      // lblInverterNameAndVersion
      // 
      resources.ApplyResources(this.lblInverterNameAndVersion, "lblInverterNameAndVersion");
      this.lblInverterNameAndVersion.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.lblInverterNameAndVersion.Name = "lblInverterNameAndVersion";
      // 
      // lblProblemDescription
      // 
      resources.ApplyResources(this.lblProblemDescription, "lblProblemDescription");
      this.lblProblemDescription.Name = "lblProblemDescription";
      // 
      // lblTheInverter
      // 
      resources.ApplyResources(this.lblTheInverter, "lblTheInverter");
      this.lblTheInverter.Name = "lblTheInverter";
      // 
      // panelStepAskUser
      // 
      this.panelStepAskUser.Controls.Add(this.pictureBoxInfoStepAskUser);
      this.panelStepAskUser.Controls.Add(this.buttonCancelStepAskUser);
      this.panelStepAskUser.Controls.Add(this.buttonOkStepAskUser);
      this.panelStepAskUser.Controls.Add(this.radioButtonManualMotorSelectionStepAskUser);
      this.panelStepAskUser.Controls.Add(this.radioButtonAutomaticSearchStepAskUser);
      this.panelStepAskUser.Controls.Add(this.labelHowToProceedStepAskUser);
      this.panelStepAskUser.Controls.Add(this.labelSerialNumberFoundStepAskUser);
      this.panelStepAskUser.Controls.Add(this.labelAutomaticSearchCanBeDoneStepAskUser);
      resources.ApplyResources(this.panelStepAskUser, "panelStepAskUser");
      this.panelStepAskUser.Name = "panelStepAskUser";
      // 
      // pictureBoxInfoStepAskUser
      // 
      this.pictureBoxInfoStepAskUser.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_question_40x40;
      resources.ApplyResources(this.pictureBoxInfoStepAskUser, "pictureBoxInfoStepAskUser");
      this.pictureBoxInfoStepAskUser.Name = "pictureBoxInfoStepAskUser";
      this.pictureBoxInfoStepAskUser.TabStop = false;
      // 
      // buttonCancelStepAskUser
      // 
      resources.ApplyResources(this.buttonCancelStepAskUser, "buttonCancelStepAskUser");
      this.buttonCancelStepAskUser.Name = "buttonCancelStepAskUser";
      this.buttonCancelStepAskUser.UseVisualStyleBackColor = true;
      this.buttonCancelStepAskUser.Click += new System.EventHandler(this.ButtonCancelStepAskUser_Click);
      // 
      // buttonOkStepAskUser
      // 
      resources.ApplyResources(this.buttonOkStepAskUser, "buttonOkStepAskUser");
      this.buttonOkStepAskUser.Name = "buttonOkStepAskUser";
      this.buttonOkStepAskUser.UseVisualStyleBackColor = true;
      this.buttonOkStepAskUser.Click += new System.EventHandler(this.ButtonOkStepAskUser_Click);
      // 
      // radioButtonManualMotorSelectionStepAskUser
      // 
      resources.ApplyResources(this.radioButtonManualMotorSelectionStepAskUser, "radioButtonManualMotorSelectionStepAskUser");
      this.radioButtonManualMotorSelectionStepAskUser.Name = "radioButtonManualMotorSelectionStepAskUser";
      this.radioButtonManualMotorSelectionStepAskUser.UseVisualStyleBackColor = true;
      // 
      // radioButtonAutomaticSearchStepAskUser
      // 
      resources.ApplyResources(this.radioButtonAutomaticSearchStepAskUser, "radioButtonAutomaticSearchStepAskUser");
      this.radioButtonAutomaticSearchStepAskUser.Checked = true;
      this.radioButtonAutomaticSearchStepAskUser.Name = "radioButtonAutomaticSearchStepAskUser";
      this.radioButtonAutomaticSearchStepAskUser.TabStop = true;
      this.radioButtonAutomaticSearchStepAskUser.UseVisualStyleBackColor = true;
      // 
      // labelHowToProceedStepAskUser
      // 
      resources.ApplyResources(this.labelHowToProceedStepAskUser, "labelHowToProceedStepAskUser");
      this.labelHowToProceedStepAskUser.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelHowToProceedStepAskUser.Name = "labelHowToProceedStepAskUser";
      // 
      // labelSerialNumberFoundStepAskUser
      // 
      resources.ApplyResources(this.labelSerialNumberFoundStepAskUser, "labelSerialNumberFoundStepAskUser");
      this.labelSerialNumberFoundStepAskUser.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelSerialNumberFoundStepAskUser.Name = "labelSerialNumberFoundStepAskUser";
      // 
      // labelAutomaticSearchCanBeDoneStepAskUser
      // 
      resources.ApplyResources(this.labelAutomaticSearchCanBeDoneStepAskUser, "labelAutomaticSearchCanBeDoneStepAskUser");
      this.labelAutomaticSearchCanBeDoneStepAskUser.Name = "labelAutomaticSearchCanBeDoneStepAskUser";
      // 
      // panelStepObtainingData
      // 
      this.panelStepObtainingData.Controls.Add(this.buttonSelectOperatingPointClose);
      this.panelStepObtainingData.Controls.Add(this.buttonSelectOperatingPointOk);
      this.panelStepObtainingData.Controls.Add(this.panelSelectOperatingPoint);
      this.panelStepObtainingData.Controls.Add(this.progressBarStepObtainingData);
      this.panelStepObtainingData.Controls.Add(this.labelProgressTextStepObtainingData);
      resources.ApplyResources(this.panelStepObtainingData, "panelStepObtainingData");
      this.panelStepObtainingData.Name = "panelStepObtainingData";
      // 
      // buttonSelectOperatingPointClose
      // 
      resources.ApplyResources(this.buttonSelectOperatingPointClose, "buttonSelectOperatingPointClose");
      this.buttonSelectOperatingPointClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonSelectOperatingPointClose.Name = "buttonSelectOperatingPointClose";
      this.buttonSelectOperatingPointClose.UseVisualStyleBackColor = true;
      // 
      // buttonSelectOperatingPointOk
      // 
      resources.ApplyResources(this.buttonSelectOperatingPointOk, "buttonSelectOperatingPointOk");
      this.buttonSelectOperatingPointOk.Name = "buttonSelectOperatingPointOk";
      this.buttonSelectOperatingPointOk.UseVisualStyleBackColor = true;
      this.buttonSelectOperatingPointOk.Click += new System.EventHandler(this.ButtonSelectOperatingPointOk_Click);
      // 
      // panelSelectOperatingPoint
      // 
      this.panelSelectOperatingPoint.Controls.Add(this.radioButtonOperatingPointDummy4);
      this.panelSelectOperatingPoint.Controls.Add(this.radioButtonOperatingPointDummy3);
      this.panelSelectOperatingPoint.Controls.Add(this.radioButtonOperatingPointDummy2);
      this.panelSelectOperatingPoint.Controls.Add(this.radioButtonOperatingPointDummy1);
      this.panelSelectOperatingPoint.Controls.Add(this.labelSelectOperatingPointInfo);
      resources.ApplyResources(this.panelSelectOperatingPoint, "panelSelectOperatingPoint");
      this.panelSelectOperatingPoint.Name = "panelSelectOperatingPoint";
      // 
      // radioButtonOperatingPointDummy4
      // 
      resources.ApplyResources(this.radioButtonOperatingPointDummy4, "radioButtonOperatingPointDummy4");
      this.radioButtonOperatingPointDummy4.Name = "radioButtonOperatingPointDummy4";
      this.radioButtonOperatingPointDummy4.UseVisualStyleBackColor = true;
      this.radioButtonOperatingPointDummy4.CheckedChanged += new System.EventHandler(this.RadioButtonOperatingPointDummy_CheckedChanged);
      // 
      // radioButtonOperatingPointDummy3
      // 
      resources.ApplyResources(this.radioButtonOperatingPointDummy3, "radioButtonOperatingPointDummy3");
      this.radioButtonOperatingPointDummy3.Name = "radioButtonOperatingPointDummy3";
      this.radioButtonOperatingPointDummy3.UseVisualStyleBackColor = true;
      this.radioButtonOperatingPointDummy3.CheckedChanged += new System.EventHandler(this.RadioButtonOperatingPointDummy_CheckedChanged);
      // 
      // radioButtonOperatingPointDummy2
      // 
      resources.ApplyResources(this.radioButtonOperatingPointDummy2, "radioButtonOperatingPointDummy2");
      this.radioButtonOperatingPointDummy2.Name = "radioButtonOperatingPointDummy2";
      this.radioButtonOperatingPointDummy2.UseVisualStyleBackColor = true;
      this.radioButtonOperatingPointDummy2.CheckedChanged += new System.EventHandler(this.RadioButtonOperatingPointDummy_CheckedChanged);
      // 
      // radioButtonOperatingPointDummy1
      // 
      resources.ApplyResources(this.radioButtonOperatingPointDummy1, "radioButtonOperatingPointDummy1");
      this.radioButtonOperatingPointDummy1.Name = "radioButtonOperatingPointDummy1";
      this.radioButtonOperatingPointDummy1.UseVisualStyleBackColor = true;
      this.radioButtonOperatingPointDummy1.CheckedChanged += new System.EventHandler(this.RadioButtonOperatingPointDummy_CheckedChanged);
      // 
      // labelSelectOperatingPointInfo
      // 
      resources.ApplyResources(this.labelSelectOperatingPointInfo, "labelSelectOperatingPointInfo");
      this.labelSelectOperatingPointInfo.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelSelectOperatingPointInfo.Name = "labelSelectOperatingPointInfo";
      // 
      // panelStepObtainingDataFailed
      // 
      this.panelStepObtainingDataFailed.Controls.Add(this.pictureBoxErrorStepObtainingDataFailed);
      this.panelStepObtainingDataFailed.Controls.Add(this.buttonOkStepObtainingDataFailed);
      this.panelStepObtainingDataFailed.Controls.Add(this.labelPleaseSelectManuallyStepObtainingDataFailed);
      this.panelStepObtainingDataFailed.Controls.Add(this.labelErrorReasonStepObtainingDataFailed);
      this.panelStepObtainingDataFailed.Controls.Add(this.labelNoSuccessfulStepObtainingDataFailed);
      resources.ApplyResources(this.panelStepObtainingDataFailed, "panelStepObtainingDataFailed");
      this.panelStepObtainingDataFailed.Name = "panelStepObtainingDataFailed";
      // 
      // pictureBoxErrorStepObtainingDataFailed
      // 
      this.pictureBoxErrorStepObtainingDataFailed.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
      resources.ApplyResources(this.pictureBoxErrorStepObtainingDataFailed, "pictureBoxErrorStepObtainingDataFailed");
      this.pictureBoxErrorStepObtainingDataFailed.Name = "pictureBoxErrorStepObtainingDataFailed";
      this.pictureBoxErrorStepObtainingDataFailed.TabStop = false;
      // 
      // buttonOkStepObtainingDataFailed
      // 
      resources.ApplyResources(this.buttonOkStepObtainingDataFailed, "buttonOkStepObtainingDataFailed");
      this.buttonOkStepObtainingDataFailed.Name = "buttonOkStepObtainingDataFailed";
      this.buttonOkStepObtainingDataFailed.UseVisualStyleBackColor = true;
      this.buttonOkStepObtainingDataFailed.Click += new System.EventHandler(this.ButtonOkStepObtainingDataFailed_Click);
      // 
      // labelPleaseSelectManuallyStepObtainingDataFailed
      // 
      resources.ApplyResources(this.labelPleaseSelectManuallyStepObtainingDataFailed, "labelPleaseSelectManuallyStepObtainingDataFailed");
      this.labelPleaseSelectManuallyStepObtainingDataFailed.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelPleaseSelectManuallyStepObtainingDataFailed.Name = "labelPleaseSelectManuallyStepObtainingDataFailed";
      // 
      // labelErrorReasonStepObtainingDataFailed
      // 
      resources.ApplyResources(this.labelErrorReasonStepObtainingDataFailed, "labelErrorReasonStepObtainingDataFailed");
      this.labelErrorReasonStepObtainingDataFailed.Name = "labelErrorReasonStepObtainingDataFailed";
      // 
      // labelNoSuccessfulStepObtainingDataFailed
      // 
      resources.ApplyResources(this.labelNoSuccessfulStepObtainingDataFailed, "labelNoSuccessfulStepObtainingDataFailed");
      this.labelNoSuccessfulStepObtainingDataFailed.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelNoSuccessfulStepObtainingDataFailed.Name = "labelNoSuccessfulStepObtainingDataFailed";
      // 
      // SearchMotorWithEdsForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.panelStepAskUser);
      this.Controls.Add(this.panelStepObtainingData);
      this.Controls.Add(this.panelStepPresentData);
      this.Controls.Add(this.panelStepObtainingDataFailed);
      this.Controls.Add(this.panelStepThermalSensor);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "SearchMotorWithEdsForm";
      this.Shown += new System.EventHandler(this.SearchMotorWithEdsForm_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningThermalSensorStepPresentData)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningMonitoringStepPresentData)).EndInit();
      this.panelStepPresentData.ResumeLayout(false);
      this.panelStepPresentDataScrollable.ResumeLayout(false);
      this.expandablePanelSpeedControllerInitialization.ResumeLayout(false);
      this.expandablePanelSpeedControllerInitialization.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxLoadMomentOfInertiaWarningStepPresentData)).EndInit();
      this.expandablePanelI2xtMonitoring.ResumeLayout(false);
      this.expandablePanelThermalSensorUser.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.expandablePanelGearbox.ResumeLayout(false);
      this.expandablePanelFeedbackSystem.ResumeLayout(false);
      this.expandablePanelThermalSensor.ResumeLayout(false);
      this.expandablePanelMotor.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.contextMenuStrip.ResumeLayout(false);
      this.panelStepThermalSensor.ResumeLayout(false);
      this.panelHeadUnknownThermalSensor.ResumeLayout(false);
      this.panelHeadUnknownThermalSensor.PerformLayout();
      this.panelUnknownThermalSensor.ResumeLayout(false);
      this.panelUnknownThermalSensor.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxUnknownSensor)).EndInit();
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable.ResumeLayout(false);
      this.panelMotorWithPt1000NoSpecificCharacteristicAvailable.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxPt1000NoSpecific)).EndInit();
      this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable.ResumeLayout(false);
      this.panelMotorWithPt1000And2PtcNoSpecificCharacteristicAvailable.PerformLayout();
      this.panelMotorWithPt1000.ResumeLayout(false);
      this.panelMotorWithPt1000.PerformLayout();
      this.panelMotorWithPt1000And2Ptc.ResumeLayout(false);
      this.panelMotorWithPt1000And2Ptc.PerformLayout();
      this.panelHead.ResumeLayout(false);
      this.panelHead.PerformLayout();
      this.panelStepAskUser.ResumeLayout(false);
      this.panelStepAskUser.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoStepAskUser)).EndInit();
      this.panelStepObtainingData.ResumeLayout(false);
      this.panelSelectOperatingPoint.ResumeLayout(false);
      this.panelSelectOperatingPoint.PerformLayout();
      this.panelStepObtainingDataFailed.ResumeLayout(false);
      this.panelStepObtainingDataFailed.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxErrorStepObtainingDataFailed)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
