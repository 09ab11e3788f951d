/*
 * A diagnosis page for one device, built on the shared diagnosis base control: its LED, trend,
 * thermometer and value displays all read through a single parameter monitor component. Initialize
 * must run before the page is shown, because it sets the help provider and control description and
 * binds the monitor to the device. Showing and hiding the page start and stop that monitor. The
 * C150 value component feeds SetSwitchOnInhibit, which sets the one LED that is not bound to the
 * monitor, and the logbook option opens a modal dialog for the same device.
 */
namespace Lanrovel.AddIn.DeviceECS
{
    using Lanrovel.Engineering.Action.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Gui.Common;
    using Lanrovel.Engineering.HelpManager.Contracts.Model;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Action;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.GUI.HelpManager;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The diagnosis control for an ECS device.
    /// </summary>
    [HelpContextType(HelpTargetContext.View)]
    [HelpDialogReferenceName("HI_00000001")]
    public class DiagnosisControl : DiagnosisMainControl
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosisControl"/> class.
        /// </summary>
        public DiagnosisControl()
        {
            this.InitializeComponent();
        }

        #endregion Constructors

        /// <summary>
        /// The host receives this instance itself as the control to embed.
        /// </summary>
        public override Control AddInControl
        {
            get
            {
                return this;
            }
        }

        public override void OnShowAddInControl()
        {
            // Monitoring runs only while the page is visible; the base handler is called after the
            // monitor has started.
            this.parameterMonitorComponent.Start();
            base.OnShowAddInControl();
        }

        public override void OnHideAddInControl()
        {
            // Stopping the monitor on hide halts updates to every bound display while the page is
            // hidden.
            this.parameterMonitorComponent.Stop();
            base.OnHideAddInControl();
        }

        /// <summary>
        /// Initializes the specified control description.
        /// </summary>
        /// <param name="controlDescription">The control description.</param>
        /// <param name="device">The device.</param>
        public void Initialize(Engineering.AddInManagement.Contracts.Model.IAddInControlDescription controlDescription, IDevice device)
        {
            // The help provider is looked up per device, so help content follows the device passed
            // in.
            IHelpProviderFactory factory = Lanrovel.Engineering.SystemManager.GetService<IHelpProviderFactory>();
            this.HelpProvider = factory.GetDeviceHelpProvider(device);

            this.AddInControlDescription = controlDescription;
            // Binding the monitor here gives every display control wired to it in
            // InitializeComponent the same device.
            this.parameterMonitorComponent.Initialize(device);
            IActionManager actionManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Action.Contracts.Services.IActionManager>();
            var executionLevel = actionManager.ExecutionLevel;
            // These two sections of the base layout are switched off for this page.
            this.IOTerminalVisible = false;
            this.FieldBusDiagnosisVisible = false;
        }

        private void parameterValueComponentC150_Initialized(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs e)
        {
            // Before any read result arrives, the LED is set from the parameter's default value.
            SetSwitchOnInhibit(e.Parameter.DefaultValue);
        }

