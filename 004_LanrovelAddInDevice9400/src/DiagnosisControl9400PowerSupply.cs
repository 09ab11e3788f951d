/*
 * Shows a live diagnosis page for one 9400 power supply device, built from parameter, LED, trend
 * and thermometer controls that are almost all bound to one shared ParameterMonitorComponent.
 * Initialize must run first: it binds the monitor to the device, and then resolves parameters for
 * two LEDs that are set by code rather than by the monitor. OnShowAddInControl starts the monitor
 * and listens for connection changes, and OnHideAddInControl undoes both steps. Two value
 * components send their parameter values to handlers that switch those two LEDs. The option
 * buttons and the connection state control the logbook and the report dialogs.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using Lanrovel.AddIn.Device9400.Logbook;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

using Microsoft.Practices.Unity;

namespace Lanrovel.AddIn.Device9400
{
    /// <summary>
    /// Diagnosis 9400 Power Supply.
    /// </summary>
    [HelpDialogReferenceName("HI_00000001")]
    [HelpContextType(HelpTargetContext.Dialog)]
    public class DiagnosisControl9400PowerSupply : DiagnosisMainControl
    {
        #region Fields

        /// <summary>
        /// Backing field for ConnectionManager. It is filled either by the [Dependency] setter or
        /// lazily on first read.
        /// </summary>
        private IConnectionManager connectionManager;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the DiagnosisControl einer 9400 Power Supply.
        /// </summary>
        public DiagnosisControl9400PowerSupply()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the device.
        /// </summary>
        /// <value>
        /// The device.
        /// </value>
        public IDevice Device { get; set; }

        /// <summary>
        /// Gets or sets the ConnectionManager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager
        {
            // While the field is null, each read asks SystemManager to inject services into this
            // instance, which is expected to call the [Dependency] setter. The field is then
            // returned as it stands, so it is still null if nothing was injected.
            get
            {
                if (this.connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.connectionManager;
            }

            set
            {
                this.connectionManager = value;
            }
        }

        /// <summary>
        /// Returns the <see cref="Control"/> object whose content is shown in the
        /// main Project Manager window.
        /// </summary>
        /// <value>Returns a Winforms control.</value>
        public override Control AddInControl
        {
            // The diagnosis page is its own content, so the host shows this control directly.
            get { return this; }
        }

        /// <summary>
        /// Returns the AddIn instance.
        /// </summary>
        /// <value>Returns the AddIn instance.</value>
        public IAddIn AddIn { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Is called when the control is shown.
        /// </summary>
        public override void OnShowAddInControl()
        {
            // Show and Hide add and remove the same handler, so they should be called in pairs. An
            // extra Show without a Hide would subscribe the handler twice.
            this.parameterMonitorComponent.Start();
            ConnectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
            base.OnShowAddInControl();
        }

        /// <summary>
        /// Is called when the control is closed.
        /// </summary>
        public override void OnHideAddInControl()
        {
            this.parameterMonitorComponent.Stop();
            ConnectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
            base.OnHideAddInControl();
        }

        /// <summary>
        /// Initializes the specified control description.
        /// </summary>
        /// <param name="controlDescription">The control description.</param>
        /// <param name="device">The IPO controller.</param>
        public void Initialize(IAddInControlDescription controlDescription, IDevice device)
        {
            // Help is looked up for the specific device, not for the control type.
            IHelpProviderFactory helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            this.HelpProvider = helpProviderFactory.GetDeviceHelpProvider(device);
            this.AddInControlDescription = controlDescription;
            this.Device = device;

            // The monitor must be bound to the device before the LED lookups below, because
            // GetParameter resolves ids against parameterMonitorComponent.Device.
            this.parameterMonitorComponent.Initialize(device);

            // These two LEDs have no ParameterMonitor in the designer. They get their parameter
            // here, and their LedState is set only by SetSwitchOnInhibit and
            // SetMissingMemoryModuleMissingLED.
            this.ledControlC150B8_11.Initialize(this.GetParameter(this.ledControlC150B8_11.ParameterId));
            this.ledMemoryModule.Initialize(this.GetParameter(this.ledMemoryModule.ParameterId));
        }

        /// <summary>
        /// Returns null for a null or empty id. Otherwise it parses an id string such as "C203:5"
        /// with ParameterId.FromIdString and fetches that parameter of the monitored device from
        /// the parameter manager.
        /// </summary>
        private IParameter GetParameter(string parameterId)
        {
            if (string.IsNullOrEmpty(parameterId))
            {
                return null;
            }

            return SystemManager.GetService<IParameterManager>().GetParameter(this.parameterMonitorComponent.Device, ParameterId.FromIdString(parameterId));
        }

        /// <summary>
        /// Always makes the LED visible. It lights the LED only when a value exists and its text
        /// does not contain "E94", ignoring case. For example, "xe94y" turns it off, "ABC" turns it
        /// on, and null turns it off. If ToString throws, the exception is traced and the LED keeps
        /// its previous state.
        /// </summary>
        private void SetMissingMemoryModuleMissingLED(IParameterValue parameterValue)
        {
            try
            {
                if (parameterValue != null)
                {
                    if (parameterValue.ToString().IndexOf("E94", StringComparison.OrdinalIgnoreCase) == -1)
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
                {
                    this.ledMemoryModule.Visible = true;
                    this.ledMemoryModule.LedState = false;
                }
            }
            catch (Exception exception)
            {
                SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", exception);
            }
        }

        /// <summary>
        /// Reads the value as a bit field through the parameter's IBitField option. The LED is on
        /// only if bit 8 is set and bits 9, 10 and 11 are all clear. For example, bits {8} gives
        /// on, {8,9} gives off and {7} gives off, and a null bit array gives off. A failed cast or
        /// a null value is traced, and the LED is left unchanged.
        /// </summary>
        private void SetSwitchOnInhibit(IParameterValue parameterValue)
        {
            try
            {
                BitArray bitArray = ((IBitField)parameterValue.Parameter.Option).GetBitArray(parameterValue.Value);
                bool ledValue = false;

                if (bitArray != null && bitArray.Get(8) && !bitArray.Get(9) && !bitArray.Get(10) && !bitArray.Get(11))
                {
                    ledValue = true;
                }

                this.ledControlC150B8_11.LedState = ledValue;
            }
            catch (Exception exception)
            {
                SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", exception);
            }
        }

        /// <summary>
        /// Opens the logbook modally for the device the monitor is bound to.
        /// </summary>
        private void OnLogbookClick()
        {
            LogbookControl logbookControl = new LogbookControl();
            logbookControl.Init(this.parameterMonitorComponent.Device);
            logbookControl.ShowDialog(this);
        }

        /// <summary>
        /// When C166 asks to open its parameter editor, an error details dialog for the monitored
        /// device opens instead.
        /// </summary>
        private void parameterControlC166_ShowParameterEditor(object sender, ParameterEditorEventArgs e)
        {
            ErrorDetailsForm error = new ErrorDetailsForm();
            error.Initialize(this.parameterMonitorComponent.Device);
            error.ShowDialog(this);
        }

        /// <summary>
        /// On initialization the parameter's default value gives the memory LED a state before any
        /// value has been read from the device.
        /// </summary>
        private void parameterValueComponentMissingMemory_Initialized(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs e)
        {
            this.SetMissingMemoryModuleMissingLED(e.Parameter.DefaultValue);
        }

        /// <summary>
        /// Every new read result for this parameter updates the memory LED again.
        /// </summary>
        private void parameterValueComponentMissingMemory_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.SetMissingMemoryModuleMissingLED(e.ParameterResult.ParameterValue);
        }

        /// <summary>
        /// Is called when the option button in the message box is clicked.
        /// </summary>
        protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
        {
            // Options other than these three are ignored.
            switch (option)
            {
                case DiagnosisOption.Logbook:
                    this.OnLogbookClick();
                    break;
                case DiagnosisOption.FaultReports:
                // Fault and failure reports share one path. The dialog maker picks the dialog from
                // the option and may return null, in which case nothing is shown.
                case DiagnosisOption.FailureReports:
                    Form dlg = Diagnosis9400DialogMaker.GetDiagnosisDialog(this.parameterMonitorComponent.Device, option);
                    if (dlg != null)
                    {
                        dlg.ShowDialog();
                        // ShowDialog does not dispose the form, so it is disposed here after the
                        // user closes it.
                        dlg.Dispose();
                    }

                    break;
            }
        }

        /// <summary>
        /// As with the memory LED, the default value sets the switch-on-inhibit LED before live
        /// values arrive.
        /// </summary>
        private void parameterValueComponentC150_Initialized(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs e)
        {
            this.SetSwitchOnInhibit(e.Parameter.DefaultValue);
        }

        private void parameterValueComponentC150_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
        }

        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            // The connection manager raises this event for every device, so events for other
            // devices are ignored.
            if (this.Device != deviceEventArgs.Device)
            {
                return;
            }

            // The logbook is disabled only while the device is Online and enabled in every other
            // connection state.
            if (ConnectionManager.GetConnectionState(this.Device) == Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online)
            {
                this.LogbookEnabled = false;
            }
            else
            {
                this.LogbookEnabled = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container also owns the monitor and both value components, because
            // they were built with it, so they are disposed here too.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisControl9400PowerSupply));
            this.pnlDisplay = new System.Windows.Forms.Panel();
            this.parameterControlC179 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControlC155B10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B8_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlC6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledMemoryModule = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlC178 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC143_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC143_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlC150B7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC155B0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC155B4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlC158 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC166 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC53 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentMissingMemory = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentC150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.trendControlC66 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
            this.thermometerControlC63 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
            this.trendControlC64 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
            this.thermometerControlC61 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
            this.pnlDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDisplay
            // 
            resources.ApplyResources(this.pnlDisplay, "pnlDisplay");
            this.pnlDisplay.Controls.Add(this.trendControlC66);
            this.pnlDisplay.Controls.Add(this.thermometerControlC63);
            this.pnlDisplay.Controls.Add(this.trendControlC64);
            this.pnlDisplay.Controls.Add(this.thermometerControlC61);
            this.pnlDisplay.Controls.Add(this.parameterControlC179);
            this.pnlDisplay.Controls.Add(this.ledControlC155B10);
            this.pnlDisplay.Controls.Add(this.ledControlC150B8_11);
            this.pnlDisplay.Controls.Add(this.parameterControlC6);
            this.pnlDisplay.Controls.Add(this.ledMemoryModule);
            this.pnlDisplay.Controls.Add(this.parameterControlC178);
            this.pnlDisplay.Controls.Add(this.parameterControlC143_2);
            this.pnlDisplay.Controls.Add(this.parameterControlC143_1);
            this.pnlDisplay.Controls.Add(this.parameterControlC50);
            this.pnlDisplay.Controls.Add(this.ledControlC150B7);
            this.pnlDisplay.Controls.Add(this.ledControlC150B12);
            this.pnlDisplay.Controls.Add(this.ledControlC155B0);
            this.pnlDisplay.Controls.Add(this.ledControlC155B4);
            this.pnlDisplay.Controls.Add(this.parameterControlC158);
            this.pnlDisplay.Controls.Add(this.parameterControlC166);
            this.pnlDisplay.Controls.Add(this.parameterControlC183);
            this.pnlDisplay.Controls.Add(this.parameterControlC53);
            this.pnlDisplay.Controls.Add(this.parameterControlC54);
            this.pnlDisplay.Controls.Add(this.parameterControlC51);
            this.pnlDisplay.Controls.Add(this.parameterControlC52);
            this.pnlDisplay.Name = "pnlDisplay";
            // 
            // parameterControlC179
            // 
            resources.ApplyResources(this.parameterControlC179, "parameterControlC179");
            this.parameterControlC179.Name = "parameterControlC179";
            this.parameterControlC179.ParameterId = "C179";
            this.parameterControlC179.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B10
            // 
            this.ledControlC155B10.BitExpression = null;
            this.ledControlC155B10.BitIndex = 10;
            this.ledControlC155B10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenLed;
            resources.ApplyResources(this.ledControlC155B10, "ledControlC155B10");
            this.ledControlC155B10.Name = "ledControlC155B10";
            this.ledControlC155B10.ParameterId = "C155";
            this.ledControlC155B10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B8_11
            // 
            this.ledControlC150B8_11.BitExpression = "Bit 8 and not Bits 9,10,11";
            this.ledControlC150B8_11.BitIndex = 8;
            resources.ApplyResources(this.ledControlC150B8_11, "ledControlC150B8_11");
            this.ledControlC150B8_11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenLed;
            this.ledControlC150B8_11.Name = "ledControlC150B8_11";
            this.ledControlC150B8_11.ParameterId = "C150:0";
            // 
            // parameterControlC6
            // 
            this.parameterControlC6.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC6, "parameterControlC6");
            this.parameterControlC6.Name = "parameterControlC6";
            this.parameterControlC6.ParameterId = "C6";
            this.parameterControlC6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledMemoryModule
            // 
            this.ledMemoryModule.BitExpression = null;
            resources.ApplyResources(this.ledMemoryModule, "ledMemoryModule");
            this.ledMemoryModule.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedLed;
            this.ledMemoryModule.Name = "ledMemoryModule";
            this.ledMemoryModule.ParameterId = "C203:5";
            // 
            // parameterControlC178
            // 
            resources.ApplyResources(this.parameterControlC178, "parameterControlC178");
            this.parameterControlC178.Name = "parameterControlC178";
            this.parameterControlC178.ParameterId = "C178";
            this.parameterControlC178.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC143_2
            // 
            resources.ApplyResources(this.parameterControlC143_2, "parameterControlC143_2");
            this.parameterControlC143_2.Name = "parameterControlC143_2";
            this.parameterControlC143_2.ParameterId = "C143:2";
            this.parameterControlC143_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC143_1
            // 
            resources.ApplyResources(this.parameterControlC143_1, "parameterControlC143_1");
            this.parameterControlC143_1.Name = "parameterControlC143_1";
            this.parameterControlC143_1.ParameterId = "C143:1";
            this.parameterControlC143_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC50
            // 
            resources.ApplyResources(this.parameterControlC50, "parameterControlC50");
            this.parameterControlC50.Name = "parameterControlC50";
            this.parameterControlC50.ParameterId = "C50";
            this.parameterControlC50.ParameterMonitor = this.parameterMonitorComponent;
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
            // ledControlC150B12
            // 
            this.ledControlC150B12.BitExpression = null;
            this.ledControlC150B12.BitIndex = 12;
            this.ledControlC150B12.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenLed;
            resources.ApplyResources(this.ledControlC150B12, "ledControlC150B12");
            this.ledControlC150B12.Name = "ledControlC150B12";
            this.ledControlC150B12.ParameterId = "C150";
            this.ledControlC150B12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B0
            // 
            this.ledControlC155B0.BitExpression = null;
            this.ledControlC155B0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedLed;
            resources.ApplyResources(this.ledControlC155B0, "ledControlC155B0");
            this.ledControlC155B0.Name = "ledControlC155B0";
            this.ledControlC155B0.ParameterId = "C155";
            this.ledControlC155B0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B4
            // 
            resources.ApplyResources(this.ledControlC155B4, "ledControlC155B4");
            this.ledControlC155B4.BitExpression = null;
            this.ledControlC155B4.BitIndex = 4;
            this.ledControlC155B4.Name = "ledControlC155B4";
            this.ledControlC155B4.ParameterId = "C155";
            this.ledControlC155B4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC158
            // 
            this.parameterControlC158.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC158, "parameterControlC158");
            this.parameterControlC158.Name = "parameterControlC158";
            this.parameterControlC158.ParameterId = "C158";
            this.parameterControlC158.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC166
            // 
            this.parameterControlC166.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC166, "parameterControlC166");
            this.parameterControlC166.Name = "parameterControlC166";
            this.parameterControlC166.ParameterId = "C166";
            this.parameterControlC166.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlC166.ShowParameterEditor += new System.EventHandler<Lanrovel.Gui.ParameterToolbox.ParameterEditorEventArgs>(this.parameterControlC166_ShowParameterEditor);
            // 
            // parameterControlC183
            // 
            this.parameterControlC183.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC183, "parameterControlC183");
            this.parameterControlC183.Name = "parameterControlC183";
            this.parameterControlC183.ParameterId = "C183";
            this.parameterControlC183.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC53
            // 
            resources.ApplyResources(this.parameterControlC53, "parameterControlC53");
            this.parameterControlC53.Name = "parameterControlC53";
            this.parameterControlC53.ParameterId = "C53";
            this.parameterControlC53.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC54
            // 
            resources.ApplyResources(this.parameterControlC54, "parameterControlC54");
            this.parameterControlC54.Name = "parameterControlC54";
            this.parameterControlC54.ParameterId = "C54";
            this.parameterControlC54.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC51
            // 
            resources.ApplyResources(this.parameterControlC51, "parameterControlC51");
            this.parameterControlC51.Name = "parameterControlC51";
            this.parameterControlC51.ParameterId = "C51";
            this.parameterControlC51.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC52
            // 
            resources.ApplyResources(this.parameterControlC52, "parameterControlC52");
            this.parameterControlC52.Name = "parameterControlC52";
            this.parameterControlC52.ParameterId = "C52";
            this.parameterControlC52.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponentMissingMemory
            // 
            this.parameterValueComponentMissingMemory.ParameterId = "C0203:5";
            this.parameterValueComponentMissingMemory.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentMissingMemory.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentMissingMemory_Initialized);
            this.parameterValueComponentMissingMemory.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentMissingMemory_ParameterResultNotified);
            // 
            // parameterValueComponentC150
            // 
            this.parameterValueComponentC150.ParameterId = "C150";
            this.parameterValueComponentC150.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentC150.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentC150_Initialized);
            this.parameterValueComponentC150.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentC150_ParameterResultNotified);
            // 
            // trendControlC66
            // 
            resources.ApplyResources(this.trendControlC66, "trendControlC66");
            this.trendControlC66.Name = "trendControlC66";
            this.trendControlC66.ParameterId = "C66";
            this.trendControlC66.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // thermometerControlC63
            // 
            resources.ApplyResources(this.thermometerControlC63, "thermometerControlC63");
            this.thermometerControlC63.Name = "thermometerControlC63";
            this.thermometerControlC63.ParameterId = "C63";
            this.thermometerControlC63.ParameterMonitor = this.parameterMonitorComponent;
            this.thermometerControlC63.ThermometerScale = Lanrovel.Gui.ParameterToolbox.ThermometerScaleStyle.S2Degrees;
            // 
            // trendControlC64
            // 
            resources.ApplyResources(this.trendControlC64, "trendControlC64");
            this.trendControlC64.Name = "trendControlC64";
            this.trendControlC64.ParameterId = "C64";
            this.trendControlC64.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // thermometerControlC61
            // 
            resources.ApplyResources(this.thermometerControlC61, "thermometerControlC61");
            this.thermometerControlC61.Name = "thermometerControlC61";
            this.thermometerControlC61.ParameterId = "C61";
            this.thermometerControlC61.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlDisplay);
            this.Name = "DiagnosisControl9400PowerSupply";
            this.Controls.SetChildIndex(this.pnlDisplay, 0);
            this.pnlDisplay.ResumeLayout(false);
            this.pnlDisplay.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlDisplay;
        /// <summary>
        /// The shared monitor that feeds every bound control and both value components. Its device
        /// is the one given to Initialize, and it runs only between Show and Hide.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControlC52;
        private ParameterControl parameterControlC51;
        private ParameterControl parameterControlC54;
        private ParameterControl parameterControlC53;
        private ParameterControl parameterControlC183;
        private ParameterControl parameterControlC166;
        private ParameterControl parameterControlC158;
        private LedControl ledControlC150B12;
        private LedControl ledControlC155B0;
        private LedControl ledControlC155B4;
        private LedControl ledControlC150B7;
        private ParameterControl parameterControlC50;
        private ParameterControl parameterControlC143_2;
        private ParameterControl parameterControlC143_1;
        private ParameterControl parameterControlC178;
        private LedControl ledMemoryModule;
        /// <summary>
        /// Has no visible UI. Its Initialized and ParameterResultNotified events drive
        /// ledMemoryModule.
        /// </summary>
        private ParameterValueComponent parameterValueComponentMissingMemory;
        private ParameterControl parameterControlC6;
        private LedControl ledControlC155B10;
        /// <summary>
        /// Its designer settings describe bit 8 with bits 9 to 11 clear, but the displayed state
        /// comes from SetSwitchOnInhibit.
        /// </summary>
        private LedControl ledControlC150B8_11;
        /// <summary>
        /// Watches C150 and passes each value to SetSwitchOnInhibit.
        /// </summary>
        private ParameterValueComponent parameterValueComponentC150;
        private ParameterControl parameterControlC179;
        private TrendControl trendControlC66;
        private ThermometerControl thermometerControlC63;
        private TrendControl trendControlC64;
        private ThermometerControl thermometerControlC61;
    }
}
