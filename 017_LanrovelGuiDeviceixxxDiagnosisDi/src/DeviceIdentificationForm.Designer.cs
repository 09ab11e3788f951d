using Lanrovel.Gui.Common.CustomButtons;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
   
    public partial class DeviceIdentificationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceIdentificationForm));
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControl1 = new ParameterControl();
            this.parameterControl2 = new ParameterControl();
            this.parameterControl3 = new ParameterControl();
            this.textBoxRegion = new System.Windows.Forms.TextBox();
            this.parameterDialogLabelRegionVersion = new ParameterDialogLabel();
            this.parameterDialogLabel2 = new ParameterDialogLabel();
            this.textBoxFirmwareName = new System.Windows.Forms.TextBox();
            this.parameterDialogLabel3 = new ParameterDialogLabel();
            this.parameterControl4 = new ParameterControl();
            this.parameterDialogLabel4 = new ParameterDialogLabel();
            this.parameterControl5 = new ParameterControl();
            this.parameterControl6 = new ParameterControl();
            this.parameterDialogLabel5 = new ParameterDialogLabel();
            this.parameterControl7 = new ParameterControl();
            this.parameterControl8 = new ParameterControl();
            this.parameterDialogLabel6 = new ParameterDialogLabel();
            this.textBoxVoltageRange = new System.Windows.Forms.TextBox();
            this.parameterValue_2000_5 = new ParameterValueComponent(this.components);
            this.parameterValue_2002_5 = new ParameterValueComponent(this.components);
            this.parameterControl9 = new ParameterControl();
            this.panelControlUnitPowerUnit = new System.Windows.Forms.Panel();
            this.btnPowerUnitSerialNumberInfo = new ProductInfoButton();
            this.tooltipProductInfo = new System.Windows.Forms.ToolTip(this.components);
            this.btnDeviceSerialNumberInfo = new ProductInfoButton();
            this.btnControlUnitSerialNumberInfo = new ProductInfoButton();
            this.textBoxRatedPower = new System.Windows.Forms.TextBox();
            this.RatedPowerLabel = new ParameterDialogLabel();
            this.parameterDialogLabelType = new ParameterDialogLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelVoltageRangeRatedPower = new System.Windows.Forms.Panel();
            this.panelExtensionBox2 = new System.Windows.Forms.Panel();
            this.ExtensionBox = new ParameterDialogLabel();
            this.parameterControl0x24A1Sub003 = new ParameterControl();
            this.parameterControl0x24A1Sub004 = new ParameterControl();
            this.parameterControl0x24A1Sub005 = new ParameterControl();
            this.panelExtensionBox3 = new System.Windows.Forms.Panel();
            this.parameterDialogLabel9 = new ParameterDialogLabel();
            this.parameterControl0x24A2Sub003 = new ParameterControl();
            this.parameterControl0x24A2Sub004 = new ParameterControl();
            this.parameterControl0x24A2Sub005 = new ParameterControl();
            this.panelExtensionBox4 = new System.Windows.Forms.Panel();
            this.parameterDialogLabel10 = new ParameterDialogLabel();
            this.parameterControl0x24A3Sub003 = new ParameterControl();
            this.parameterControl0x24A3Sub004 = new ParameterControl();
            this.parameterControl0x24A3Sub005 = new ParameterControl();
            this.panelExtensionBox5 = new System.Windows.Forms.Panel();
            this.parameterDialogLabel11 = new ParameterDialogLabel();
            this.parameterControl0x24A4Sub003 = new ParameterControl();
            this.parameterControl0x24A4Sub004 = new ParameterControl();
            this.parameterControl0x24A4Sub005 = new ParameterControl();
            this.parameterValueComponent0x2000Sub1 = new ParameterValueComponent(this.components);
            this.parameterValue_2000_2 = new ParameterValueComponent(this.components);
            this.parameterValue_2002_6 = new ParameterValueComponent(this.components);
            this.parameterValue_2002_7 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2630Sub110 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2630Sub010 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x24A1Sub011 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x24A1Sub012 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2630Sub011 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x24A2Sub011 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x24A2Sub012 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2630Sub012 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x24A3Sub011 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x24A3Sub012 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2630Sub013 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x24A4Sub011 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x24A4Sub012 = new ParameterValueComponent(this.components);
            this.panelExtensionBox = new System.Windows.Forms.Panel();
            this.panelVoltageRangeRatedPower2 = new System.Windows.Forms.Panel();
            this.textBoxRatedPower2 = new System.Windows.Forms.TextBox();
            this.textBoxVoltageRange2 = new System.Windows.Forms.TextBox();
            this.parameterDialogLabel12 = new ParameterDialogLabel();
            this.parameterDialogLabel13 = new ParameterDialogLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label_Extended_Safety = new System.Windows.Forms.Label();
            this.parameterControl_0x212C_001 = new ParameterControl();
            this.parameterControl2000Sub14 = new ParameterControl();
            this.labelOptionalPlugIn = new System.Windows.Forms.Label();
            this.panelControlUnitPowerUnit.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelVoltageRangeRatedPower.SuspendLayout();
            this.panelExtensionBox2.SuspendLayout();
            this.panelExtensionBox3.SuspendLayout();
            this.panelExtensionBox4.SuspendLayout();
            this.panelExtensionBox5.SuspendLayout();
            this.panelExtensionBox.SuspendLayout();
            this.panelVoltageRangeRatedPower2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl1
            // 
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I2001";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.AllowEdit = false;
            this.parameterControl2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2000:1";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            this.parameterControl3.AllowEdit = false;
            this.parameterControl3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2000:2";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl3.VisibleChanged += new System.EventHandler(this.parameterControl3_VisibleChanged);
            // 
            // textBoxRegion
            // 
            resources.ApplyResources(this.textBoxRegion, "textBoxRegion");
            this.textBoxRegion.Name = "textBoxRegion";
            this.textBoxRegion.ReadOnly = true;
            // 
            // parameterDialogLabelRegionVersion
            // 
            resources.ApplyResources(this.parameterDialogLabelRegionVersion, "parameterDialogLabelRegionVersion");
            this.parameterDialogLabelRegionVersion.Name = "parameterDialogLabelRegionVersion";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // textBoxFirmwareName
            // 
            resources.ApplyResources(this.textBoxFirmwareName, "textBoxFirmwareName");
            this.textBoxFirmwareName.Name = "textBoxFirmwareName";
            this.textBoxFirmwareName.ReadOnly = true;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterControl4
            // 
            this.parameterControl4.AllowEdit = false;
            this.parameterControl4.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2000:4";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl5
            // 
            this.parameterControl5.AllowEdit = false;
            this.parameterControl5.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I2002:4";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl6
            // 
            this.parameterControl6.AllowEdit = false;
            this.parameterControl6.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2002:6";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl6.VisibleChanged += new System.EventHandler(this.parameterControl6_VisibleChanged);
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterControl7
            // 
            this.parameterControl7.AllowEdit = false;
            this.parameterControl7.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I2002:5";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl8
            // 
            this.parameterControl8.AllowEdit = false;
            this.parameterControl8.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I2002:7";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl8.VisibleChanged += new System.EventHandler(this.parameterControl8_VisibleChanged);
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // textBoxVoltageRange
            // 
            resources.ApplyResources(this.textBoxVoltageRange, "textBoxVoltageRange");
            this.textBoxVoltageRange.Name = "textBoxVoltageRange";
            this.textBoxVoltageRange.ReadOnly = true;
            // 
            // parameterValue_2000_5
            // 
            this.parameterValue_2000_5.ParameterId = "I2000:5";
            this.parameterValue_2000_5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue_2000_5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_2000_5_ParameterResultNotified);
            // 
            // parameterValue_2002_5
            // 
            this.parameterValue_2002_5.ParameterId = "I2002:5";
            this.parameterValue_2002_5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue_2002_5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_2002_5_ParameterResultNotified);
            // 
            // parameterControl9
            // 
            this.parameterControl9.AllowEdit = false;
            this.parameterControl9.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I2000:5";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelControlUnitPowerUnit
            // 
            this.panelControlUnitPowerUnit.Controls.Add(this.btnPowerUnitSerialNumberInfo);
            this.panelControlUnitPowerUnit.Controls.Add(this.btnControlUnitSerialNumberInfo);
            this.panelControlUnitPowerUnit.Controls.Add(this.parameterDialogLabel4);
            this.panelControlUnitPowerUnit.Controls.Add(this.parameterControl5);
            this.panelControlUnitPowerUnit.Controls.Add(this.parameterControl6);
            this.panelControlUnitPowerUnit.Controls.Add(this.parameterDialogLabel5);
            this.panelControlUnitPowerUnit.Controls.Add(this.parameterControl8);
            this.panelControlUnitPowerUnit.Controls.Add(this.parameterControl7);
            resources.ApplyResources(this.panelControlUnitPowerUnit, "panelControlUnitPowerUnit");
            this.panelControlUnitPowerUnit.Name = "panelControlUnitPowerUnit";
            // 
            // btnPowerUnitSerialNumberInfo
            // 
            this.btnPowerUnitSerialNumberInfo.BackgroundImage = Pictures.ic_info_16x16;
            resources.ApplyResources(this.btnPowerUnitSerialNumberInfo, "btnPowerUnitSerialNumberInfo");
            this.btnPowerUnitSerialNumberInfo.Name = "btnPowerUnitSerialNumberInfo";
            this.btnPowerUnitSerialNumberInfo.SerialNumber = null;
            this.tooltipProductInfo.SetToolTip(this.btnPowerUnitSerialNumberInfo, resources.GetString("btnPowerUnitSerialNumberInfo.ToolTip"));
            this.btnPowerUnitSerialNumberInfo.ToolTip = this.tooltipProductInfo;
            // 
            // btnDeviceSerialNumberInfo
            // 
            this.btnDeviceSerialNumberInfo.BackgroundImage = Pictures.ic_info_16x16;
            resources.ApplyResources(this.btnDeviceSerialNumberInfo, "btnDeviceSerialNumberInfo");
            this.btnDeviceSerialNumberInfo.Name = "btnDeviceSerialNumberInfo";
            this.btnDeviceSerialNumberInfo.SerialNumber = null;
            this.tooltipProductInfo.SetToolTip(this.btnDeviceSerialNumberInfo, resources.GetString("btnDeviceSerialNumberInfo.ToolTip"));
            this.btnDeviceSerialNumberInfo.ToolTip = this.tooltipProductInfo;
            // 
            // btnControlUnitSerialNumberInfo
            // 
            this.btnControlUnitSerialNumberInfo.BackgroundImage = Pictures.ic_info_16x16;
            resources.ApplyResources(this.btnControlUnitSerialNumberInfo, "btnControlUnitSerialNumberInfo");
            this.btnControlUnitSerialNumberInfo.Name = "btnControlUnitSerialNumberInfo";
            this.btnControlUnitSerialNumberInfo.SerialNumber = null;
            this.tooltipProductInfo.SetToolTip(this.btnControlUnitSerialNumberInfo, resources.GetString("btnControlUnitSerialNumberInfo.ToolTip"));
            this.btnControlUnitSerialNumberInfo.ToolTip = this.tooltipProductInfo;
            // 
            // textBoxRatedPower
            // 
            resources.ApplyResources(this.textBoxRatedPower, "textBoxRatedPower");
            this.textBoxRatedPower.Name = "textBoxRatedPower";
            this.textBoxRatedPower.ReadOnly = true;
            // 
            // RatedPowerLabel
            // 
            resources.ApplyResources(this.RatedPowerLabel, "RatedPowerLabel");
            this.RatedPowerLabel.Name = "RatedPowerLabel";
            // 
            // parameterDialogLabelType
            // 
            resources.ApplyResources(this.parameterDialogLabelType, "parameterDialogLabelType");
            this.parameterDialogLabelType.Name = "parameterDialogLabelType";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panelControlUnitPowerUnit);
            this.flowLayoutPanel1.Controls.Add(this.panelVoltageRangeRatedPower);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // panelVoltageRangeRatedPower
            // 
            this.panelVoltageRangeRatedPower.Controls.Add(this.textBoxRatedPower);
            this.panelVoltageRangeRatedPower.Controls.Add(this.textBoxVoltageRange);
            this.panelVoltageRangeRatedPower.Controls.Add(this.parameterDialogLabel6);
            this.panelVoltageRangeRatedPower.Controls.Add(this.RatedPowerLabel);
            resources.ApplyResources(this.panelVoltageRangeRatedPower, "panelVoltageRangeRatedPower");
            this.panelVoltageRangeRatedPower.Name = "panelVoltageRangeRatedPower";
            // 
            // panelExtensionBox2
            // 
            this.panelExtensionBox2.Controls.Add(this.ExtensionBox);
            this.panelExtensionBox2.Controls.Add(this.parameterControl0x24A1Sub003);
            this.panelExtensionBox2.Controls.Add(this.parameterControl0x24A1Sub004);
            this.panelExtensionBox2.Controls.Add(this.parameterControl0x24A1Sub005);
            resources.ApplyResources(this.panelExtensionBox2, "panelExtensionBox2");
            this.panelExtensionBox2.Name = "panelExtensionBox2";
            // 
            // ExtensionBox
            // 
            resources.ApplyResources(this.ExtensionBox, "ExtensionBox");
            this.ExtensionBox.Name = "ExtensionBox";
            // 
            // parameterControl0x24A1Sub003
            // 
            this.parameterControl0x24A1Sub003.AllowEdit = false;
            this.parameterControl0x24A1Sub003.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A1Sub003, "parameterControl0x24A1Sub003");
            this.parameterControl0x24A1Sub003.Name = "parameterControl0x24A1Sub003";
            this.parameterControl0x24A1Sub003.ParameterId = "I24A1:003";
            this.parameterControl0x24A1Sub003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24A1Sub004
            // 
            this.parameterControl0x24A1Sub004.AllowEdit = false;
            this.parameterControl0x24A1Sub004.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A1Sub004, "parameterControl0x24A1Sub004");
            this.parameterControl0x24A1Sub004.Name = "parameterControl0x24A1Sub004";
            this.parameterControl0x24A1Sub004.ParameterId = "I24A1:004";
            this.parameterControl0x24A1Sub004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24A1Sub005
            // 
            this.parameterControl0x24A1Sub005.AllowEdit = false;
            this.parameterControl0x24A1Sub005.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A1Sub005, "parameterControl0x24A1Sub005");
            this.parameterControl0x24A1Sub005.Name = "parameterControl0x24A1Sub005";
            this.parameterControl0x24A1Sub005.ParameterId = "I24A1:005";
            this.parameterControl0x24A1Sub005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelExtensionBox3
            // 
            this.panelExtensionBox3.Controls.Add(this.parameterDialogLabel9);
            this.panelExtensionBox3.Controls.Add(this.parameterControl0x24A2Sub003);
            this.panelExtensionBox3.Controls.Add(this.parameterControl0x24A2Sub004);
            this.panelExtensionBox3.Controls.Add(this.parameterControl0x24A2Sub005);
            resources.ApplyResources(this.panelExtensionBox3, "panelExtensionBox3");
            this.panelExtensionBox3.Name = "panelExtensionBox3";
            // 
            // parameterDialogLabel9
            // 
            resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
            this.parameterDialogLabel9.Name = "parameterDialogLabel9";
            // 
            // parameterControl0x24A2Sub003
            // 
            this.parameterControl0x24A2Sub003.AllowEdit = false;
            this.parameterControl0x24A2Sub003.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A2Sub003, "parameterControl0x24A2Sub003");
            this.parameterControl0x24A2Sub003.Name = "parameterControl0x24A2Sub003";
            this.parameterControl0x24A2Sub003.ParameterId = "I24A2:003";
            this.parameterControl0x24A2Sub003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24A2Sub004
            // 
            this.parameterControl0x24A2Sub004.AllowEdit = false;
            this.parameterControl0x24A2Sub004.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A2Sub004, "parameterControl0x24A2Sub004");
            this.parameterControl0x24A2Sub004.Name = "parameterControl0x24A2Sub004";
            this.parameterControl0x24A2Sub004.ParameterId = "I24A2:004";
            this.parameterControl0x24A2Sub004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24A2Sub005
            // 
            this.parameterControl0x24A2Sub005.AllowEdit = false;
            this.parameterControl0x24A2Sub005.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A2Sub005, "parameterControl0x24A2Sub005");
            this.parameterControl0x24A2Sub005.Name = "parameterControl0x24A2Sub005";
            this.parameterControl0x24A2Sub005.ParameterId = "I24A2:005";
            this.parameterControl0x24A2Sub005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelExtensionBox4
            // 
            this.panelExtensionBox4.Controls.Add(this.parameterDialogLabel10);
            this.panelExtensionBox4.Controls.Add(this.parameterControl0x24A3Sub003);
            this.panelExtensionBox4.Controls.Add(this.parameterControl0x24A3Sub004);
            this.panelExtensionBox4.Controls.Add(this.parameterControl0x24A3Sub005);
            resources.ApplyResources(this.panelExtensionBox4, "panelExtensionBox4");
            this.panelExtensionBox4.Name = "panelExtensionBox4";
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // parameterControl0x24A3Sub003
            // 
            this.parameterControl0x24A3Sub003.AllowEdit = false;
            this.parameterControl0x24A3Sub003.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A3Sub003, "parameterControl0x24A3Sub003");
            this.parameterControl0x24A3Sub003.Name = "parameterControl0x24A3Sub003";
            this.parameterControl0x24A3Sub003.ParameterId = "I24A3:003";
            this.parameterControl0x24A3Sub003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24A3Sub004
            // 
            this.parameterControl0x24A3Sub004.AllowEdit = false;
            this.parameterControl0x24A3Sub004.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A3Sub004, "parameterControl0x24A3Sub004");
            this.parameterControl0x24A3Sub004.Name = "parameterControl0x24A3Sub004";
            this.parameterControl0x24A3Sub004.ParameterId = "I24A3:004";
            this.parameterControl0x24A3Sub004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24A3Sub005
            // 
            this.parameterControl0x24A3Sub005.AllowEdit = false;
            this.parameterControl0x24A3Sub005.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A3Sub005, "parameterControl0x24A3Sub005");
            this.parameterControl0x24A3Sub005.Name = "parameterControl0x24A3Sub005";
            this.parameterControl0x24A3Sub005.ParameterId = "I24A3:005";
            this.parameterControl0x24A3Sub005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelExtensionBox5
            // 
            this.panelExtensionBox5.Controls.Add(this.parameterDialogLabel11);
            this.panelExtensionBox5.Controls.Add(this.parameterControl0x24A4Sub003);
            this.panelExtensionBox5.Controls.Add(this.parameterControl0x24A4Sub004);
            this.panelExtensionBox5.Controls.Add(this.parameterControl0x24A4Sub005);
            resources.ApplyResources(this.panelExtensionBox5, "panelExtensionBox5");
            this.panelExtensionBox5.Name = "panelExtensionBox5";
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // parameterControl0x24A4Sub003
            // 
            this.parameterControl0x24A4Sub003.AllowEdit = false;
            this.parameterControl0x24A4Sub003.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A4Sub003, "parameterControl0x24A4Sub003");
            this.parameterControl0x24A4Sub003.Name = "parameterControl0x24A4Sub003";
            this.parameterControl0x24A4Sub003.ParameterId = "I24A4:003";
            this.parameterControl0x24A4Sub003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24A4Sub004
            // 
            this.parameterControl0x24A4Sub004.AllowEdit = false;
            this.parameterControl0x24A4Sub004.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A4Sub004, "parameterControl0x24A4Sub004");
            this.parameterControl0x24A4Sub004.Name = "parameterControl0x24A4Sub004";
            this.parameterControl0x24A4Sub004.ParameterId = "I24A4:004";
            this.parameterControl0x24A4Sub004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x24A4Sub005
            // 
            this.parameterControl0x24A4Sub005.AllowEdit = false;
            this.parameterControl0x24A4Sub005.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x24A4Sub005, "parameterControl0x24A4Sub005");
            this.parameterControl0x24A4Sub005.Name = "parameterControl0x24A4Sub005";
            this.parameterControl0x24A4Sub005.ParameterId = "I24A4:005";
            this.parameterControl0x24A4Sub005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2000Sub1
            // 
            this.parameterValueComponent0x2000Sub1.ParameterId = "I2000:1";
            this.parameterValueComponent0x2000Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2000Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2000Sub1_ParameterResultNotified);
            // 
            // parameterValue_2000_2
            // 
            this.parameterValue_2000_2.ParameterId = "I2000:2";
            this.parameterValue_2000_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue_2000_2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_2000_2_ParameterResultNotified);
            // 
            // parameterValue_2002_6
            // 
            this.parameterValue_2002_6.ParameterId = "I2002:6";
            this.parameterValue_2002_6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue_2002_6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_2002_6_ParameterResultNotified);
            // 
            // parameterValue_2002_7
            // 
            this.parameterValue_2002_7.ParameterId = "I2002:7";
            this.parameterValue_2002_7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue_2002_7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue_2002_7_ParameterResultNotified);
            // 
            // parameterValueComponent0x2630Sub110
            // 
            this.parameterValueComponent0x2630Sub110.ParameterId = "I2630:110";
            this.parameterValueComponent0x2630Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2630Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2630Sub110_ParameterResultNotified);
            // 
            // parameterValueComponent0x2630Sub010
            // 
            this.parameterValueComponent0x2630Sub010.ParameterId = "I2630:010";
            this.parameterValueComponent0x2630Sub010.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2630Sub010.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2630Sub010_ParameterResultNotified);
            // 
            // parameterValueComponent0x24A1Sub011
            // 
            this.parameterValueComponent0x24A1Sub011.ParameterId = "I24A1:011";
            this.parameterValueComponent0x24A1Sub011.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x24A1Sub011.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x24A1Sub011_ParameterResultNotified);
            // 
            // parameterValueComponent0x24A1Sub012
            // 
            this.parameterValueComponent0x24A1Sub012.ParameterId = "I24A1:012";
            this.parameterValueComponent0x24A1Sub012.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x24A1Sub012.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x24A1Sub012_ParameterResultNotified);
            // 
            // parameterValueComponent0x2630Sub011
            // 
            this.parameterValueComponent0x2630Sub011.ParameterId = "I2630:011";
            this.parameterValueComponent0x2630Sub011.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2630Sub011.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2630Sub011_ParameterResultNotified);
            // 
            // parameterValueComponent0x24A2Sub011
            // 
            this.parameterValueComponent0x24A2Sub011.ParameterId = "I24A2:011";
            this.parameterValueComponent0x24A2Sub011.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x24A2Sub011.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x24A2Sub011_ParameterResultNotified);
            // 
            // parameterValueComponent0x24A2Sub012
            // 
            this.parameterValueComponent0x24A2Sub012.ParameterId = "I24A2:012";
            this.parameterValueComponent0x24A2Sub012.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x24A2Sub012.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x24A2Sub012_ParameterResultNotified);
            // 
            // parameterValueComponent0x2630Sub012
            // 
            this.parameterValueComponent0x2630Sub012.ParameterId = "I2630:012";
            this.parameterValueComponent0x2630Sub012.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2630Sub012.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2630Sub012_ParameterResultNotified);
            // 
            // parameterValueComponent0x24A3Sub011
            // 
            this.parameterValueComponent0x24A3Sub011.ParameterId = "I24A3:011";
            this.parameterValueComponent0x24A3Sub011.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x24A3Sub011.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x24A3Sub011_ParameterResultNotified);
            // 
            // parameterValueComponent0x24A3Sub012
            // 
            this.parameterValueComponent0x24A3Sub012.ParameterId = "I24A3:012";
            this.parameterValueComponent0x24A3Sub012.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x24A3Sub012.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x24A3Sub012_ParameterResultNotified);
            // 
            // parameterValueComponent0x2630Sub013
            // 
            this.parameterValueComponent0x2630Sub013.ParameterId = "I2630:013";
            this.parameterValueComponent0x2630Sub013.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2630Sub013.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2630Sub013_ParameterResultNotified);
            // 
            // parameterValueComponent0x24A4Sub011
            // 
            this.parameterValueComponent0x24A4Sub011.ParameterId = "I24A4:011";
            this.parameterValueComponent0x24A4Sub011.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x24A4Sub011.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x24A4Sub011_ParameterResultNotified);
            // 
            // parameterValueComponent0x24A4Sub012
            // 
            this.parameterValueComponent0x24A4Sub012.ParameterId = "I24A4:012";
            this.parameterValueComponent0x24A4Sub012.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x24A4Sub012.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x24A4Sub012_ParameterResultNotified);
            // 
            // panelExtensionBox
            // 
            this.panelExtensionBox.Controls.Add(this.panelVoltageRangeRatedPower2);
            this.panelExtensionBox.Controls.Add(this.flowLayoutPanel2);
            resources.ApplyResources(this.panelExtensionBox, "panelExtensionBox");
            this.panelExtensionBox.Name = "panelExtensionBox";
            // 
            // panelVoltageRangeRatedPower2
            // 
            this.panelVoltageRangeRatedPower2.Controls.Add(this.textBoxRatedPower2);
            this.panelVoltageRangeRatedPower2.Controls.Add(this.textBoxVoltageRange2);
            this.panelVoltageRangeRatedPower2.Controls.Add(this.parameterDialogLabel12);
            this.panelVoltageRangeRatedPower2.Controls.Add(this.parameterDialogLabel13);
            resources.ApplyResources(this.panelVoltageRangeRatedPower2, "panelVoltageRangeRatedPower2");
            this.panelVoltageRangeRatedPower2.Name = "panelVoltageRangeRatedPower2";
            // 
            // textBoxRatedPower2
            // 
            resources.ApplyResources(this.textBoxRatedPower2, "textBoxRatedPower2");
            this.textBoxRatedPower2.Name = "textBoxRatedPower2";
            this.textBoxRatedPower2.ReadOnly = true;
            // 
            // textBoxVoltageRange2
            // 
            resources.ApplyResources(this.textBoxVoltageRange2, "textBoxVoltageRange2");
            this.textBoxVoltageRange2.Name = "textBoxVoltageRange2";
            this.textBoxVoltageRange2.ReadOnly = true;
            // 
            // parameterDialogLabel12
            // 
            resources.ApplyResources(this.parameterDialogLabel12, "parameterDialogLabel12");
            this.parameterDialogLabel12.Name = "parameterDialogLabel12";
            // 
            // parameterDialogLabel13
            // 
            resources.ApplyResources(this.parameterDialogLabel13, "parameterDialogLabel13");
            this.parameterDialogLabel13.Name = "parameterDialogLabel13";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.panelExtensionBox2);
            this.flowLayoutPanel2.Controls.Add(this.panelExtensionBox3);
            this.flowLayoutPanel2.Controls.Add(this.panelExtensionBox4);
            this.flowLayoutPanel2.Controls.Add(this.panelExtensionBox5);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // label_Extended_Safety
            // 
            resources.ApplyResources(this.label_Extended_Safety, "label_Extended_Safety");
            this.label_Extended_Safety.Name = "label_Extended_Safety";
            // 
            // parameterControl_0x212C_001
            // 
            this.parameterControl_0x212C_001.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x212C_001, "parameterControl_0x212C_001");
            this.parameterControl_0x212C_001.Name = "parameterControl_0x212C_001";
            this.parameterControl_0x212C_001.ParameterId = "I212C:1";
            this.parameterControl_0x212C_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2000Sub14
            // 
            this.parameterControl2000Sub14.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl2000Sub14, "parameterControl2000Sub14");
            this.parameterControl2000Sub14.Name = "parameterControl2000Sub14";
            this.parameterControl2000Sub14.ParameterId = "I2000:14";
            this.parameterControl2000Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelOptionalPlugIn
            // 
            resources.ApplyResources(this.labelOptionalPlugIn, "labelOptionalPlugIn");
            this.labelOptionalPlugIn.Name = "labelOptionalPlugIn";
            // 
            // DeviceIdentificationForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.parameterControl2000Sub14);
            this.Controls.Add(this.labelOptionalPlugIn);
            this.Controls.Add(this.parameterControl_0x212C_001);
            this.Controls.Add(this.label_Extended_Safety);
            this.Controls.Add(this.btnDeviceSerialNumberInfo);
            this.Controls.Add(this.parameterDialogLabelType);
            this.Controls.Add(this.parameterControl9);
            this.Controls.Add(this.parameterControl4);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.textBoxFirmwareName);
            this.Controls.Add(this.parameterDialogLabelRegionVersion);
            this.Controls.Add(this.textBoxRegion);
            this.Controls.Add(this.parameterControl3);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panelExtensionBox);
            this.Name = "DeviceIdentificationForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DeviceIdentificationForm_FormClosed);
            this.panelControlUnitPowerUnit.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelVoltageRangeRatedPower.ResumeLayout(false);
            this.panelVoltageRangeRatedPower.PerformLayout();
            this.panelExtensionBox2.ResumeLayout(false);
            this.panelExtensionBox3.ResumeLayout(false);
            this.panelExtensionBox4.ResumeLayout(false);
            this.panelExtensionBox5.ResumeLayout(false);
            this.panelExtensionBox.ResumeLayout(false);
            this.panelVoltageRangeRatedPower2.ResumeLayout(false);
            this.panelVoltageRangeRatedPower2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl1;
        private ParameterControl parameterControl2;
        private ParameterControl parameterControl3;
        private TextBox textBoxRegion;
        private ParameterDialogLabel parameterDialogLabelRegionVersion;
        private ParameterDialogLabel parameterDialogLabel2;
        private TextBox textBoxFirmwareName;
        private ParameterDialogLabel parameterDialogLabel3;
        private ParameterControl parameterControl4;
        private ParameterDialogLabel parameterDialogLabel4;
        private ParameterControl parameterControl5;
        private ParameterControl parameterControl6;
        private ParameterDialogLabel parameterDialogLabel5;
        private ParameterControl parameterControl7;
        private ParameterControl parameterControl8;
        private ParameterDialogLabel parameterDialogLabel6;
        private TextBox textBoxVoltageRange;
        private ParameterValueComponent parameterValue_2000_5;
        private ParameterValueComponent parameterValue_2002_5;
        private ParameterControl parameterControl9;
        private Panel panelControlUnitPowerUnit;
        private TextBox textBoxRatedPower;
        private ParameterDialogLabel RatedPowerLabel;
        private ParameterDialogLabel parameterDialogLabelType;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panelVoltageRangeRatedPower;
        private ParameterValueComponent parameterValueComponent0x2000Sub1;
        private ParameterValueComponent parameterValue_2000_2;
        private ToolTip tooltipProductInfo;
        private ParameterValueComponent parameterValue_2002_6;
        
        private ParameterValueComponent parameterValue_2002_7;
        private ProductInfoButton btnDeviceSerialNumberInfo;
        private ProductInfoButton btnPowerUnitSerialNumberInfo;
        private ProductInfoButton btnControlUnitSerialNumberInfo;
        private ParameterValueComponent parameterValueComponent0x2630Sub110;
        private Panel panelExtensionBox2;
        private ParameterDialogLabel ExtensionBox;
        private ParameterControl parameterControl0x24A1Sub003;
        private ParameterControl parameterControl0x24A1Sub004;
        private ParameterControl parameterControl0x24A1Sub005;
        private ParameterValueComponent parameterValueComponent0x2630Sub010;
        private ParameterValueComponent parameterValueComponent0x24A1Sub011;
        private ParameterValueComponent parameterValueComponent0x24A1Sub012;
        private ParameterValueComponent parameterValueComponent0x2630Sub011;
        private ParameterValueComponent parameterValueComponent0x24A2Sub011;
        private ParameterValueComponent parameterValueComponent0x24A2Sub012;
        private ParameterValueComponent parameterValueComponent0x2630Sub012;
        private ParameterValueComponent parameterValueComponent0x24A3Sub011;
        private ParameterValueComponent parameterValueComponent0x24A3Sub012;
        private ParameterValueComponent parameterValueComponent0x2630Sub013;
        private ParameterValueComponent parameterValueComponent0x24A4Sub011;
        private ParameterValueComponent parameterValueComponent0x24A4Sub012;
        private Panel panelExtensionBox3;
        private ParameterDialogLabel parameterDialogLabel9;
        private ParameterControl parameterControl0x24A2Sub003;
        private ParameterControl parameterControl0x24A2Sub004;
        private ParameterControl parameterControl0x24A2Sub005;
        private Panel panelExtensionBox4;
        private ParameterDialogLabel parameterDialogLabel10;
        private ParameterControl parameterControl0x24A3Sub003;
        private ParameterControl parameterControl0x24A3Sub004;
        private ParameterControl parameterControl0x24A3Sub005;
        private Panel panelExtensionBox5;
        private ParameterDialogLabel parameterDialogLabel11;
        private ParameterControl parameterControl0x24A4Sub003;
        private ParameterControl parameterControl0x24A4Sub004;
        private ParameterControl parameterControl0x24A4Sub005;
        private Panel panelExtensionBox;
        private Panel panelVoltageRangeRatedPower2;
        private TextBox textBoxRatedPower2;
        private TextBox textBoxVoltageRange2;
        private ParameterDialogLabel parameterDialogLabel12;
        private ParameterDialogLabel parameterDialogLabel13;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label_Extended_Safety;
        private ParameterControl parameterControl_0x212C_001;
        private ParameterControl parameterControl2000Sub14;
        private Label labelOptionalPlugIn;
    }
}
