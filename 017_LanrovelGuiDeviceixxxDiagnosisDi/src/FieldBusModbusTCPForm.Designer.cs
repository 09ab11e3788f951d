namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
	partial class FieldBusModbusTcpForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldBusModbusTcpForm));
			this.parCtrl_23B5Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parCtrl_23B5Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtrl_23B2Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtrl_23B2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtrl_23B3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtrl_23B2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtrl_23B2Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterControl_23BA_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_23BA_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_23BA_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_23BA_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterDialogLabeldataMapping = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterControl_23BD_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.modbusMappingTableControl = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Modbus.ModbusMappingTableControl();
			this.rotarySwitchControl_23B3 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Toolbox.RotarySwitchControl();
			this.parCtrl_23B1Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parCtrl_23B1Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_23B9_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_23B8_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl_23B8Sub0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_23B9Sub0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterValueComponentI23B8Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponentI23B9Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.panelRotaryCodingSwitch = new System.Windows.Forms.Panel();
			this.panelRotaryCodingSwitch.SuspendLayout();
			this.SuspendLayout();
			// 
			// parCtrl_23B5Sub2
			// 
			this.parCtrl_23B5Sub2.AllowEdit = false;
			this.parCtrl_23B5Sub2.LanrovelLayout = 1;
			resources.ApplyResources(this.parCtrl_23B5Sub2, "parCtrl_23B5Sub2");
			this.parCtrl_23B5Sub2.Name = "parCtrl_23B5Sub2";
			this.parCtrl_23B5Sub2.ParameterId = "I23B5:2";
			this.parCtrl_23B5Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_23B5Sub1
			// 
			this.parCtrl_23B5Sub1.AllowEdit = false;
			this.parCtrl_23B5Sub1.LanrovelLayout = 1;
			resources.ApplyResources(this.parCtrl_23B5Sub1, "parCtrl_23B5Sub1");
			this.parCtrl_23B5Sub1.Name = "parCtrl_23B5Sub1";
			this.parCtrl_23B5Sub1.ParameterId = "I23B5:1";
			this.parCtrl_23B5Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_23B2Sub3
			// 
			this.parCtrl_23B2Sub3.AllowEdit = false;
			this.parCtrl_23B2Sub3.LanrovelLayout = 1;
			resources.ApplyResources(this.parCtrl_23B2Sub3, "parCtrl_23B2Sub3");
			this.parCtrl_23B2Sub3.Name = "parCtrl_23B2Sub3";
			this.parCtrl_23B2Sub3.ParameterId = "I23B2:3";
			this.parCtrl_23B2Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_23B2Sub2
			// 
			this.parCtrl_23B2Sub2.AllowEdit = false;
			this.parCtrl_23B2Sub2.LanrovelLayout = 1;
			resources.ApplyResources(this.parCtrl_23B2Sub2, "parCtrl_23B2Sub2");
			this.parCtrl_23B2Sub2.Name = "parCtrl_23B2Sub2";
			this.parCtrl_23B2Sub2.ParameterId = "I23B2:2";
			this.parCtrl_23B2Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_23B3
			// 
			this.parCtrl_23B3.AllowEdit = false;
			resources.ApplyResources(this.parCtrl_23B3, "parCtrl_23B3");
			this.parCtrl_23B3.LanrovelLayout = 5;
			this.parCtrl_23B3.Name = "parCtrl_23B3";
			this.parCtrl_23B3.ParameterId = "I23B3:0";
			this.parCtrl_23B3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_23B2Sub1
			// 
			this.parCtrl_23B2Sub1.AllowEdit = false;
			this.parCtrl_23B2Sub1.LanrovelLayout = 1;
			resources.ApplyResources(this.parCtrl_23B2Sub1, "parCtrl_23B2Sub1");
			this.parCtrl_23B2Sub1.Name = "parCtrl_23B2Sub1";
			this.parCtrl_23B2Sub1.ParameterId = "I23B2:1";
			this.parCtrl_23B2Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_23B2Sub5
			// 
			this.parCtrl_23B2Sub5.AllowEdit = false;
			this.parCtrl_23B2Sub5.LanrovelLayout = 1;
			resources.ApplyResources(this.parCtrl_23B2Sub5, "parCtrl_23B2Sub5");
			this.parCtrl_23B2Sub5.Name = "parCtrl_23B2Sub5";
			this.parCtrl_23B2Sub5.ParameterId = "I23B2:5";
			this.parCtrl_23B2Sub5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel2
			// 
			resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
			this.parameterDialogLabel2.Name = "parameterDialogLabel2";
			// 
			// parameterDialogLabel1
			// 
			resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
			this.parameterDialogLabel1.Name = "parameterDialogLabel1";
			// 
			// parameterControl_23BA_005
			// 
			this.parameterControl_23BA_005.AllowEdit = false;
			resources.ApplyResources(this.parameterControl_23BA_005, "parameterControl_23BA_005");
			this.parameterControl_23BA_005.Name = "parameterControl_23BA_005";
			this.parameterControl_23BA_005.ParameterId = "I23BA:5";
			this.parameterControl_23BA_005.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_23BA_003
			// 
			this.parameterControl_23BA_003.AllowEdit = false;
			resources.ApplyResources(this.parameterControl_23BA_003, "parameterControl_23BA_003");
			this.parameterControl_23BA_003.Name = "parameterControl_23BA_003";
			this.parameterControl_23BA_003.ParameterId = "I23BA:3";
			this.parameterControl_23BA_003.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_23BA_002
			// 
			this.parameterControl_23BA_002.AllowEdit = false;
			resources.ApplyResources(this.parameterControl_23BA_002, "parameterControl_23BA_002");
			this.parameterControl_23BA_002.Name = "parameterControl_23BA_002";
			this.parameterControl_23BA_002.ParameterId = "I23BA:2";
			this.parameterControl_23BA_002.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_23BA_001
			// 
			this.parameterControl_23BA_001.AllowEdit = false;
			resources.ApplyResources(this.parameterControl_23BA_001, "parameterControl_23BA_001");
			this.parameterControl_23BA_001.Name = "parameterControl_23BA_001";
			this.parameterControl_23BA_001.ParameterId = "I23BA:1";
			this.parameterControl_23BA_001.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabeldataMapping
			// 
			resources.ApplyResources(this.parameterDialogLabeldataMapping, "parameterDialogLabeldataMapping");
			this.parameterDialogLabeldataMapping.Name = "parameterDialogLabeldataMapping";
			// 
			// parameterControl_23BD_000
			// 
			this.parameterControl_23BD_000.AllowEdit = false;
			resources.ApplyResources(this.parameterControl_23BD_000, "parameterControl_23BD_000");
			this.parameterControl_23BD_000.Name = "parameterControl_23BD_000";
			this.parameterControl_23BD_000.ParameterId = "I23BD:0";
			this.parameterControl_23BD_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// modbusMappingTableControl
			// 
			resources.ApplyResources(this.modbusMappingTableControl, "modbusMappingTableControl");
			this.modbusMappingTableControl.Name = "modbusMappingTableControl";
			// 
			// rotarySwitchControl_23B3
			// 
			resources.ApplyResources(this.rotarySwitchControl_23B3, "rotarySwitchControl_23B3");
			this.rotarySwitchControl_23B3.Name = "rotarySwitchControl_23B3";
			this.rotarySwitchControl_23B3.ParameterId = "I23B3:0";
			this.rotarySwitchControl_23B3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_23B1Sub5
			// 
			this.parCtrl_23B1Sub5.AllowEdit = false;
			this.parCtrl_23B1Sub5.LanrovelLayout = 1;
			resources.ApplyResources(this.parCtrl_23B1Sub5, "parCtrl_23B1Sub5");
			this.parCtrl_23B1Sub5.Name = "parCtrl_23B1Sub5";
			this.parCtrl_23B1Sub5.ParameterId = "I23B1:5";
			this.parCtrl_23B1Sub5.ParameterMonitor = this.parameterMonitorComponent;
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
			// parCtrl_23B1Sub11
			// 
			this.parCtrl_23B1Sub11.AllowEdit = false;
			this.parCtrl_23B1Sub11.LanrovelLayout = 5;
			resources.ApplyResources(this.parCtrl_23B1Sub11, "parCtrl_23B1Sub11");
			this.parCtrl_23B1Sub11.Name = "parCtrl_23B1Sub11";
			this.parCtrl_23B1Sub11.ParameterId = "I23B1:11";
			this.parCtrl_23B1Sub11.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_23B9_000
			// 
			this.parameterControl_23B9_000.AllowEdit = false;
			this.parameterControl_23B9_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_23B9_000, "parameterControl_23B9_000");
			this.parameterControl_23B9_000.Name = "parameterControl_23B9_000";
			this.parameterControl_23B9_000.ParameterId = "I23B9:0";
			this.parameterControl_23B9_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_23B8_000
			// 
			this.parameterControl_23B8_000.AllowEdit = false;
			this.parameterControl_23B8_000.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_23B8_000, "parameterControl_23B8_000");
			this.parameterControl_23B8_000.Name = "parameterControl_23B8_000";
			this.parameterControl_23B8_000.ParameterId = "I23B8:0";
			this.parameterControl_23B8_000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl_23B8Sub0
			// 
			this.ledControl_23B8Sub0.BitExpression = null;
			resources.ApplyResources(this.ledControl_23B8Sub0, "ledControl_23B8Sub0");
			this.ledControl_23B8Sub0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
			this.ledControl_23B8Sub0.Name = "ledControl_23B8Sub0";
			this.ledControl_23B8Sub0.ParameterId = null;
			this.ledControl_23B8Sub0.TextRequired = false;
			// 
			// ledControl_23B9Sub0
			// 
			this.ledControl_23B9Sub0.BitExpression = null;
			resources.ApplyResources(this.ledControl_23B9Sub0, "ledControl_23B9Sub0");
			this.ledControl_23B9Sub0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
			this.ledControl_23B9Sub0.Name = "ledControl_23B9Sub0";
			this.ledControl_23B9Sub0.ParameterId = null;
			this.ledControl_23B9Sub0.TextRequired = false;
			// 
			// parameterValueComponentI23B8Sub0
			// 
			this.parameterValueComponentI23B8Sub0.ParameterId = "I23B8:0";
			this.parameterValueComponentI23B8Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponentI23B8Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI23B8Sub0_ParameterResultNotified);
			// 
			// parameterValueComponentI23B9Sub0
			// 
			this.parameterValueComponentI23B9Sub0.ParameterId = "I23B9:0";
			this.parameterValueComponentI23B9Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponentI23B9Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI23B9Sub0_ParameterResultNotified);
			// 
			// panelRotaryCodingSwitch
			// 
			this.panelRotaryCodingSwitch.Controls.Add(this.parameterDialogLabel2);
			this.panelRotaryCodingSwitch.Controls.Add(this.parCtrl_23B3);
			this.panelRotaryCodingSwitch.Controls.Add(this.rotarySwitchControl_23B3);
			resources.ApplyResources(this.panelRotaryCodingSwitch, "panelRotaryCodingSwitch");
			this.panelRotaryCodingSwitch.Name = "panelRotaryCodingSwitch";
			// 
			// FieldBusModbusTcpForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelRotaryCodingSwitch);
			this.Controls.Add(this.ledControl_23B9Sub0);
			this.Controls.Add(this.ledControl_23B8Sub0);
			this.Controls.Add(this.parameterControl_23B8_000);
			this.Controls.Add(this.parameterControl_23B9_000);
			this.Controls.Add(this.parCtrl_23B1Sub11);
			this.Controls.Add(this.parameterDialogLabel5);
			this.Controls.Add(this.parameterDialogLabel4);
			this.Controls.Add(this.parCtrl_23B1Sub5);
			this.Controls.Add(this.parameterControl_23BD_000);
			this.Controls.Add(this.modbusMappingTableControl);
			this.Controls.Add(this.parameterControl_23BA_005);
			this.Controls.Add(this.parameterControl_23BA_003);
			this.Controls.Add(this.parameterControl_23BA_002);
			this.Controls.Add(this.parameterControl_23BA_001);
			this.Controls.Add(this.parameterDialogLabeldataMapping);
			this.Controls.Add(this.parCtrl_23B5Sub2);
			this.Controls.Add(this.parCtrl_23B5Sub1);
			this.Controls.Add(this.parCtrl_23B2Sub3);
			this.Controls.Add(this.parCtrl_23B2Sub2);
			this.Controls.Add(this.parCtrl_23B2Sub1);
			this.Controls.Add(this.parCtrl_23B2Sub5);
			this.Controls.Add(this.parameterDialogLabel1);
			this.Name = "FieldBusModbusTcpForm";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FieldBusModbusTcpForm_FormClosed);
			this.panelRotaryCodingSwitch.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B5Sub2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B5Sub1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B2Sub3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B2Sub2;
		private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Toolbox.RotarySwitchControl rotarySwitchControl_23B3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B2Sub1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B2Sub5;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_23BA_005;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_23BA_003;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_23BA_002;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_23BA_001;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabeldataMapping;
		private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Modbus.ModbusMappingTableControl modbusMappingTableControl;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_23BD_000;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B1Sub5;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23B1Sub11;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_23B9_000;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_23B8_000;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_23B8Sub0;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_23B9Sub0;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentI23B8Sub0;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentI23B9Sub0;
		private System.Windows.Forms.Panel panelRotaryCodingSwitch;
	}
}