        private void parameterValueComponentC150_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Each read result for C150 recomputes the LED from the value just read.
            SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
        }

        private void SetSwitchOnInhibit(Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue parameterValue)
        {
            try
            {
                // If the parameter's option is not a bit field, the cast throws, the catch below
                // traces it and the LED keeps its previous state.
                var bitArray = ((Lanrovel.Engineering.Parameter.Contracts.Model.IBitField)parameterValue.Parameter.Option).GetBitArray(parameterValue.Value);
                bool ledOn = false;
                // A null bit array leaves ledOn false, so the LED is switched off.
                if (bitArray != null)
                {
                    // The LED lights only for the exact pattern bit 8 set with bits 9, 10 and 11
                    // clear; for example 1,0,0,0 gives on, while 1,1,0,0 or 0,0,0,0 gives off.
                    if (bitArray.Get(8) == true && bitArray.Get(9) == false && bitArray.Get(10) == false && bitArray.Get(11) == false)
                    {
                        ledOn = true;
                    }
                }
                ledControlC150B8_11.LedState = ledOn;
            }
            catch (Exception ex)
            {
                // Failures are traced rather than rethrown, so a bad value cannot break the event
                // handler.
                Lanrovel.Engineering.SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", ex);
            }
        }

        private void OnLogbookClick()
        {
            // The using block disposes the dialog as soon as the modal ShowDialog call returns.
            using (LogbookECS logbook = new LogbookECS())
            {
                // The logbook reads from the same device the monitor was bound to in Initialize.
                logbook.Initialize(this.parameterMonitorComponent.Device);
                logbook.ShowDialog(this);
            }
        }

        protected override void OnDiagnosisOptionButtonClick(Lanrovel.Gui.DiagnosisControl.DiagnosisOption option)
        {
            switch (option)
            {
                // Only the logbook option is handled; other options do nothing in this override,
                // since it neither has a default branch nor calls the base.
                case Lanrovel.Gui.DiagnosisControl.DiagnosisOption.Logbook:
                    this.OnLogbookClick();
                    break;
            }
        }

        #region Methods

        /// <summary>
        /// Releases the unmanaged resources used by the control and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // Disposing the container also disposes the monitor and the C150 value component,
                // because both were constructed with it.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisControl));
            this.ledControlC150B6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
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
            this.parameterControlC52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC56 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelDisplay = new System.Windows.Forms.Panel();
            this.parameterValueComponentC150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pnlButtonOuter = new System.Windows.Forms.Panel();
            this.panelDisplay.SuspendLayout();
            this.SuspendLayout();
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
            this.ledControlC150B1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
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
            this.ledControlC150B8_11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlC150B8_11.Name = "ledControlC150B8_11";
            this.ledControlC150B8_11.ParameterId = "0";
            // 
            // ledControlC150B12
            // 
            this.ledControlC150B12.BitIndex = 12;
            this.ledControlC150B12.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControlC150B12, "ledControlC150B12");
            this.ledControlC150B12.Name = "ledControlC150B12";
            this.ledControlC150B12.ParameterId = "C150";
            this.ledControlC150B12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlC155B0
            // 
            this.ledControlC155B0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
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
            // parameterControlC50
            // 
            resources.ApplyResources(this.parameterControlC50, "parameterControlC50");
            this.parameterControlC50.Name = "parameterControlC50";
            this.parameterControlC50.ParameterId = "C50";
            this.parameterControlC50.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterValueComponentC150
            // 
            this.parameterValueComponentC150.ParameterId = "C150";
            this.parameterValueComponentC150.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentC150.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponentC150_Initialized);
            this.parameterValueComponentC150.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentC150_ParameterResultNotified);
            // 
            // pnlButtonOuter
            // 
            resources.ApplyResources(this.pnlButtonOuter, "pnlButtonOuter");
            this.pnlButtonOuter.Name = "pnlButtonOuter";
            // 
            // DiagnosisControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelDisplay);
            this.Controls.Add(this.pnlButtonOuter);
            this.Name = "DiagnosisControl";
            this.Controls.SetChildIndex(this.pnlButtonOuter, 0);
            this.Controls.SetChildIndex(this.panelDisplay, 0);
            this.panelDisplay.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion Methods

        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B6;
        /// <summary>
        /// The shared monitor that Initialize binds to the device; every display control except
        /// ledControlC150B8_11 reads through it.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl179;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC178;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B7;
        /// <summary>
        /// Has no monitor and a placeholder parameter id, so its state changes only through
        /// SetSwitchOnInhibit.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B8_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC150B12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC155B0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlC155B4;
        private Lanrovel.Gui.ParameterToolbox.TrendControl trendControlC66;
        private Lanrovel.Gui.ParameterToolbox.ThermometerControl thermometerControlC63;
        private Lanrovel.Gui.ParameterToolbox.TrendControl trendControlC64;
        private Lanrovel.Gui.ParameterToolbox.ThermometerControl thermometerControlC61;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC170_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC169_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC168_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC183;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC52;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC51;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC56;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC54;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC50;
        private System.Windows.Forms.Panel panelDisplay;
        /// <summary>
        /// Watches C150 through the shared monitor and raises the two events that drive
        /// SetSwitchOnInhibit.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentC150;
        private System.Windows.Forms.Panel pnlButtonOuter;
    }
}
