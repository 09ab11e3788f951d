/*
 * Shows a read-only diagnosis page for one device inside the add-in host. InitializeComponent
 * builds parameter, LED and label controls, and each one reads its value through one shared
 * ParameterMonitorComponent using a ParameterId string. The Load handler initializes that monitor
 * with the device given to the constructor. The host's show and hide callbacks start and stop the
 * monitor, so it runs only while the page is shown. The base class's option buttons open one of
 * two modal dialogs built for the same device, and the monitor is released through the components
 * container in Dispose.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    [HelpContextType(HelpTargetContext.CoreModule), HelpDialogReferenceName("HI_00000001")]
    public class DiagnosisIOControlVariant2 : DiagnosisMainControl
    {
        /// <summary>
        /// The device this page describes; it feeds the help provider, the monitor in the Load
        /// handler and both dialogs.
        /// </summary>
        private readonly IDevice device;
        
        /// <summary>
        /// Services and the help provider are set up before InitializeComponent runs. The two
        /// tooltip targets are not among the fields this class declares, so they exist before
        /// InitializeComponent builds this page's own controls.
        /// </summary>
        public DiagnosisIOControlVariant2(IAddInControlDescription controlDescription, IDevice device)
        {
            SystemManager.InjectServices(this);

            IHelpProviderFactory helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            // Help is resolved per device rather than per control, so a different device can get
            // different help content.
            this.HelpProvider = helpProviderFactory.GetDeviceHelpProvider(device);

            this.device = device;
            this.AddInControlDescription = controlDescription;
            this.tsDeviceIdentification.ToolTipText = CommonResources.DiagnosisInfo;
            this.tsTimersAndCounters.ToolTipText = CommonResources.DiagnosisCounter;
            this.InitializeComponent();
        }

        private void DiagnosisControllerControl_Load(object sender, EventArgs e)
        {
            // Binds the shared monitor to the device once the control loads; every display control
            // reads through this monitor.
            this.parameterMonitor.Initialize(this.device);
        }

        /// <summary>
        /// Handles only DeviceIdentification and TimersAndCounters, which match the two buttons
        /// made visible in InitializeComponent. Any other option falls through the switch and does
        /// nothing.
        /// </summary>
        protected override void OnDiagnosisOptionButtonClick(DiagnosisOption option)
        {
            switch (option)
            {
                case DiagnosisOption.DeviceIdentification:
                    this.OnDeviceIdentificationClicked();
                    return;

                case DiagnosisOption.TimersAndCounters:
                    this.OnTimersAndCountersClicked();
                    return;
            }
        }

        public override Control AddInControl
        {
            get
            {
                // The host embeds this control directly rather than a child panel.
                return this;
            }
        }

        public override void OnShowAddInControl()
        {

            // The monitor starts before the base show logic, so the displays are live when the
            // page becomes visible.
            this.parameterMonitor.Start();
            base.OnShowAddInControl();
        }

        public override void OnHideAddInControl()
        {
            // Stopping on hide keeps the monitor idle while the page is not shown; the next show
            // starts it again.
            this.parameterMonitor.Stop();
            base.OnHideAddInControl();
        }

        private void OnTimersAndCountersClicked()
        {
            // The dialog is modal with this page as owner; the using block disposes it once
            // ShowDialog returns.
            using (TimersAndCountersForm form = new TimersAndCountersForm(this.device))
            {
                form.ShowDialog(this);
            }
        }

        private void OnDeviceIdentificationClicked()
        {
            using (DeviceIdentificationForm form = new DeviceIdentificationForm(this.device))
            {
                form.ShowDialog(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds parameterMonitor, since it was constructed with this
            // container, so disposing the container also disposes the monitor.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every ParameterControl here is set to AllowEdit false, and the six LedControls all read
        /// "I1001:0" and differ only in BitIndex. The LedParameterControls light when their value
        /// equals "1". Each SetChildIndex(…, 0) call moves a control to the front, so the last one
        /// called ends up on top. The visibility flags show only the two option buttons handled
        /// above, and Load is wired to the handler that initializes the monitor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisIOControlVariant2));
            this.parameterMonitor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameter0x2010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x2013Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x1001Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x1001Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x1001Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x1001Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x1001Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x1001Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameter0x250ESub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x2020Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x2055Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0xF980Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x250ESub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x1001Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelCPU0_1 = new System.Windows.Forms.Label();
            this.parameterControl0x2003Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2001Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2006SUb0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2004Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x2012Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2011SUb0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2016Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x200ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2007Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10x2008Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl10x2009Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x201ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2017 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2018Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x2019Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledParameterControl0x2026Sub0 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub1 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub2 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub4 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControlx6001Sub3 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub15 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub14 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001SUb13 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub12 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub8 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub7 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub6 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub5 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001SUb11 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub10 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub9 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x7001Sub4 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x7001Sub3 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x7001Sub2 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x7001Sub1 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.ledParameterControl0x6001Sub16 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
            this.SuspendLayout();
            // 
            // parameter0x2010
            // 
            this.parameter0x2010.AllowEdit = false;
            resources.ApplyResources(this.parameter0x2010, "parameter0x2010");
            this.parameter0x2010.Name = "parameter0x2010";
            this.parameter0x2010.ParameterId = "I2010:0";
            this.parameter0x2010.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2013Sub0
            // 
            this.parameter0x2013Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameter0x2013Sub0, "parameter0x2013Sub0");
            this.parameter0x2013Sub0.Name = "parameter0x2013Sub0";
            this.parameter0x2013Sub0.ParameterId = "I2013:0";
            this.parameter0x2013Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit0
            // 
            this.ledControl0x1001Bit0.BitExpression = null;
            this.ledControl0x1001Bit0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x1001Bit0, "ledControl0x1001Bit0");
            this.ledControl0x1001Bit0.Name = "ledControl0x1001Bit0";
            this.ledControl0x1001Bit0.ParameterId = "I1001:0";
            this.ledControl0x1001Bit0.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit1
            // 
            this.ledControl0x1001Bit1.BitExpression = null;
            this.ledControl0x1001Bit1.BitIndex = 1;
            this.ledControl0x1001Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x1001Bit1, "ledControl0x1001Bit1");
            this.ledControl0x1001Bit1.Name = "ledControl0x1001Bit1";
            this.ledControl0x1001Bit1.ParameterId = "I1001:0";
            this.ledControl0x1001Bit1.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit2
            // 
            this.ledControl0x1001Bit2.BitExpression = null;
            this.ledControl0x1001Bit2.BitIndex = 2;
            this.ledControl0x1001Bit2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x1001Bit2, "ledControl0x1001Bit2");
            this.ledControl0x1001Bit2.Name = "ledControl0x1001Bit2";
            this.ledControl0x1001Bit2.ParameterId = "I1001:0";
            this.ledControl0x1001Bit2.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit3
            // 
            this.ledControl0x1001Bit3.BitExpression = null;
            this.ledControl0x1001Bit3.BitIndex = 3;
            this.ledControl0x1001Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x1001Bit3, "ledControl0x1001Bit3");
            this.ledControl0x1001Bit3.Name = "ledControl0x1001Bit3";
            this.ledControl0x1001Bit3.ParameterId = "I1001:0";
            this.ledControl0x1001Bit3.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit4
            // 
            this.ledControl0x1001Bit4.BitExpression = null;
            this.ledControl0x1001Bit4.BitIndex = 4;
            this.ledControl0x1001Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x1001Bit4, "ledControl0x1001Bit4");
            this.ledControl0x1001Bit4.Name = "ledControl0x1001Bit4";
            this.ledControl0x1001Bit4.ParameterId = "I1001:0";
            this.ledControl0x1001Bit4.ParameterMonitor = this.parameterMonitor;
            // 
            // ledControl0x1001Bit5
            // 
            this.ledControl0x1001Bit5.BitExpression = null;
            this.ledControl0x1001Bit5.BitIndex = 5;
            this.ledControl0x1001Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x1001Bit5, "ledControl0x1001Bit5");
            this.ledControl0x1001Bit5.Name = "ledControl0x1001Bit5";
            this.ledControl0x1001Bit5.ParameterId = "I1001:0";
            this.ledControl0x1001Bit5.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x250ESub1
            // 
            this.parameter0x250ESub1.AllowEdit = false;
            this.parameter0x250ESub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x250ESub1, "parameter0x250ESub1");
            this.parameter0x250ESub1.Name = "parameter0x250ESub1";
            this.parameter0x250ESub1.ParameterId = "I250E:1";
            this.parameter0x250ESub1.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2020Sub0
            // 
            this.parameter0x2020Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameter0x2020Sub0, "parameter0x2020Sub0");
            this.parameter0x2020Sub0.Name = "parameter0x2020Sub0";
            this.parameter0x2020Sub0.ParameterId = "I2020:0";
            this.parameter0x2020Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2055Sub0
            // 
            this.parameter0x2055Sub0.AllowEdit = false;
            this.parameter0x2055Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x2055Sub0, "parameter0x2055Sub0");
            this.parameter0x2055Sub0.Name = "parameter0x2055Sub0";
            this.parameter0x2055Sub0.ParameterId = "I2055:0";
            this.parameter0x2055Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0xF980Sub1
            // 
            this.parameter0xF980Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameter0xF980Sub1, "parameter0xF980Sub1");
            this.parameter0xF980Sub1.Name = "parameter0xF980Sub1";
            this.parameter0xF980Sub1.ParameterId = "IF980:1";
            this.parameter0xF980Sub1.ParameterMonitor = this.parameterMonitor;
            this.parameter0xF980Sub1.UnitText = "";
            // 
            // parameter0x250ESub2
            // 
            this.parameter0x250ESub2.AllowEdit = false;
            this.parameter0x250ESub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x250ESub2, "parameter0x250ESub2");
            this.parameter0x250ESub2.Name = "parameter0x250ESub2";
            this.parameter0x250ESub2.ParameterId = "I250E:2";
            this.parameter0x250ESub2.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x1001Sub0
            // 
            this.parameter0x1001Sub0.AllowEdit = false;
            this.parameter0x1001Sub0.LanrovelLayout = 17;
            resources.ApplyResources(this.parameter0x1001Sub0, "parameter0x1001Sub0");
            this.parameter0x1001Sub0.Name = "parameter0x1001Sub0";
            this.parameter0x1001Sub0.ParameterId = "I1001:0";
            this.parameter0x1001Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // labelCPU0_1
            // 
            resources.ApplyResources(this.labelCPU0_1, "labelCPU0_1");
            this.labelCPU0_1.Name = "labelCPU0_1";
            // 
            // parameterControl0x2003Sub0
            // 
            this.parameterControl0x2003Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2003Sub0, "parameterControl0x2003Sub0");
            this.parameterControl0x2003Sub0.Name = "parameterControl0x2003Sub0";
            this.parameterControl0x2003Sub0.ParameterId = "I2003:0";
            this.parameterControl0x2003Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2002Sub0
            // 
            this.parameterControl0x2002Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2002Sub0, "parameterControl0x2002Sub0");
            this.parameterControl0x2002Sub0.Name = "parameterControl0x2002Sub0";
            this.parameterControl0x2002Sub0.ParameterId = "I2002:0";
            this.parameterControl0x2002Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2001Sub1
            // 
            this.parameterControl0x2001Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2001Sub1, "parameterControl0x2001Sub1");
            this.parameterControl0x2001Sub1.Name = "parameterControl0x2001Sub1";
            this.parameterControl0x2001Sub1.ParameterId = "I2001:0";
            this.parameterControl0x2001Sub1.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2006SUb0
            // 
            this.parameterControl0x2006SUb0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2006SUb0, "parameterControl0x2006SUb0");
            this.parameterControl0x2006SUb0.Name = "parameterControl0x2006SUb0";
            this.parameterControl0x2006SUb0.ParameterId = "I2006:0";
            this.parameterControl0x2006SUb0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2004Sub0
            // 
            this.parameterControl0x2004Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2004Sub0, "parameterControl0x2004Sub0");
            this.parameterControl0x2004Sub0.Name = "parameterControl0x2004Sub0";
            this.parameterControl0x2004Sub0.ParameterId = "I2004:0";
            this.parameterControl0x2004Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x2012Sub0
            // 
            this.parameterControl0x2012Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2012Sub0, "parameterControl0x2012Sub0");
            this.parameterControl0x2012Sub0.Name = "parameterControl0x2012Sub0";
            this.parameterControl0x2012Sub0.ParameterId = "I2012:0";
            this.parameterControl0x2012Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2011SUb0
            // 
            this.parameterControl0x2011SUb0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2011SUb0, "parameterControl0x2011SUb0");
            this.parameterControl0x2011SUb0.Name = "parameterControl0x2011SUb0";
            this.parameterControl0x2011SUb0.ParameterId = "I2011:0";
            this.parameterControl0x2011SUb0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2016Sub0
            // 
            this.parameterControl0x2016Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2016Sub0, "parameterControl0x2016Sub0");
            this.parameterControl0x2016Sub0.Name = "parameterControl0x2016Sub0";
            this.parameterControl0x2016Sub0.ParameterId = "I2016:0";
            this.parameterControl0x2016Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x200ASub0
            // 
            this.parameterControl0x200ASub0.AllowEdit = false;
            this.parameterControl0x200ASub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x200ASub0, "parameterControl0x200ASub0");
            this.parameterControl0x200ASub0.Name = "parameterControl0x200ASub0";
            this.parameterControl0x200ASub0.ParameterId = "I200A:0";
            this.parameterControl0x200ASub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2007Sub0
            // 
            this.parameterControl0x2007Sub0.AllowEdit = false;
            this.parameterControl0x2007Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2007Sub0, "parameterControl0x2007Sub0");
            this.parameterControl0x2007Sub0.Name = "parameterControl0x2007Sub0";
            this.parameterControl0x2007Sub0.ParameterId = "I2007:0";
            this.parameterControl0x2007Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl10x2008Sub0
            // 
            this.parameterControl10x2008Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl10x2008Sub0, "parameterControl10x2008Sub0");
            this.parameterControl10x2008Sub0.Name = "parameterControl10x2008Sub0";
            this.parameterControl10x2008Sub0.ParameterId = "I2008:0";
            this.parameterControl10x2008Sub0.ParameterMonitor = this.parameterMonitor;
            this.parameterControl10x2008Sub0.UnitText = "";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl10x2009Sub0
            // 
            this.parameterControl10x2009Sub0.AllowEdit = false;
            this.parameterControl10x2009Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl10x2009Sub0, "parameterControl10x2009Sub0");
            this.parameterControl10x2009Sub0.Name = "parameterControl10x2009Sub0";
            this.parameterControl10x2009Sub0.ParameterId = "I2009:0";
            this.parameterControl10x2009Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x201ASub0
            // 
            this.parameterControl0x201ASub0.AllowEdit = false;
            this.parameterControl0x201ASub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x201ASub0, "parameterControl0x201ASub0");
            this.parameterControl0x201ASub0.Name = "parameterControl0x201ASub0";
            this.parameterControl0x201ASub0.ParameterId = "I201A:0";
            this.parameterControl0x201ASub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2017
            // 
            this.parameterControl0x2017.AllowEdit = false;
            this.parameterControl0x2017.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2017, "parameterControl0x2017");
            this.parameterControl0x2017.Name = "parameterControl0x2017";
            this.parameterControl0x2017.ParameterId = "I2017:0";
            this.parameterControl0x2017.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterControl0x2018Sub0
            // 
            this.parameterControl0x2018Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2018Sub0, "parameterControl0x2018Sub0");
            this.parameterControl0x2018Sub0.Name = "parameterControl0x2018Sub0";
            this.parameterControl0x2018Sub0.ParameterId = "I2018:0";
            this.parameterControl0x2018Sub0.ParameterMonitor = this.parameterMonitor;
            this.parameterControl0x2018Sub0.UnitText = "";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x2019Sub0
            // 
            this.parameterControl0x2019Sub0.AllowEdit = false;
            this.parameterControl0x2019Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2019Sub0, "parameterControl0x2019Sub0");
            this.parameterControl0x2019Sub0.Name = "parameterControl0x2019Sub0";
            this.parameterControl0x2019Sub0.ParameterId = "I2019:0";
            this.parameterControl0x2019Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x2026Sub0
            // 
            resources.ApplyResources(this.ledParameterControl0x2026Sub0, "ledParameterControl0x2026Sub0");
            this.ledParameterControl0x2026Sub0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            this.ledParameterControl0x2026Sub0.Name = "ledParameterControl0x2026Sub0";
            this.ledParameterControl0x2026Sub0.OnValue = "1";
            this.ledParameterControl0x2026Sub0.ParameterId = "I2026:0";
            this.ledParameterControl0x2026Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub1
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub1, "ledParameterControl0x6001Sub1");
            this.ledParameterControl0x6001Sub1.Name = "ledParameterControl0x6001Sub1";
            this.ledParameterControl0x6001Sub1.OnValue = "1";
            this.ledParameterControl0x6001Sub1.ParameterId = "I6001:1";
            this.ledParameterControl0x6001Sub1.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub2
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub2, "ledParameterControl0x6001Sub2");
            this.ledParameterControl0x6001Sub2.Name = "ledParameterControl0x6001Sub2";
            this.ledParameterControl0x6001Sub2.OnValue = "1";
            this.ledParameterControl0x6001Sub2.ParameterId = "I6001:2";
            this.ledParameterControl0x6001Sub2.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub4
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub4, "ledParameterControl0x6001Sub4");
            this.ledParameterControl0x6001Sub4.Name = "ledParameterControl0x6001Sub4";
            this.ledParameterControl0x6001Sub4.OnValue = "1";
            this.ledParameterControl0x6001Sub4.ParameterId = "I6001:4";
            this.ledParameterControl0x6001Sub4.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControlx6001Sub3
            // 
            resources.ApplyResources(this.ledParameterControlx6001Sub3, "ledParameterControlx6001Sub3");
            this.ledParameterControlx6001Sub3.Name = "ledParameterControlx6001Sub3";
            this.ledParameterControlx6001Sub3.OnValue = "1";
            this.ledParameterControlx6001Sub3.ParameterId = "I6001:3";
            this.ledParameterControlx6001Sub3.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub15
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub15, "ledParameterControl0x6001Sub15");
            this.ledParameterControl0x6001Sub15.Name = "ledParameterControl0x6001Sub15";
            this.ledParameterControl0x6001Sub15.OnValue = "1";
            this.ledParameterControl0x6001Sub15.ParameterId = "I6001:15";
            this.ledParameterControl0x6001Sub15.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub14
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub14, "ledParameterControl0x6001Sub14");
            this.ledParameterControl0x6001Sub14.Name = "ledParameterControl0x6001Sub14";
            this.ledParameterControl0x6001Sub14.OnValue = "1";
            this.ledParameterControl0x6001Sub14.ParameterId = "I6001:14";
            this.ledParameterControl0x6001Sub14.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001SUb13
            // 
            resources.ApplyResources(this.ledParameterControl0x6001SUb13, "ledParameterControl0x6001SUb13");
            this.ledParameterControl0x6001SUb13.Name = "ledParameterControl0x6001SUb13";
            this.ledParameterControl0x6001SUb13.OnValue = "1";
            this.ledParameterControl0x6001SUb13.ParameterId = "I6001:13";
            this.ledParameterControl0x6001SUb13.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub12
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub12, "ledParameterControl0x6001Sub12");
            this.ledParameterControl0x6001Sub12.Name = "ledParameterControl0x6001Sub12";
            this.ledParameterControl0x6001Sub12.OnValue = "1";
            this.ledParameterControl0x6001Sub12.ParameterId = "I6001:12";
            this.ledParameterControl0x6001Sub12.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub8
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub8, "ledParameterControl0x6001Sub8");
            this.ledParameterControl0x6001Sub8.Name = "ledParameterControl0x6001Sub8";
            this.ledParameterControl0x6001Sub8.OnValue = "1";
            this.ledParameterControl0x6001Sub8.ParameterId = "I6001:8";
            this.ledParameterControl0x6001Sub8.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub7
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub7, "ledParameterControl0x6001Sub7");
            this.ledParameterControl0x6001Sub7.Name = "ledParameterControl0x6001Sub7";
            this.ledParameterControl0x6001Sub7.OnValue = "1";
            this.ledParameterControl0x6001Sub7.ParameterId = "I6001:7";
            this.ledParameterControl0x6001Sub7.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub6
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub6, "ledParameterControl0x6001Sub6");
            this.ledParameterControl0x6001Sub6.Name = "ledParameterControl0x6001Sub6";
            this.ledParameterControl0x6001Sub6.OnValue = "1";
            this.ledParameterControl0x6001Sub6.ParameterId = "I6001:6";
            this.ledParameterControl0x6001Sub6.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub5
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub5, "ledParameterControl0x6001Sub5");
            this.ledParameterControl0x6001Sub5.Name = "ledParameterControl0x6001Sub5";
            this.ledParameterControl0x6001Sub5.OnValue = "1";
            this.ledParameterControl0x6001Sub5.ParameterId = "I6001:5";
            this.ledParameterControl0x6001Sub5.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001SUb11
            // 
            resources.ApplyResources(this.ledParameterControl0x6001SUb11, "ledParameterControl0x6001SUb11");
            this.ledParameterControl0x6001SUb11.Name = "ledParameterControl0x6001SUb11";
            this.ledParameterControl0x6001SUb11.OnValue = "1";
            this.ledParameterControl0x6001SUb11.ParameterId = "I6001:11";
            this.ledParameterControl0x6001SUb11.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub10
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub10, "ledParameterControl0x6001Sub10");
            this.ledParameterControl0x6001Sub10.Name = "ledParameterControl0x6001Sub10";
            this.ledParameterControl0x6001Sub10.OnValue = "1";
            this.ledParameterControl0x6001Sub10.ParameterId = "I6001:10";
            this.ledParameterControl0x6001Sub10.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub9
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub9, "ledParameterControl0x6001Sub9");
            this.ledParameterControl0x6001Sub9.Name = "ledParameterControl0x6001Sub9";
            this.ledParameterControl0x6001Sub9.OnValue = "1";
            this.ledParameterControl0x6001Sub9.ParameterId = "I6001:9";
            this.ledParameterControl0x6001Sub9.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x7001Sub4
            // 
            resources.ApplyResources(this.ledParameterControl0x7001Sub4, "ledParameterControl0x7001Sub4");
            this.ledParameterControl0x7001Sub4.Name = "ledParameterControl0x7001Sub4";
            this.ledParameterControl0x7001Sub4.OnValue = "1";
            this.ledParameterControl0x7001Sub4.ParameterId = "I7001:4";
            this.ledParameterControl0x7001Sub4.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x7001Sub3
            // 
            resources.ApplyResources(this.ledParameterControl0x7001Sub3, "ledParameterControl0x7001Sub3");
            this.ledParameterControl0x7001Sub3.Name = "ledParameterControl0x7001Sub3";
            this.ledParameterControl0x7001Sub3.OnValue = "1";
            this.ledParameterControl0x7001Sub3.ParameterId = "I7001:3";
            this.ledParameterControl0x7001Sub3.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x7001Sub2
            // 
            resources.ApplyResources(this.ledParameterControl0x7001Sub2, "ledParameterControl0x7001Sub2");
            this.ledParameterControl0x7001Sub2.Name = "ledParameterControl0x7001Sub2";
            this.ledParameterControl0x7001Sub2.OnValue = "1";
            this.ledParameterControl0x7001Sub2.ParameterId = "I7001:2";
            this.ledParameterControl0x7001Sub2.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x7001Sub1
            // 
            resources.ApplyResources(this.ledParameterControl0x7001Sub1, "ledParameterControl0x7001Sub1");
            this.ledParameterControl0x7001Sub1.Name = "ledParameterControl0x7001Sub1";
            this.ledParameterControl0x7001Sub1.OnValue = "1";
            this.ledParameterControl0x7001Sub1.ParameterId = "I7001:1";
            this.ledParameterControl0x7001Sub1.ParameterMonitor = this.parameterMonitor;
            // 
            // ledParameterControl0x6001Sub16
            // 
            resources.ApplyResources(this.ledParameterControl0x6001Sub16, "ledParameterControl0x6001Sub16");
            this.ledParameterControl0x6001Sub16.Name = "ledParameterControl0x6001Sub16";
            this.ledParameterControl0x6001Sub16.OnValue = "1";
            this.ledParameterControl0x6001Sub16.ParameterId = "I6001:16";
            this.ledParameterControl0x6001Sub16.ParameterMonitor = this.parameterMonitor;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledParameterControl0x6001Sub16);
            this.Controls.Add(this.ledParameterControl0x7001Sub4);
            this.Controls.Add(this.ledParameterControl0x7001Sub3);
            this.Controls.Add(this.ledParameterControl0x7001Sub2);
            this.Controls.Add(this.ledParameterControl0x7001Sub1);
            this.Controls.Add(this.ledParameterControl0x6001SUb11);
            this.Controls.Add(this.ledParameterControl0x6001Sub10);
            this.Controls.Add(this.ledParameterControl0x6001Sub9);
            this.Controls.Add(this.ledParameterControl0x6001Sub8);
            this.Controls.Add(this.ledParameterControl0x6001Sub7);
            this.Controls.Add(this.ledParameterControl0x6001Sub6);
            this.Controls.Add(this.ledParameterControl0x6001Sub5);
            this.Controls.Add(this.ledParameterControl0x6001Sub15);
            this.Controls.Add(this.ledParameterControl0x6001Sub14);
            this.Controls.Add(this.ledParameterControl0x6001SUb13);
            this.Controls.Add(this.ledParameterControl0x6001Sub12);
            this.Controls.Add(this.ledParameterControl0x6001Sub4);
            this.Controls.Add(this.ledParameterControlx6001Sub3);
            this.Controls.Add(this.ledParameterControl0x6001Sub2);
            this.Controls.Add(this.ledParameterControl0x6001Sub1);
            this.Controls.Add(this.ledParameterControl0x2026Sub0);
            this.Controls.Add(this.parameterControl0x201ASub0);
            this.Controls.Add(this.parameterControl0x2017);
            this.Controls.Add(this.parameterControl0x2018Sub0);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x2019Sub0);
            this.Controls.Add(this.parameterControl0x200ASub0);
            this.Controls.Add(this.parameterControl0x2007Sub0);
            this.Controls.Add(this.parameterControl10x2008Sub0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parameterControl10x2009Sub0);
            this.Controls.Add(this.parameterControl0x2016Sub0);
            this.Controls.Add(this.parameterControl0x2011SUb0);
            this.Controls.Add(this.parameterControl0x2012Sub0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x2004Sub0);
            this.Controls.Add(this.parameterControl0x2006SUb0);
            this.Controls.Add(this.parameterControl0x2001Sub1);
            this.Controls.Add(this.parameterControl0x2002Sub0);
            this.Controls.Add(this.parameterControl0x2003Sub0);
            this.Controls.Add(this.labelCPU0_1);
            this.Controls.Add(this.ledControl0x1001Bit5);
            this.Controls.Add(this.ledControl0x1001Bit4);
            this.Controls.Add(this.ledControl0x1001Bit3);
            this.Controls.Add(this.ledControl0x1001Bit2);
            this.Controls.Add(this.ledControl0x1001Bit1);
            this.Controls.Add(this.ledControl0x1001Bit0);
            this.Controls.Add(this.parameter0x250ESub1);
            this.Controls.Add(this.parameter0x1001Sub0);
            this.Controls.Add(this.parameter0x2013Sub0);
            this.Controls.Add(this.parameter0x2010);
            this.Controls.Add(this.parameter0x2020Sub0);
            this.Controls.Add(this.parameter0x2055Sub0);
            this.Controls.Add(this.parameter0x250ESub2);
            this.Controls.Add(this.parameter0xF980Sub1);
            this.DeviceIdentificationVisible = true;
            this.FieldBusDiagnosisVisible = false;
            this.IOTerminalVisible = false;
            this.LogbookVisible = false;
            this.Name = "DiagnosisIOControlVariant2";
            this.TimersAndCountersVisible = true;
            this.Load += new System.EventHandler(this.DiagnosisControllerControl_Load);
            this.Controls.SetChildIndex(this.parameter0xF980Sub1, 0);
            this.Controls.SetChildIndex(this.parameter0x250ESub2, 0);
            this.Controls.SetChildIndex(this.parameter0x2055Sub0, 0);
            this.Controls.SetChildIndex(this.parameter0x2020Sub0, 0);
            this.Controls.SetChildIndex(this.parameter0x2010, 0);
            this.Controls.SetChildIndex(this.parameter0x2013Sub0, 0);
            this.Controls.SetChildIndex(this.parameter0x1001Sub0, 0);
            this.Controls.SetChildIndex(this.parameter0x250ESub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit0, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit1, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit2, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit3, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit4, 0);
            this.Controls.SetChildIndex(this.ledControl0x1001Bit5, 0);
            this.Controls.SetChildIndex(this.labelCPU0_1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2003Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2002Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2001Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2006SUb0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2004Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2012Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2011SUb0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2016Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl10x2009Sub0, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl10x2008Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2007Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x200ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2019Sub0, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2018Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2017, 0);
            this.Controls.SetChildIndex(this.parameterControl0x201ASub0, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x2026Sub0, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub1, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub2, 0);
            this.Controls.SetChildIndex(this.ledParameterControlx6001Sub3, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub4, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub12, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001SUb13, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub14, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub15, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub5, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub6, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub7, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub8, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub9, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub10, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001SUb11, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x7001Sub1, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x7001Sub2, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x7001Sub3, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x7001Sub4, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x6001Sub16, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Generated Code - Variables

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One monitor shared by every display control on the page; it must be initialized and
        /// started for any of them to show values.
        /// </summary>
        private ParameterMonitorComponent parameterMonitor;
        private ParameterControl parameter0x2010;
        private ParameterControl parameter0x2013Sub0;
        private LedControl ledControl0x1001Bit0;
        private LedControl ledControl0x1001Bit1;
        private LedControl ledControl0x1001Bit2;
        private LedControl ledControl0x1001Bit3;
        private LedControl ledControl0x1001Bit4;
        private LedControl ledControl0x1001Bit5;
        private ParameterControl parameter0x250ESub1;
        private ParameterControl parameter0x2020Sub0;
        private ParameterControl parameter0x2055Sub0;
        private ParameterControl parameter0xF980Sub1;
        private ParameterControl parameter0x250ESub2;
        private ParameterControl parameter0x1001Sub0;
        private System.Windows.Forms.Label labelCPU0_1;
        private ParameterControl parameterControl0x2003Sub0;
        private ParameterControl parameterControl0x2002Sub0;
        private ParameterControl parameterControl0x2001Sub1;
        private ParameterControl parameterControl0x2006SUb0;
        private ParameterControl parameterControl0x2004Sub0;
        private System.Windows.Forms.Label label1;
        private ParameterControl parameterControl0x2012Sub0;
        private ParameterControl parameterControl0x2011SUb0;
        private ParameterControl parameterControl0x2016Sub0;
        private ParameterControl parameterControl0x200ASub0;
        private ParameterControl parameterControl0x2007Sub0;
        private ParameterControl parameterControl10x2008Sub0;
        private System.Windows.Forms.Label label2;
        private ParameterControl parameterControl10x2009Sub0;
        private ParameterControl parameterControl0x201ASub0;
        private ParameterControl parameterControl0x2017;
        private ParameterControl parameterControl0x2018Sub0;
        private System.Windows.Forms.Label label3;
        private ParameterControl parameterControl0x2019Sub0;
        private LedParameterControl ledParameterControl0x2026Sub0;
        private LedParameterControl ledParameterControl0x6001Sub1;
        private LedParameterControl ledParameterControl0x6001Sub2;
        private LedParameterControl ledParameterControl0x6001Sub4;
        private LedParameterControl ledParameterControlx6001Sub3;
        private LedParameterControl ledParameterControl0x6001Sub15;
        private LedParameterControl ledParameterControl0x6001Sub14;
        private LedParameterControl ledParameterControl0x6001SUb13;
        private LedParameterControl ledParameterControl0x6001Sub12;
        private LedParameterControl ledParameterControl0x6001Sub8;
        private LedParameterControl ledParameterControl0x6001Sub7;
        private LedParameterControl ledParameterControl0x6001Sub6;
        private LedParameterControl ledParameterControl0x6001Sub5;
        private LedParameterControl ledParameterControl0x6001SUb11;
        private LedParameterControl ledParameterControl0x6001Sub10;
        private LedParameterControl ledParameterControl0x6001Sub9;
        private LedParameterControl ledParameterControl0x7001Sub4;
        private LedParameterControl ledParameterControl0x7001Sub3;
        private LedParameterControl ledParameterControl0x7001Sub2;
        private LedParameterControl ledParameterControl0x7001Sub1;
        private LedParameterControl ledParameterControl0x6001Sub16;
        #endregion
    }
}
