namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    partial class DeviceIdentificationForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceIdentificationForm));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2001Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2000Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2002Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2002Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x1009Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2002Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x212DSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x212DSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel10 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x212DSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelExtendedSafety = new System.Windows.Forms.Panel();
            this.panelSafety = new System.Windows.Forms.Panel();
            this.parameterControl0x212CSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel11 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelType = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2013Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlSdCardAvailable = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent0x2012Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2012Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.btn2002_17_ProdInfo = new Lanrovel.Gui.Common.CustomButtons.ProductInfoButton();
            this.toolTipProdInfo = new System.Windows.Forms.ToolTip(this.components);
            this.btn2002_14_ProdInfo = new Lanrovel.Gui.Common.CustomButtons.ProductInfoButton();
            this.btn2002_11_ProdInfo = new Lanrovel.Gui.Common.CustomButtons.ProductInfoButton();
            this.btn2000_2_ProdInfo = new Lanrovel.Gui.Common.CustomButtons.ProductInfoButton();
            this.parameterValue_2000_2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValue_2002_11 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValue_2002_14 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValue2002_17 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelExtendedSafety.SuspendLayout();
            this.panelSafety.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x2000Sub1
            // 
            this.parameterControl0x2000Sub1.AllowEdit = false;
            this.parameterControl0x2000Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2000Sub1, "parameterControl0x2000Sub1");
            this.parameterControl0x2000Sub1.Name = "parameterControl0x2000Sub1";
            this.parameterControl0x2000Sub1.ParameterId = "I2000:1";
            this.parameterControl0x2000Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2001Sub0
            // 
            this.parameterControl0x2001Sub0.AllowEdit = false;
            this.parameterControl0x2001Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2001Sub0, "parameterControl0x2001Sub0");
            this.parameterControl0x2001Sub0.Name = "parameterControl0x2001Sub0";
            this.parameterControl0x2001Sub0.ParameterId = "I2001:0";
            this.parameterControl0x2001Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x2000Sub2
            // 
            this.parameterControl0x2000Sub2.AllowEdit = false;
            this.parameterControl0x2000Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2000Sub2, "parameterControl0x2000Sub2");
            this.parameterControl0x2000Sub2.Name = "parameterControl0x2000Sub2";
            this.parameterControl0x2000Sub2.ParameterId = "I2000:2";
            this.parameterControl0x2000Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2000Sub2.VisibleChanged += new System.EventHandler(this.parameterControl0x2000Sub2_VisibleChanged);
            // 
            // parameterControl0x2002Sub7
            // 
            this.parameterControl0x2002Sub7.AllowEdit = false;
            this.parameterControl0x2002Sub7.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub7, "parameterControl0x2002Sub7");
            this.parameterControl0x2002Sub7.Name = "parameterControl0x2002Sub7";
            this.parameterControl0x2002Sub7.ParameterId = "I2002:7";
            this.parameterControl0x2002Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2002Sub6
            // 
            this.parameterControl0x2002Sub6.AllowEdit = false;
            this.parameterControl0x2002Sub6.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub6, "parameterControl0x2002Sub6");
            this.parameterControl0x2002Sub6.Name = "parameterControl0x2002Sub6";
            this.parameterControl0x2002Sub6.ParameterId = "I2002:6";
            this.parameterControl0x2002Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2002Sub11
            // 
            this.parameterControl0x2002Sub11.AllowEdit = false;
            this.parameterControl0x2002Sub11.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub11, "parameterControl0x2002Sub11");
            this.parameterControl0x2002Sub11.Name = "parameterControl0x2002Sub11";
            this.parameterControl0x2002Sub11.ParameterId = "I2002:11";
            this.parameterControl0x2002Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2002Sub11.VisibleChanged += new System.EventHandler(this.parameterControl0x2002Sub11_VisibleChanged);
            // 
            // parameterControl0x2002Sub14
            // 
            this.parameterControl0x2002Sub14.AllowEdit = false;
            this.parameterControl0x2002Sub14.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub14, "parameterControl0x2002Sub14");
            this.parameterControl0x2002Sub14.Name = "parameterControl0x2002Sub14";
            this.parameterControl0x2002Sub14.ParameterId = "I2002:14";
            this.parameterControl0x2002Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2002Sub14.VisibleChanged += new System.EventHandler(this.parameterControl0x2002Sub14_VisibleChanged);
            // 
            // parameterControl0x2002Sub17
            // 
            this.parameterControl0x2002Sub17.AllowEdit = false;
            this.parameterControl0x2002Sub17.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub17, "parameterControl0x2002Sub17");
            this.parameterControl0x2002Sub17.Name = "parameterControl0x2002Sub17";
            this.parameterControl0x2002Sub17.ParameterId = "I2002:17";
            this.parameterControl0x2002Sub17.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2002Sub17.VisibleChanged += new System.EventHandler(this.parameterControl0x2002Sub17_VisibleChanged);
            // 
            // parameterControl0x2000Sub4
            // 
            this.parameterControl0x2000Sub4.AllowEdit = false;
            this.parameterControl0x2000Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2000Sub4, "parameterControl0x2000Sub4");
            this.parameterControl0x2000Sub4.Name = "parameterControl0x2000Sub4";
            this.parameterControl0x2000Sub4.ParameterId = "I2000:4";
            this.parameterControl0x2000Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterControl0x2002Sub18
            // 
            this.parameterControl0x2002Sub18.AllowEdit = false;
            this.parameterControl0x2002Sub18.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub18, "parameterControl0x2002Sub18");
            this.parameterControl0x2002Sub18.Name = "parameterControl0x2002Sub18";
            this.parameterControl0x2002Sub18.ParameterId = "I2002:18";
            this.parameterControl0x2002Sub18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2002Sub15
            // 
            this.parameterControl0x2002Sub15.AllowEdit = false;
            this.parameterControl0x2002Sub15.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub15, "parameterControl0x2002Sub15");
            this.parameterControl0x2002Sub15.Name = "parameterControl0x2002Sub15";
            this.parameterControl0x2002Sub15.ParameterId = "I2002:15";
            this.parameterControl0x2002Sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2002Sub12
            // 
            this.parameterControl0x2002Sub12.AllowEdit = false;
            this.parameterControl0x2002Sub12.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub12, "parameterControl0x2002Sub12");
            this.parameterControl0x2002Sub12.Name = "parameterControl0x2002Sub12";
            this.parameterControl0x2002Sub12.ParameterId = "I2002:12";
            this.parameterControl0x2002Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2002Sub13
            // 
            this.parameterControl0x2002Sub13.AllowEdit = false;
            this.parameterControl0x2002Sub13.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub13, "parameterControl0x2002Sub13");
            this.parameterControl0x2002Sub13.Name = "parameterControl0x2002Sub13";
            this.parameterControl0x2002Sub13.ParameterId = "I2002:13";
            this.parameterControl0x2002Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2002Sub10
            // 
            this.parameterControl0x2002Sub10.AllowEdit = false;
            this.parameterControl0x2002Sub10.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub10, "parameterControl0x2002Sub10");
            this.parameterControl0x2002Sub10.Name = "parameterControl0x2002Sub10";
            this.parameterControl0x2002Sub10.ParameterId = "I2002:10";
            this.parameterControl0x2002Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x1009Sub0
            // 
            this.parameterControl0x1009Sub0.AllowEdit = false;
            this.parameterControl0x1009Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x1009Sub0, "parameterControl0x1009Sub0");
            this.parameterControl0x1009Sub0.Name = "parameterControl0x1009Sub0";
            this.parameterControl0x1009Sub0.ParameterId = "I1009:0";
            this.parameterControl0x1009Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel9
            // 
            resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
            this.parameterDialogLabel9.Name = "parameterDialogLabel9";
            // 
            // parameterControl0x2002Sub16
            // 
            this.parameterControl0x2002Sub16.AllowEdit = false;
            this.parameterControl0x2002Sub16.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2002Sub16, "parameterControl0x2002Sub16");
            this.parameterControl0x2002Sub16.Name = "parameterControl0x2002Sub16";
            this.parameterControl0x2002Sub16.ParameterId = "I2002:16";
            this.parameterControl0x2002Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x212DSub2
            // 
            this.parameterControl0x212DSub2.AllowEdit = false;
            this.parameterControl0x212DSub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x212DSub2, "parameterControl0x212DSub2");
            this.parameterControl0x212DSub2.Name = "parameterControl0x212DSub2";
            this.parameterControl0x212DSub2.ParameterId = "I212D:2";
            this.parameterControl0x212DSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x212DSub1
            // 
            this.parameterControl0x212DSub1.AllowEdit = false;
            this.parameterControl0x212DSub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x212DSub1, "parameterControl0x212DSub1");
            this.parameterControl0x212DSub1.Name = "parameterControl0x212DSub1";
            this.parameterControl0x212DSub1.ParameterId = "I212D:1";
            this.parameterControl0x212DSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // parameterControl0x212DSub3
            // 
            this.parameterControl0x212DSub3.AllowEdit = false;
            this.parameterControl0x212DSub3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x212DSub3, "parameterControl0x212DSub3");
            this.parameterControl0x212DSub3.Name = "parameterControl0x212DSub3";
            this.parameterControl0x212DSub3.ParameterId = "I212D:3";
            this.parameterControl0x212DSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelExtendedSafety
            // 
            this.panelExtendedSafety.Controls.Add(this.parameterDialogLabel10);
            this.panelExtendedSafety.Controls.Add(this.parameterControl0x212DSub2);
            this.panelExtendedSafety.Controls.Add(this.parameterControl0x212DSub3);
            this.panelExtendedSafety.Controls.Add(this.parameterControl0x212DSub1);
            resources.ApplyResources(this.panelExtendedSafety, "panelExtendedSafety");
            this.panelExtendedSafety.Name = "panelExtendedSafety";
            // 
            // panelSafety
            // 
            this.panelSafety.Controls.Add(this.parameterControl0x212CSub1);
            this.panelSafety.Controls.Add(this.parameterDialogLabel11);
            resources.ApplyResources(this.panelSafety, "panelSafety");
            this.panelSafety.Name = "panelSafety";
            // 
            // parameterControl0x212CSub1
            // 
            this.parameterControl0x212CSub1.AllowEdit = false;
            this.parameterControl0x212CSub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x212CSub1, "parameterControl0x212CSub1");
            this.parameterControl0x212CSub1.Name = "parameterControl0x212CSub1";
            this.parameterControl0x212CSub1.ParameterId = "I212C:1";
            this.parameterControl0x212CSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // parameterDialogLabelType
            // 
            resources.ApplyResources(this.parameterDialogLabelType, "parameterDialogLabelType");
            this.parameterDialogLabelType.Name = "parameterDialogLabelType";
            // 
            // parameterControl0x2013Sub2
            // 
            this.parameterControl0x2013Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2013Sub2, "parameterControl0x2013Sub2");
            this.parameterControl0x2013Sub2.Name = "parameterControl0x2013Sub2";
            this.parameterControl0x2013Sub2.ParameterId = "I2013:2";
            this.parameterControl0x2013Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlSdCardAvailable
            // 
            this.ledControlSdCardAvailable.BitExpression = null;
            resources.ApplyResources(this.ledControlSdCardAvailable, "ledControlSdCardAvailable");
            this.ledControlSdCardAvailable.Name = "ledControlSdCardAvailable";
            this.ledControlSdCardAvailable.ParameterId = "I2012:1";
            this.ledControlSdCardAvailable.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2012Sub1
            // 
            this.parameterValueComponent0x2012Sub1.ParameterId = "I2012:1";
            this.parameterValueComponent0x2012Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2012Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2012Sub1_ParameterResultNotified);
            // 
            // parameterControl0x2012Sub2
            // 
            this.parameterControl0x2012Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2012Sub2, "parameterControl0x2012Sub2");
            this.parameterControl0x2012Sub2.Name = "parameterControl0x2012Sub2";
            this.parameterControl0x2012Sub2.ParameterId = "I2012:2";
            this.parameterControl0x2012Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // btn2002_17_ProdInfo
            // 
            this.btn2002_17_ProdInfo.BackgroundImage = Images.ic_info_16x16;
            resources.ApplyResources(this.btn2002_17_ProdInfo, "btn2002_17_ProdInfo");
            this.btn2002_17_ProdInfo.Name = "btn2002_17_ProdInfo";
            this.toolTipProdInfo.SetToolTip(this.btn2002_17_ProdInfo, resources.GetString("btn2002_17_ProdInfo.ToolTip"));
            this.btn2002_17_ProdInfo.ToolTip = this.toolTipProdInfo;
            // 
            // btn2002_14_ProdInfo
            // 
            this.btn2002_14_ProdInfo.BackgroundImage = Images.ic_info_16x16;
            resources.ApplyResources(this.btn2002_14_ProdInfo, "btn2002_14_ProdInfo");
            this.btn2002_14_ProdInfo.Name = "btn2002_14_ProdInfo";
            this.toolTipProdInfo.SetToolTip(this.btn2002_14_ProdInfo, resources.GetString("btn2002_14_ProdInfo.ToolTip"));
            this.btn2002_14_ProdInfo.ToolTip = this.toolTipProdInfo;
            // 
            // btn2002_11_ProdInfo
            // 
            this.btn2002_11_ProdInfo.BackgroundImage = Images.ic_info_16x16;
            resources.ApplyResources(this.btn2002_11_ProdInfo, "btn2002_11_ProdInfo");
            this.btn2002_11_ProdInfo.Name = "btn2002_11_ProdInfo";
            this.toolTipProdInfo.SetToolTip(this.btn2002_11_ProdInfo, resources.GetString("btn2002_11_ProdInfo.ToolTip"));
            this.btn2002_11_ProdInfo.ToolTip = this.toolTipProdInfo;
            // 
            // btn2000_2_ProdInfo
            // 
            this.btn2000_2_ProdInfo.BackgroundImage = Images.ic_info_16x16;
            resources.ApplyResources(this.btn2000_2_ProdInfo, "btn2000_2_ProdInfo");
            this.btn2000_2_ProdInfo.Name = "btn2000_2_ProdInfo";
            this.toolTipProdInfo.SetToolTip(this.btn2000_2_ProdInfo, resources.GetString("btn2000_2_ProdInfo.ToolTip"));
            this.btn2000_2_ProdInfo.ToolTip = this.toolTipProdInfo;
            // 
            // parameterValue_2000_2
            // 
            this.parameterValue_2000_2.ParameterId = "I2000:2";
            this.parameterValue_2000_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue_2000_2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_2000_2_ParameterResultNotified);
            // 
            // parameterValue_2002_11
            // 
            this.parameterValue_2002_11.ParameterId = "I2002:11";
            this.parameterValue_2002_11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue_2002_11.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_2002_11_ParameterResultNotified);
            // 
            // parameterValue_2002_14
            // 
            this.parameterValue_2002_14.ParameterId = "I2002:14";
            this.parameterValue_2002_14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue_2002_14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_2002_14_ParameterResultNotified);
            // 
            // parameterValue2002_17
            // 
            this.parameterValue2002_17.ParameterId = "I2002:17";
            this.parameterValue2002_17.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue2002_17.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue2002_17_ParameterResultNotified);
            // 
            // DeviceIdentificationForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn2002_17_ProdInfo);
            this.Controls.Add(this.btn2002_14_ProdInfo);
            this.Controls.Add(this.btn2002_11_ProdInfo);
            this.Controls.Add(this.btn2000_2_ProdInfo);
            this.Controls.Add(this.parameterControl0x2012Sub2);
            this.Controls.Add(this.ledControlSdCardAvailable);
            this.Controls.Add(this.parameterControl0x2013Sub2);
            this.Controls.Add(this.parameterDialogLabelType);
            this.Controls.Add(this.panelSafety);
            this.Controls.Add(this.panelExtendedSafety);
            this.Controls.Add(this.parameterControl0x2002Sub16);
            this.Controls.Add(this.parameterControl0x2002Sub18);
            this.Controls.Add(this.parameterControl0x2002Sub15);
            this.Controls.Add(this.parameterControl0x2002Sub12);
            this.Controls.Add(this.parameterControl0x2002Sub13);
            this.Controls.Add(this.parameterControl0x2002Sub10);
            this.Controls.Add(this.parameterControl0x1009Sub0);
            this.Controls.Add(this.parameterDialogLabel9);
            this.Controls.Add(this.parameterDialogLabel8);
            this.Controls.Add(this.parameterDialogLabel7);
            this.Controls.Add(this.parameterDialogLabel6);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterControl0x2000Sub4);
            this.Controls.Add(this.parameterControl0x2002Sub17);
            this.Controls.Add(this.parameterControl0x2002Sub14);
            this.Controls.Add(this.parameterControl0x2002Sub11);
            this.Controls.Add(this.parameterControl0x2002Sub6);
            this.Controls.Add(this.parameterControl0x2002Sub7);
            this.Controls.Add(this.parameterControl0x2000Sub2);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.parameterControl0x2000Sub1);
            this.Controls.Add(this.parameterControl0x2001Sub0);
            this.Name = "DeviceIdentificationForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DeviceIdentificationForm_FormClosed);
            this.panelExtendedSafety.ResumeLayout(false);
            this.panelSafety.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2000Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2001Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2000Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2000Sub4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x1009Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2002Sub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x212DSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x212DSub1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x212DSub3;
        private System.Windows.Forms.Panel panelExtendedSafety;
        private System.Windows.Forms.Panel panelSafety;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x212CSub1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel11;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelType;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2013Sub2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSdCardAvailable;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2012Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2012Sub2;
        private Lanrovel.Gui.Common.CustomButtons.ProductInfoButton btn2000_2_ProdInfo;
        private Lanrovel.Gui.Common.CustomButtons.ProductInfoButton btn2002_11_ProdInfo;
        private Lanrovel.Gui.Common.CustomButtons.ProductInfoButton btn2002_14_ProdInfo;
        private Lanrovel.Gui.Common.CustomButtons.ProductInfoButton btn2002_17_ProdInfo;
        private System.Windows.Forms.ToolTip toolTipProdInfo;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValue_2000_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValue_2002_11;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValue_2002_14;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValue2002_17;
    }
}
