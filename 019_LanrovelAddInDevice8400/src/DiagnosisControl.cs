/*
 * A WinForms diagnosis panel for one device, made of parameter displays, LEDs, thermometers and
 * trend charts that all read through one shared parameterMonitorComponent. After construction,
 * Initialize must bind the monitor to a device before anything else, because GetParameter and the
 * dialogs take the device from that monitor. Initialize then sets help, LED parameters, the C165:1
 * layout, safety-diagnosis visibility and logbook availability. Showing and hiding the control
 * starts and stops monitoring. Value events for C150 and C203:5 drive the drive-ready, inhibit and
 * memory-module LEDs, and option buttons open modal logbook or diagnosis dialogs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Device8400.Strategies;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterDialogs.Diagnosis;
using Lanrovel.Gui.ParameterToolbox;
using Microsoft.Practices.Unity;
using Lanrovel.Engineering;

namespace Lanrovel.AddIn.Device8400
{
    /// <summary>
    /// The add-in's diagnosis view; the base class supplies the option buttons and the
    /// SafetyDiagnosisVisible and LogbookEnabled switches used below.
    /// </summary>
    [HelpContextType(HelpTargetContext.Control)]
    [HelpDialogReferenceName("HI_00000001")]
    public class DiagnosisControl 
           : DiagnosisMainControl,
             IParameterResultNotification
    {

        #region Fields
        /// <summary>
        /// Backing field for ConnectionManager, set either by container property injection or by
        /// the lazy injection in the getter.
        /// </summary>
        private IConnectionManager connectionManager;
        //Neue Instanz IDescriptionManager für Baureihenzugehörigkeit
        private IDescriptionManager descriptionManager;
        #endregion

        /// <summary>
        /// Unity fills this through the Dependency attribute; if the control was created outside
        /// the container, the getter asks SystemManager to inject services first.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager
        {
            set
            {
                this.connectionManager = value;
            }
            get
            {
                // InjectServices(this) is expected to set the property, so the field is read again
                // afterwards; the getter returns whatever the field then holds.
                if (this.connectionManager == null) Lanrovel.Engineering.SystemManager.InjectServices(this);
                return this.connectionManager;
            }
        }

        /// <summary>
        /// Only builds the designer layout; no device is bound until Initialize runs.
        /// </summary>
        public DiagnosisControl()
        {
            InitializeComponent();
        }

        //Methode für Baureihenzugehörigkeit
        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            set
            {
                this.descriptionManager = value;
            }
            get
            {
                // Same lazy injection as ConnectionManager, used by GetEncodedType and
                // Is8400Baseline.
                if (this.descriptionManager == null) Lanrovel.Engineering.SystemManager.InjectServices(this);
                return this.descriptionManager;
            }
        }

        #region IDiagnosisMainControl Member

        /// <summary>
        /// The control itself is the UI handed to the host.
        /// </summary>
        public override Control AddInControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Starts polling of every monitored display when the view appears; OnHideAddInControl
        /// stops it again.
        /// </summary>
        public override void OnShowAddInControl()
        {
            this.parameterMonitorComponent.Start();
            base.OnShowAddInControl();
        }

        public override void OnHideAddInControl()
        {
            this.parameterMonitorComponent.Stop();
            base.OnHideAddInControl();
        }

        // da die Oberclass das IParameterResultNotification schon implementiert
        // genügt eine leere Implementierung, wenn in einem Subscript auf das Event
        // "NotifyFinished" zugegriffen werden soll.
        public void NotifyFinished(IParameterResult result)
        {

        }

        /// <summary>
        /// Order matters: the monitor must get the device before the LEDs are set up, since
        /// GetParameter looks parameters up on parameterMonitorComponent.Device.
        /// </summary>
        public void Initialize(IAddInControlDescription addInControlDescription, Lanrovel.Model.Device.IDevice device)
        {

            // help
            IHelpProviderFactory factory = SystemManager.GetService<IHelpProviderFactory>();
            HelpProvider = factory.GetDeviceHelpProvider(device); 

            AddInControlDescription = addInControlDescription;
            // Initialize monitor component
            this.parameterMonitorComponent.Initialize(device);
            // Setup LEDs
            ledControlDriveReady.Initialize(GetParameter(ledControlDriveReady.ParameterId));
            // The designer gives both LEDs the id C150:0; their state is later overwritten by
            // SetSwitchOnInhibit.
            ledControlInhibit.Initialize(GetParameter(ledControlInhibit.ParameterId));
            // ledMemoryModule uses C203:5; its state comes from SetMissingMemoryModuleMissingLED.
            ledMemoryModule.Initialize(GetParameter(ledMemoryModule.ParameterId));

            UpdateC165S1LanrovelLayout(device);

            // If no code parameter manager is available, the safety check is skipped and
            // SafetyDiagnosisVisible keeps its previous value.
            ICodeParameterManager codeParameterManager = SystemManager.GetService<ICodeParameterManager>();
            if (codeParameterManager != null)
            {

                // Reads code 203 subindex 6 directly from the device; the safety view is shown
                // only if this read succeeds, its text starts with E84DCSK or E84DCSL, and both
                // codes 15900 and 15902 exist.
                IParameter C203_006 = codeParameterManager.GetParameter(device, new CodeId(203, 6));
                IParameterResult C203_006Result = codeParameterManager.Read(C203_006);
                if (!C203_006Result.HasError)
                {
                    string typeText = C203_006Result.ParameterValue.Value.ToString();
                    if (typeText.StartsWith("E84DCSK") || typeText.StartsWith("E84DCSL"))
                    {
                        if (Defines.ExistsParameter(device, new CodeId(15900, 0))
                            && Defines.ExistsParameter(device, new CodeId(15902, 0)))
                        {
                            SafetyDiagnosisVisible = true;
                        }
                    }
                }
            }

            // Logbook is disabled for any state other than Online; nothing in this class enables
            // it again.
            if (ConnectionManager.GetConnectionState(device) != ConnectionState.Online)
                LogbookEnabled = false;
        }

        /// <summary>
        /// The designer gives C165:1 layout 17; for 8400BL or Motec encoded types it is switched to
        /// layout 1.
        /// </summary>
        private void UpdateC165S1LanrovelLayout(Lanrovel.Model.Device.IDevice device)
        {
            string encodedType = GetEncodedType(device);
            if (EncodedTypeEquator8400.Is8400BL(encodedType) || EncodedTypeEquator8400.Is8400Motec(encodedType))
            {
                this.parameterControlC165S1.LanrovelLayout = 1;
            }
        }


        /// <summary>
        /// Returns null when the description manager has no description for the device; otherwise
        /// the identity's encoded type.
        /// </summary>
        private string GetEncodedType(Lanrovel.Model.Device.IDevice device)
        {
            var deviceDescription = this.DescriptionManager.GetDescription(device);
            if (deviceDescription == null)
            {
                return null;
            }
            return deviceDescription.Identity.EncodedType;
        }



        /// <summary>
        /// Logbook is handled by OnLogbookClick; field bus, I/O terminal and safety share the 8400
        /// dialog factory. A null dialog shows nothing, and a shown dialog is disposed once its
        /// modal run ends. Other options are ignored.
        /// </summary>
        protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
        {
            switch (option)
            {
                case DiagnosisOption.Logbook:
                    OnLogbookClick();
                    break;
                case DiagnosisOption.FieldBus:
                case DiagnosisOption.IOTerminal:
                case DiagnosisOption.SafetyDiagnosis:
                    Form diagnosisParametersDialog = Diagnosis8400DialogMaker.GetDiagnosisDialog(this.parameterMonitorComponent.Device, option);
                    if (diagnosisParametersDialog != null)
                    {
                        diagnosisParametersDialog.ShowDialog();
                        diagnosisParametersDialog.Dispose();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for a null or empty id; otherwise parses the id string and resolves it
        /// against the monitor's device.
        /// </summary>
        private IParameter GetParameter(string parameterId)
        {
            if (string.IsNullOrEmpty(parameterId))
            {
                return null;
            }

            return SystemManager.GetService<IParameterManager>().GetParameter(
              this.parameterMonitorComponent.Device,
              ParameterId.FromIdString(parameterId));
        }

        /// <summary>
        /// Takes an object and returns true only for a device whose encoded type starts with
        /// E84AFGB or E84DFGVN, case-insensitively, so e84afgb matches too. A non-device, a missing
        /// description or an empty type gives false.
        /// </summary>
        private bool Is8400Baseline(object context)
        {
            Lanrovel.Model.Device.IDevice device = context as Lanrovel.Model.Device.IDevice;
            if (device == null)
            {
                return false;
            }

            var deviceDescription = this.DescriptionManager.GetDescription(device);
            if (deviceDescription == null)
            {
                return false;
            }

            string type = deviceDescription.Identity.EncodedType;

            if (string.IsNullOrEmpty(type))
            {
                return false;
            }

            return type.StartsWith("E84AFGB", StringComparison.OrdinalIgnoreCase)
                   || type.StartsWith("E84DFGVN", StringComparison.OrdinalIgnoreCase);

        }

        /// <summary>
        /// Clicking C165:1 opens the error details form modally with the flag false; C165:2 below
        /// passes true.
        /// </summary>
        private void parameterControlC165S1_ShowParameterEditor(
          object sender, Lanrovel.Gui.ParameterToolbox.ParameterEditorEventArgs e)
        {
            ErrorDetailsForm form = new ErrorDetailsForm();
            form.Initialize(this.parameterMonitorComponent.Device,false);
            form.ShowDialog(this);
        }

        private void parameterControlC165S2_ShowParameterEditor(
          object sender, Lanrovel.Gui.ParameterToolbox.ParameterEditorEventArgs e)
        {
            ErrorDetailsForm form = new ErrorDetailsForm();
            form.Initialize(this.parameterMonitorComponent.Device, true);
            form.ShowDialog(this);            
        }

        /// <summary>
        /// On initialization the parameter's default value is used, so the LEDs get a state before
        /// the first device read arrives.
        /// </summary>
        private void parameterValueComponentC150_Initialized(
          object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs e)
        {
            SetSwitchOnInhibit(e.Parameter.DefaultValue);
        }

        /// <summary>
        /// Each read result of C150 re-evaluates both LEDs.
        /// </summary>
        private void parameterValueComponentC150_ParameterResultNotified(
          object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
        }

        /// <summary>
        /// Splits the value into bits through the parameter's IBitField option. Drive ready needs
        /// bits 8 and 9 set with 10 and 11 clear. Inhibit needs bit 8 set with 9, 10 and 11 clear,
        /// so the two LEDs can never both be on. A null bit array turns both off.
        /// </summary>
        private void SetSwitchOnInhibit(Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue parameterValue)
        {
            try
            {
              System.Collections.BitArray bitArray = 
                ((Lanrovel.Engineering.Parameter.Contracts.Model.IBitField)
                parameterValue.Parameter.Option).GetBitArray(parameterValue.Value);
              bool driveReady = false;
              bool inhibit = false;
              if (bitArray != null && 
                  bitArray.Get(8) 
                  && bitArray.Get(9)
                  && !bitArray.Get(10)
                  && !bitArray.Get(11))
              {
                driveReady = true;
              }
              if (bitArray != null && 
                  bitArray.Get(8)
                  && !bitArray.Get(9)
                  && !bitArray.Get(10)
                  && !bitArray.Get(11))
              {
                  inhibit = true;
              }
              // Both LEDs are assigned only after evaluation, so an exception (for example an
              // option that is not an IBitField) leaves their previous states unchanged.
              ledControlDriveReady.LedState = driveReady;
              ledControlInhibit.LedState = inhibit;
            }
            catch (Exception ex)
            {
                // Failures are traced instead of rethrown, so a bad value never breaks the event
                // chain.
                SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", ex);
            }
        }

        private void parameterValueComponentMissingMemory_Initialized(
          object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs e)
        {
            SetMissingMemoryModuleMissingLED(e.Parameter.DefaultValue);
        }

        private void parameterValueComponentMissingMemory_ParameterResultNotified(
          object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            SetMissingMemoryModuleMissingLED(e.ParameterResult.ParameterValue);
        }

        /// <summary>
        /// The LED is always made visible. It lights only when the value's text form does not
        /// contain E84 (checked case-insensitively). Text containing E84, or a null value, turns it
        /// off.
        /// </summary>
        private void SetMissingMemoryModuleMissingLED(Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue parameterValue)
        {
            try
            {
                if (parameterValue != null)
                {
                    if (parameterValue.ToString().IndexOf("E84", StringComparison.OrdinalIgnoreCase) == -1)
                        // not exits parameter datamodul
                    {
                        this.ledMemoryModule.Visible = true;
                        this.ledMemoryModule.LedState = true;
                    }
                    else
                    {
                        this.ledMemoryModule.Visible = true;
                        this.ledMemoryModule.LedState = false;
                    }
                }
                else
                // not exits parameter datamodul
                {
                    this.ledMemoryModule.Visible = true;
                    this.ledMemoryModule.LedState = false;
                }
            }
            catch (Exception ex)
            {
              // Any failure while evaluating is traced and leaves the LED as it was.
              SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", ex);
            }
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Logbook Behandlung abgegrenzt für 8400BL
        /// </summary>
        private void OnLogbookClick()
        {

            // Baseline devices get their own logbook form; every other device gets the standard
            // one.
            if (Is8400Baseline(this.parameterMonitorComponent.Device))
            {
                On8400BaselineLogbookClick();
                return;
            }
            else
            {
                On8400LogbookClick();
            }

        }

        private void On8400BaselineLogbookClick()
        {
            // The using block disposes the form once the modal dialog closes.
            using (LogbookBaseline.LogbookFormBaseline f = new LogbookBaseline.LogbookFormBaseline())
            {

                f.InitLogbook(this.parameterMonitorComponent.Device);
                f.ShowDialog();

            }
        }

        private void On8400LogbookClick()
        {
            // Same pattern as the baseline form: initialize with the monitor's device, show
            // modally, then dispose.
            using (Logbook.LogbookForm f = new Logbook.LogbookForm())
            {
                f.InitLogbook(this.parameterMonitorComponent.Device);
                f.ShowDialog();
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelDisplay;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInhibit;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC180S1;
        /// <summary>
        /// Shared data source: every display control registers its ParameterId with this monitor,
        /// and its Device is the one passed to Initialize.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC179;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC178;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC155B10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC155B14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC155B0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC53;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC159;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC158;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC165S2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC165S1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC137;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC155B4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC56S2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC54;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC52;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC51;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC50;
        /// <summary>
        /// Not visible; only raises Initialized and ParameterResultNotified for C150, which feed
        /// SetSwitchOnInhibit.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentC150;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC60;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC56S1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlDriveReady;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledMemoryModule;
        /// <summary>
        /// Not visible; raises the C203:5 events that feed SetMissingMemoryModuleMissingLED.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentMissingMemory;
        private Lanrovel.Gui.ParameterToolbox.ThermometerControl thermometerControlC63S1;
        private Lanrovel.Gui.ParameterToolbox.TrendControl trendControlC66;
        private Lanrovel.Gui.ParameterToolbox.TrendControl trendControlC64;
        private Lanrovel.Gui.ParameterToolbox.ThermometerControl thermometerControlC61;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC1210S3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC1210S2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the monitor and both value components, since they were
            // created with it, so disposing it releases them.
            if (disposing && components != null)
            {
                components.Dispose();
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
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisControl));
          this.panelDisplay = new System.Windows.Forms.Panel();
          this.thermometerControlC63S1 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
          this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
          this.trendControlC66 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
          this.trendControlC64 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
          this.thermometerControlC61 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
          this.ledMemoryModule = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.ledControlDriveReady = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.parameterControlC60 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC56S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.ledControlInhibit = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.parameterControlC180S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC179 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC178 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.ledControlC155B10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.ledControlC150B6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.ledControlC155B14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.ledControlC150B1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.ledControlC150B12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.ledControlC155B0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.parameterControlC53 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC159 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC158 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC165S2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC165S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC137 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.ledControlC150B7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.ledControlC155B4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
          this.parameterControlC5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC56S2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterValueComponentC150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
          this.parameterValueComponentMissingMemory = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
          this.parameterControlC1210S3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.parameterControlC1210S2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
          this.panelDisplay.SuspendLayout();
          this.SuspendLayout();
          // 
          // panelDisplay
          // 
          resources.ApplyResources(this.panelDisplay, "panelDisplay");
          this.panelDisplay.Controls.Add(this.parameterControlC1210S3);
          this.panelDisplay.Controls.Add(this.parameterControlC1210S2);
          this.panelDisplay.Controls.Add(this.thermometerControlC63S1);
          this.panelDisplay.Controls.Add(this.trendControlC66);
          this.panelDisplay.Controls.Add(this.trendControlC64);
          this.panelDisplay.Controls.Add(this.thermometerControlC61);
          this.panelDisplay.Controls.Add(this.ledMemoryModule);
          this.panelDisplay.Controls.Add(this.ledControlDriveReady);
          this.panelDisplay.Controls.Add(this.parameterControlC60);
          this.panelDisplay.Controls.Add(this.parameterControlC56S1);
          this.panelDisplay.Controls.Add(this.ledControlInhibit);
          this.panelDisplay.Controls.Add(this.parameterControlC180S1);
          this.panelDisplay.Controls.Add(this.parameterControlC179);
          this.panelDisplay.Controls.Add(this.parameterControlC178);
          this.panelDisplay.Controls.Add(this.ledControlC155B10);
          this.panelDisplay.Controls.Add(this.ledControlC150B6);
          this.panelDisplay.Controls.Add(this.ledControlC155B14);
          this.panelDisplay.Controls.Add(this.ledControlC150B1);
          this.panelDisplay.Controls.Add(this.ledControlC150B12);
          this.panelDisplay.Controls.Add(this.ledControlC155B0);
          this.panelDisplay.Controls.Add(this.parameterControlC53);
          this.panelDisplay.Controls.Add(this.parameterControlC159);
          this.panelDisplay.Controls.Add(this.parameterControlC158);
          this.panelDisplay.Controls.Add(this.parameterControlC165S2);
          this.panelDisplay.Controls.Add(this.parameterControlC165S1);
          this.panelDisplay.Controls.Add(this.parameterControlC137);
          this.panelDisplay.Controls.Add(this.parameterControlC6);
          this.panelDisplay.Controls.Add(this.ledControlC150B7);
          this.panelDisplay.Controls.Add(this.ledControlC155B4);
          this.panelDisplay.Controls.Add(this.parameterControlC5);
          this.panelDisplay.Controls.Add(this.parameterControlC56S2);
          this.panelDisplay.Controls.Add(this.parameterControlC54);
          this.panelDisplay.Controls.Add(this.parameterControlC52);
          this.panelDisplay.Controls.Add(this.parameterControlC51);
          this.panelDisplay.Controls.Add(this.parameterControlC50);
          this.panelDisplay.Name = "panelDisplay";
          // 
          // thermometerControlC63S1
          // 
          resources.ApplyResources(this.thermometerControlC63S1, "thermometerControlC63S1");
          this.thermometerControlC63S1.Name = "thermometerControlC63S1";
          this.thermometerControlC63S1.ParameterId = "C63:1";
          this.thermometerControlC63S1.ParameterMonitor = this.parameterMonitorComponent;
          this.thermometerControlC63S1.ThermometerScale = Lanrovel.Gui.ParameterToolbox.ThermometerScaleStyle.Percentage;
          // 
          // trendControlC66
          // 
          resources.ApplyResources(this.trendControlC66, "trendControlC66");
          this.trendControlC66.Name = "trendControlC66";
          this.trendControlC66.ParameterId = "C66";
          this.trendControlC66.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // trendControlC64
          // 
          resources.ApplyResources(this.trendControlC64, "trendControlC64");
          this.trendControlC64.Name = "trendControlC64";
          this.trendControlC64.ParameterId = "C64:1";
          this.trendControlC64.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // thermometerControlC61
          // 
          resources.ApplyResources(this.thermometerControlC61, "thermometerControlC61");
          this.thermometerControlC61.Name = "thermometerControlC61";
          this.thermometerControlC61.ParameterId = "C61";
          this.thermometerControlC61.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledMemoryModule
          // 
          this.ledMemoryModule.BitExpression = null;
          resources.ApplyResources(this.ledMemoryModule, "ledMemoryModule");
          this.ledMemoryModule.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.NormalLedColor;
          this.ledMemoryModule.Name = "ledMemoryModule";
          this.ledMemoryModule.ParameterId = "C203:5";
          // 
          // ledControlDriveReady
          // 
          this.ledControlDriveReady.BitExpression = "Bits 8,9 and not Bits 10,11";
          resources.ApplyResources(this.ledControlDriveReady, "ledControlDriveReady");
          this.ledControlDriveReady.Name = "ledControlDriveReady";
          this.ledControlDriveReady.ParameterId = "C150:0";
          // 
          // parameterControlC60
          // 
          resources.ApplyResources(this.parameterControlC60, "parameterControlC60");
          this.parameterControlC60.Name = "parameterControlC60";
          this.parameterControlC60.ParameterId = "C60";
          this.parameterControlC60.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC56S1
          // 
          resources.ApplyResources(this.parameterControlC56S1, "parameterControlC56S1");
          this.parameterControlC56S1.Name = "parameterControlC56S1";
          this.parameterControlC56S1.ParameterId = "C56:1";
          this.parameterControlC56S1.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlInhibit
          // 
          this.ledControlInhibit.BitExpression = "Bit 8 and not Bits 9,10,11";
          resources.ApplyResources(this.ledControlInhibit, "ledControlInhibit");
          this.ledControlInhibit.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.LedColorAlternative;
          this.ledControlInhibit.Name = "ledControlInhibit";
          this.ledControlInhibit.ParameterId = "C150:0";
          // 
          // parameterControlC180S1
          // 
          resources.ApplyResources(this.parameterControlC180S1, "parameterControlC180S1");
          this.parameterControlC180S1.Name = "parameterControlC180S1";
          this.parameterControlC180S1.ParameterId = "C180:1";
          this.parameterControlC180S1.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC179
          // 
          resources.ApplyResources(this.parameterControlC179, "parameterControlC179");
          this.parameterControlC179.Name = "parameterControlC179";
          this.parameterControlC179.ParameterId = "C179";
          this.parameterControlC179.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC178
          // 
          resources.ApplyResources(this.parameterControlC178, "parameterControlC178");
          this.parameterControlC178.Name = "parameterControlC178";
          this.parameterControlC178.ParameterId = "C178";
          this.parameterControlC178.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlC155B10
          // 
          this.ledControlC155B10.BitExpression = null;
          this.ledControlC155B10.BitIndex = 10;
          this.ledControlC155B10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.LedColorAlternative;
          resources.ApplyResources(this.ledControlC155B10, "ledControlC155B10");
          this.ledControlC155B10.Name = "ledControlC155B10";
          this.ledControlC155B10.ParameterId = "C155";
          this.ledControlC155B10.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlC150B6
          // 
          this.ledControlC150B6.BitExpression = null;
          this.ledControlC150B6.BitIndex = 6;
          resources.ApplyResources(this.ledControlC150B6, "ledControlC150B6");
          this.ledControlC150B6.Name = "ledControlC150B6";
          this.ledControlC150B6.ParameterId = "C150";
          this.ledControlC150B6.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlC155B14
          // 
          this.ledControlC155B14.BitExpression = null;
          this.ledControlC155B14.BitIndex = 14;
          this.ledControlC155B14.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.LedColorAlternative;
          resources.ApplyResources(this.ledControlC155B14, "ledControlC155B14");
          this.ledControlC155B14.Name = "ledControlC155B14";
          this.ledControlC155B14.ParameterId = "C155";
          this.ledControlC155B14.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlC150B1
          // 
          this.ledControlC150B1.BitExpression = null;
          this.ledControlC150B1.BitIndex = 1;
          this.ledControlC150B1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.LedColorAlternative;
          resources.ApplyResources(this.ledControlC150B1, "ledControlC150B1");
          this.ledControlC150B1.Name = "ledControlC150B1";
          this.ledControlC150B1.ParameterId = "C150";
          this.ledControlC150B1.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlC150B12
          // 
          this.ledControlC150B12.BitExpression = null;
          this.ledControlC150B12.BitIndex = 12;
          this.ledControlC150B12.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.LedColorAlternative;
          resources.ApplyResources(this.ledControlC150B12, "ledControlC150B12");
          this.ledControlC150B12.Name = "ledControlC150B12";
          this.ledControlC150B12.ParameterId = "C150";
          this.ledControlC150B12.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlC155B0
          // 
          this.ledControlC155B0.BitExpression = null;
          this.ledControlC155B0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.NormalLedColor;
          resources.ApplyResources(this.ledControlC155B0, "ledControlC155B0");
          this.ledControlC155B0.Name = "ledControlC155B0";
          this.ledControlC155B0.ParameterId = "C155";
          this.ledControlC155B0.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC53
          // 
          resources.ApplyResources(this.parameterControlC53, "parameterControlC53");
          this.parameterControlC53.Name = "parameterControlC53";
          this.parameterControlC53.ParameterId = "C53";
          this.parameterControlC53.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC159
          // 
          this.parameterControlC159.AllowEdit = false;
          this.parameterControlC159.LanrovelLayout = 17;
          resources.ApplyResources(this.parameterControlC159, "parameterControlC159");
          this.parameterControlC159.Name = "parameterControlC159";
          this.parameterControlC159.ParameterId = "C159";
          this.parameterControlC159.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC158
          // 
          this.parameterControlC158.AllowEdit = false;
          this.parameterControlC158.LanrovelLayout = 17;
          resources.ApplyResources(this.parameterControlC158, "parameterControlC158");
          this.parameterControlC158.Name = "parameterControlC158";
          this.parameterControlC158.ParameterId = "C158";
          this.parameterControlC158.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC165S2
          // 
          this.parameterControlC165S2.AllowEdit = false;
          this.parameterControlC165S2.LanrovelLayout = 17;
          resources.ApplyResources(this.parameterControlC165S2, "parameterControlC165S2");
          this.parameterControlC165S2.Name = "parameterControlC165S2";
          this.parameterControlC165S2.ParameterId = "C165:2";
          this.parameterControlC165S2.ParameterMonitor = this.parameterMonitorComponent;
          this.parameterControlC165S2.ShowParameterEditor += new System.EventHandler<Lanrovel.Gui.ParameterToolbox.ParameterEditorEventArgs>(this.parameterControlC165S2_ShowParameterEditor);
          // 
          // parameterControlC165S1
          // 
          this.parameterControlC165S1.AllowEdit = false;
          this.parameterControlC165S1.LanrovelLayout = 17;
          resources.ApplyResources(this.parameterControlC165S1, "parameterControlC165S1");
          this.parameterControlC165S1.Name = "parameterControlC165S1";
          this.parameterControlC165S1.ParameterId = "C165:1";
          this.parameterControlC165S1.ParameterMonitor = this.parameterMonitorComponent;
          this.parameterControlC165S1.ShowParameterEditor += new System.EventHandler<Lanrovel.Gui.ParameterToolbox.ParameterEditorEventArgs>(this.parameterControlC165S1_ShowParameterEditor);
          // 
          // parameterControlC137
          // 
          this.parameterControlC137.AllowEdit = false;
          this.parameterControlC137.LanrovelLayout = 1;
          resources.ApplyResources(this.parameterControlC137, "parameterControlC137");
          this.parameterControlC137.Name = "parameterControlC137";
          this.parameterControlC137.ParameterId = "C137";
          this.parameterControlC137.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC6
          // 
          this.parameterControlC6.AllowEdit = false;
          this.parameterControlC6.LanrovelLayout = 1;
          resources.ApplyResources(this.parameterControlC6, "parameterControlC6");
          this.parameterControlC6.Name = "parameterControlC6";
          this.parameterControlC6.ParameterId = "C6";
          this.parameterControlC6.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlC150B7
          // 
          this.ledControlC150B7.BitExpression = null;
          this.ledControlC150B7.BitIndex = 7;
          this.ledControlC150B7.BitInverted = true;
          resources.ApplyResources(this.ledControlC150B7, "ledControlC150B7");
          this.ledControlC150B7.Name = "ledControlC150B7";
          this.ledControlC150B7.ParameterId = "C150";
          this.ledControlC150B7.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // ledControlC155B4
          // 
          this.ledControlC155B4.BitExpression = null;
          this.ledControlC155B4.BitIndex = 4;
          resources.ApplyResources(this.ledControlC155B4, "ledControlC155B4");
          this.ledControlC155B4.Name = "ledControlC155B4";
          this.ledControlC155B4.ParameterId = "C155";
          this.ledControlC155B4.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC5
          // 
          this.parameterControlC5.AllowEdit = false;
          this.parameterControlC5.LanrovelLayout = 1;
          resources.ApplyResources(this.parameterControlC5, "parameterControlC5");
          this.parameterControlC5.Name = "parameterControlC5";
          this.parameterControlC5.ParameterId = "C5";
          this.parameterControlC5.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC56S2
          // 
          resources.ApplyResources(this.parameterControlC56S2, "parameterControlC56S2");
          this.parameterControlC56S2.Name = "parameterControlC56S2";
          this.parameterControlC56S2.ParameterId = "C56:2";
          this.parameterControlC56S2.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC54
          // 
          resources.ApplyResources(this.parameterControlC54, "parameterControlC54");
          this.parameterControlC54.Name = "parameterControlC54";
          this.parameterControlC54.ParameterId = "C54";
          this.parameterControlC54.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC52
          // 
          resources.ApplyResources(this.parameterControlC52, "parameterControlC52");
          this.parameterControlC52.Name = "parameterControlC52";
          this.parameterControlC52.ParameterId = "C52";
          this.parameterControlC52.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC51
          // 
          resources.ApplyResources(this.parameterControlC51, "parameterControlC51");
          this.parameterControlC51.Name = "parameterControlC51";
          this.parameterControlC51.ParameterId = "C51";
          this.parameterControlC51.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC50
          // 
          resources.ApplyResources(this.parameterControlC50, "parameterControlC50");
          this.parameterControlC50.Name = "parameterControlC50";
          this.parameterControlC50.ParameterId = "C50";
          this.parameterControlC50.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterValueComponentC150
          // 
          this.parameterValueComponentC150.ParameterId = "C150";
          this.parameterValueComponentC150.ParameterMonitor = this.parameterMonitorComponent;
          this.parameterValueComponentC150.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentC150_Initialized);
          this.parameterValueComponentC150.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentC150_ParameterResultNotified);
          // 
          // parameterValueComponentMissingMemory
          // 
          this.parameterValueComponentMissingMemory.ParameterId = "C203:5";
          this.parameterValueComponentMissingMemory.ParameterMonitor = this.parameterMonitorComponent;
          this.parameterValueComponentMissingMemory.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentMissingMemory_Initialized);
          this.parameterValueComponentMissingMemory.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentMissingMemory_ParameterResultNotified);
          // 
          // parameterControlC1210S3
          // 
          resources.ApplyResources(this.parameterControlC1210S3, "parameterControlC1210S3");
          this.parameterControlC1210S3.Name = "parameterControlC1210S3";
          this.parameterControlC1210S3.ParameterId = "C1210:3";
          this.parameterControlC1210S3.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // parameterControlC1210S2
          // 
          resources.ApplyResources(this.parameterControlC1210S2, "parameterControlC1210S2");
          this.parameterControlC1210S2.Name = "parameterControlC1210S2";
          this.parameterControlC1210S2.ParameterId = "C1210:2";
          this.parameterControlC1210S2.ParameterMonitor = this.parameterMonitorComponent;
          // 
          // DiagnosisControl
          // 
          resources.ApplyResources(this, "$this");
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.Controls.Add(this.panelDisplay);
          this.Name = "DiagnosisControl";
          this.Controls.SetChildIndex(this.panelDisplay, 0);
          this.panelDisplay.ResumeLayout(false);
          this.ResumeLayout(false);
          this.PerformLayout();
        }
        #endregion
    }
}
