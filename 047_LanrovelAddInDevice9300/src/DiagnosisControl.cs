/*
 * Shows live values of a 9300 device on a panel of LED, parameter, trend and thermometer controls,
 * each bound by parameter id to one shared ParameterMonitorComponent. Initialize must run after
 * construction and before the control is shown, because it hands the device to that monitor and
 * sets help, description and option visibility. Showing the control starts the monitor and hiding
 * it stops it, so values only refresh while visible. One LED for C150 bits 8 to 11 is not bound to
 * a parameter and is driven through a value component and SetSwitchOnInhibit. The logbook option
 * opens a modal LogBook9300 for the monitored device.
 */
namespace Lanrovel.AddIn.Device9300
{
    using global::System;
    using global::System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.HelpManager.Contracts.Model;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;
    using System.ComponentModel;
    using System.Collections;
    using System.Drawing;

    [HelpContextType(HelpTargetContext.tdSearchFolder)]
    [HelpDialogReferenceName("HI_00000001")]
    public class DiagnosisControl : Lanrovel.Gui.DiagnosisControl.DiagnosisMainControl
    {
        private System.ComponentModel.IContainer components;
        private ParameterMonitorComponent parameterMonitorComponent;
        private Panel panelDisplay;
        private LedControl ledControlC150B6;
        private ParameterControl parameterControl179;
        private ParameterControl parameterControlC178;
        private LedControl ledControlC150B1;
        private LedControl ledControlC150B7;
        private LedControl ledControlC150B8_11;
        private LedControl ledControlC150B12;
        private LedControl ledControlC155B0;
        private LedControl ledControlC155B4;
        private TrendControl trendControlC66;
        private ThermometerControl thermometerControlC63;
        private TrendControl trendControlC64;
        private ThermometerControl thermometerControlC61;
        private ParameterControl parameterControlC170_1;
        private ParameterControl parameterControlC169_1;
        private ParameterControl parameterControlC168_1;
        private ParameterControl parameterControlC183;
        private ParameterControl parameterControlC56;
        private ParameterControl parameterControlC54;
        private ParameterControl parameterControlC52;
        private ParameterControl parameterControlC51;
        private ParameterControl parameterControlC50;
        /// <summary>
        /// Filled by dependency injection on the first read of ConnectionManager, then reused.
        /// </summary>
        private IConnectionManager connectionManager;
        private ParameterValueComponent parameterValueComponentC150;

        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                // The first read with no instance triggers injection into this control; later
                // reads return the stored value without injecting again.
                if (this.connectionManager == null)
                {
                    // Dependency Injection is not automatically executed by EngSuite
                    SystemManager.InjectServices(this);
                }
                return  this.connectionManager;
            }
            set
            {
                this.connectionManager = value;
            }
        }

        public DiagnosisControl()
        {
            // Builds and binds all child controls; no device is known until Initialize is called.
            InitializeComponent();
        }


        /// <summary>
        /// Create addin control.
        /// </summary>
        public override Control AddInControl
        {
            get { return this; }
        }

        /// <summary>
        /// Activates the control.
        /// </summary>
        public override void OnShowAddInControl()
        {
            // The monitor starts before the base class handles the show, so bound controls begin
            // updating as soon as the control appears.
            this.parameterMonitorComponent.Start();
            base.OnShowAddInControl();
        }

        /// <summary>
        /// Stops the updating of the parameter values
        /// </summary>
        public override void OnHideAddInControl()
        {
            this.parameterMonitorComponent.Stop();
            base.OnHideAddInControl();
        }

        /// <summary>
        /// Initializes the specified addin control description.
        /// </summary>
        /// <param name="addInControlDescription">The addin control description.</param>
        /// <param name="device">The device.</param>
        public void Initialize(IAddInControlDescription addInControlDescription, IDevice device)
        {
            IHelpProviderFactory helper = SystemManager.GetService<IHelpProviderFactory>();
            this.HelpProvider = helper.GetDeviceHelpProvider(device);
            this.AddInControlDescription = addInControlDescription;
            // The monitor keeps this device; OnLogbookClick later reads it back through the
            // monitor's Device property.
            this.parameterMonitorComponent.Initialize(device);

            this.IOTerminalVisible = false;
            this.FieldBusDiagnosisVisible = false;

            // The logbook flag is only ever switched off here, never back on, so its state is
            // fixed by the connection state at initialization.
            if (ConnectionManager.GetConnectionState(device) != ConnectionState.Online)
            {
                // required function isn't available
                this.LogbookEnabled = false;
            }
        }

        /// <summary>
        /// Handles the event that a diagnosis option was clicked.
        /// </summary>
        /// <param name="option">The option which was clicked.</param>
        protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
        {
            // Only the logbook option is acted on; any other option is ignored.
            switch (option)
            {
                case DiagnosisOption.Logbook:
                    this.OnLogbookClick();
                    break;
            }
        }

        /// <summary>
        /// Handles the event that options > logbook was clicked
        /// </summary>
        private void OnLogbookClick()
        {
            // The using block disposes the dialog once the modal ShowDialog call returns.
            using (LogBook9300 logBook = new LogBook9300())
            {
                logBook.Initialize(this.parameterMonitorComponent.Device);
                logBook.ShowDialog(this);
            }
        }

        #region C150 Status SwitchOnInhibit ErrorB1.D11
        
        // Init 
        private void parameterValueComponentC150_Initialized(object sender, ParameterEventArgs e)
        {
            // The default value gives the LED a state before the first live result arrives.
            SetSwitchOnInhibit(e.Parameter.DefaultValue);
        }

        // Changing
        private void parameterValueComponentC150_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
        }

        /// <summary>
        /// The LED is on only when bit 8 is set and bits 9, 10 and 11 are all clear. Example: only
        /// bits 8 and 3 set gives on; bits 8 and 9 set gives off; bit 8 clear always gives off.
        /// </summary>
        private void SetSwitchOnInhibit(IParameterValue parameterValue)
        {
            Boolean alternativeLedState=false;
            const int SwitchOnInhibit = 8;
            const int SwitchOnInhibitType = 9;

            try
            {
                // A null bit array leaves the flag false, so the LED is switched off.
                BitArray bitState = ((IBitField)parameterValue.Parameter.Option).GetBitArray(parameterValue.Value);
                if ((bitState != null) && (bitState.Get(SwitchOnInhibit)) && (!bitState.Get(SwitchOnInhibitType)) && (!bitState.Get(10)) && (!bitState.Get(11)))
                {
                    alternativeLedState = true;
                }

                this.ledControlC150B8_11.LedState = alternativeLedState;
            }
            catch (Exception exception)
            {
                // The exception is only traced, so a failed evaluation leaves the LED at its
                // previous state.
                SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", exception);
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the monitor and the C150 value component, so both are
            // disposed here together.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls that have a ParameterId and the shared monitor refresh themselves, with
        /// BitIndex choosing the shown bit and BitInverted flipping bit 7. ledControlC150B8_11 gets
        /// a null ParameterId and no monitor; the two C150 event handlers wired near the end set
        /// its state.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisControl));
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.panelDisplay = new System.Windows.Forms.Panel();
            this.ledControlC150B6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl179 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC178 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlC150B1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B8_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC150B12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC155B0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlC155B4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.trendControlC66 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
            this.thermometerControlC63 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
            this.trendControlC64 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
            this.thermometerControlC61 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
            this.parameterControlC170_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC56 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentC150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDisplay
            // 
            resources.ApplyResources(this.panelDisplay, "panelDisplay");
            this.panelDisplay.Controls.Add(this.ledControlC150B6);
            this.panelDisplay.Controls.Add(this.parameterControl179);
            this.panelDisplay.Controls.Add(this.parameterControlC178);
            this.panelDisplay.Controls.Add(this.ledControlC150B1);
            this.panelDisplay.Controls.Add(this.ledControlC150B7);
            this.panelDisplay.Controls.Add(this.ledControlC150B8_11);
            this.panelDisplay.Controls.Add(this.ledControlC150B12);
            this.panelDisplay.Controls.Add(this.ledControlC155B0);
            this.panelDisplay.Controls.Add(this.ledControlC155B4);
            this.panelDisplay.Controls.Add(this.trendControlC66);
            this.panelDisplay.Controls.Add(this.thermometerControlC63);
            this.panelDisplay.Controls.Add(this.trendControlC64);
            this.panelDisplay.Controls.Add(this.thermometerControlC61);
            this.panelDisplay.Controls.Add(this.parameterControlC170_1);
            this.panelDisplay.Controls.Add(this.parameterControlC169_1);
            this.panelDisplay.Controls.Add(this.parameterControlC168_1);
            this.panelDisplay.Controls.Add(this.parameterControlC183);
            this.panelDisplay.Controls.Add(this.parameterControlC56);
            this.panelDisplay.Controls.Add(this.parameterControlC54);
            this.panelDisplay.Controls.Add(this.parameterControlC52);
            this.panelDisplay.Controls.Add(this.parameterControlC51);
            this.panelDisplay.Controls.Add(this.parameterControlC50);
            this.panelDisplay.Name = "panelDisplay";
            // 
            // ledControlC150B6
            // 
            this.ledControlC150B6.BitIndex = 6;
            resources.ApplyResources(this.ledControlC150B6, "ledControlC150B6");
            this.ledControlC150B6.Name = "ledControlC150B6";
            this.ledControlC150B6.ParameterId = "C150";
            this.ledControlC150B6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl179
            // 
            resources.ApplyResources(this.parameterControl179, "parameterControl179");
            this.parameterControl179.Name = "parameterControl179";
            this.parameterControl179.ParameterId = "C179";
            this.parameterControl179.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC178
            // 
            resources.ApplyResources(this.parameterControlC178, "parameterControlC178");
            this.parameterControlC178.Name = "parameterControlC178";
            this.parameterControlC178.ParameterId = "C178";
            this.parameterControlC178.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B1
            // 
            this.ledControlC150B1.BitIndex = 1;
            this.ledControlC150B1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenClassic;
            resources.ApplyResources(this.ledControlC150B1, "ledControlC150B1");
            this.ledControlC150B1.Name = "ledControlC150B1";
            this.ledControlC150B1.ParameterId = "C150";
            this.ledControlC150B1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B7
            // 
            this.ledControlC150B7.BitIndex = 7;
            this.ledControlC150B7.BitInverted = true;
            resources.ApplyResources(this.ledControlC150B7, "ledControlC150B7");
            this.ledControlC150B7.Name = "ledControlC150B7";
            this.ledControlC150B7.ParameterId = "C150";
            this.ledControlC150B7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC150B8_11
            // 
            resources.ApplyResources(this.ledControlC150B8_11, "ledControlC150B8_11");
            this.ledControlC150B8_11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenClassic;
            this.ledControlC150B8_11.Name = "ledControlC150B8_11";
            this.ledControlC150B8_11.ParameterId = null;
            // 
            // ledControlC150B12
            // 
            this.ledControlC150B12.BitIndex = 12;
            this.ledControlC150B12.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenClassic;
            resources.ApplyResources(this.ledControlC150B12, "ledControlC150B12");
            this.ledControlC150B12.Name = "ledControlC150B12";
            this.ledControlC150B12.ParameterId = "C150";
            this.ledControlC150B12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B0
            // 
            this.ledControlC155B0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Orange;
            resources.ApplyResources(this.ledControlC155B0, "ledControlC155B0");
            this.ledControlC155B0.Name = "ledControlC155B0";
            this.ledControlC155B0.ParameterId = "C155";
            this.ledControlC155B0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B4
            // 
            this.ledControlC155B4.BitIndex = 4;
            resources.ApplyResources(this.ledControlC155B4, "ledControlC155B4");
            this.ledControlC155B4.Name = "ledControlC155B4";
            this.ledControlC155B4.ParameterId = "C155";
            this.ledControlC155B4.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControlC170_1
            // 
            this.parameterControlC170_1.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControlC170_1, "parameterControlC170_1");
            this.parameterControlC170_1.Name = "parameterControlC170_1";
            this.parameterControlC170_1.ParameterId = "C170:1";
            this.parameterControlC170_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169_1
            // 
            resources.ApplyResources(this.parameterControlC169_1, "parameterControlC169_1");
            this.parameterControlC169_1.Name = "parameterControlC169_1";
            this.parameterControlC169_1.ParameterId = "C169:1";
            this.parameterControlC169_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168_1
            // 
            this.parameterControlC168_1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC168_1, "parameterControlC168_1");
            this.parameterControlC168_1.Name = "parameterControlC168_1";
            this.parameterControlC168_1.ParameterId = "C168:1";
            this.parameterControlC168_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC183
            // 
            this.parameterControlC183.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC183, "parameterControlC183");
            this.parameterControlC183.Name = "parameterControlC183";
            this.parameterControlC183.ParameterId = "C183";
            this.parameterControlC183.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC56
            // 
            resources.ApplyResources(this.parameterControlC56, "parameterControlC56");
            this.parameterControlC56.Name = "parameterControlC56";
            this.parameterControlC56.ParameterId = "C56";
            this.parameterControlC56.ParameterMonitor = this.parameterMonitorComponent;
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
            this.parameterValueComponentC150.Initialized += new System.EventHandler<ParameterEventArgs>(this.parameterValueComponentC150_Initialized);
            this.parameterValueComponentC150.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponentC150_ParameterResultNotified);

            // 
            // $this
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
    }
}
