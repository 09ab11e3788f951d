namespace Lanrovel.ParameterDialogs.Devicei900.MotionCiAAdvanced
{
	partial class LimitsControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimitsControl));
			this.expandablePanelSafetyLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.label20 = new System.Windows.Forms.Label();
			this.tbxSafetyLimitsLimVel4 = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.tbxSafetyLimitsLimVel3 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.tbxSafetyLimitsLimVel2 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.tbxSafetyLimitsLimVel1 = new System.Windows.Forms.TextBox();
			this.parameterControl0x500DSub161 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub160 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub159 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.bitCheckboxControl0x500DSub162Bit4 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
			this.ledControlx0500DSub163Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControlx0500DSub163Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.bitCheckboxControl0x500DSub162Bit3 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
			this.ledControlx0500DSub163Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControlx0500DSub163Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControlx0500DSub163Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControlx0500DSub163Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x500DSub157 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub156 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub155 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub154 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub153 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub152 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub151 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x500DSub150 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelBasicQuickStop = new System.Windows.Forms.LinkLabel();
			this.label15 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.bitCheckboxControl0x500DSub162Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
			this.ledControl0x500DSub163Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.bitCheckboxControl0x500DSub162Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
			this.ledControl0x500DSub163Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x500DSub163Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.label13 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.parameterControl0x500DSub104 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5020Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5020Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl0x500DSub5Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x500DSub5Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.label12 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.expandablePanelPositionLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.parameterValueComponent0x608FSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x500DSub150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x500DSub152 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x500DSub154 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x500DSub156 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.expandablePanelSafetyLimits.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.expandablePanelPositionLimits.SuspendLayout();
			this.SuspendLayout();
			// 
			// expandablePanelSafetyLimits
			// 
			this.expandablePanelSafetyLimits.Controls.Add(this.label20);
			this.expandablePanelSafetyLimits.Controls.Add(this.tbxSafetyLimitsLimVel4);
			this.expandablePanelSafetyLimits.Controls.Add(this.label19);
			this.expandablePanelSafetyLimits.Controls.Add(this.tbxSafetyLimitsLimVel3);
			this.expandablePanelSafetyLimits.Controls.Add(this.label18);
			this.expandablePanelSafetyLimits.Controls.Add(this.tbxSafetyLimitsLimVel2);
			this.expandablePanelSafetyLimits.Controls.Add(this.label16);
			this.expandablePanelSafetyLimits.Controls.Add(this.label17);
			this.expandablePanelSafetyLimits.Controls.Add(this.tbxSafetyLimitsLimVel1);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub161);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub160);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub159);
			this.expandablePanelSafetyLimits.Controls.Add(this.bitCheckboxControl0x500DSub162Bit4);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500DSub163Bit8);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500DSub163Bit9);
			this.expandablePanelSafetyLimits.Controls.Add(this.bitCheckboxControl0x500DSub162Bit3);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500DSub163Bit7);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500DSub163Bit6);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500DSub163Bit5);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500DSub163Bit4);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub157);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub156);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub155);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub154);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub153);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub152);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub151);
			this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500DSub150);
			this.expandablePanelSafetyLimits.Controls.Add(this.linkLabelBasicQuickStop);
			this.expandablePanelSafetyLimits.Controls.Add(this.label15);
			this.expandablePanelSafetyLimits.Controls.Add(this.label14);
			this.expandablePanelSafetyLimits.Controls.Add(this.bitCheckboxControl0x500DSub162Bit2);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControl0x500DSub163Bit2);
			this.expandablePanelSafetyLimits.Controls.Add(this.bitCheckboxControl0x500DSub162Bit1);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControl0x500DSub163Bit1);
			this.expandablePanelSafetyLimits.Controls.Add(this.ledControl0x500DSub163Bit0);
			this.expandablePanelSafetyLimits.Controls.Add(this.label13);
			resources.ApplyResources(this.expandablePanelSafetyLimits, "expandablePanelSafetyLimits");
			this.expandablePanelSafetyLimits.ExpandedHeight = 697;
			this.expandablePanelSafetyLimits.Name = "expandablePanelSafetyLimits";
			// 
			// label20
			// 
			resources.ApplyResources(this.label20, "label20");
			this.label20.Name = "label20";
			// 
			// tbxSafetyLimitsLimVel4
			// 
			resources.ApplyResources(this.tbxSafetyLimitsLimVel4, "tbxSafetyLimitsLimVel4");
			this.tbxSafetyLimitsLimVel4.Name = "tbxSafetyLimitsLimVel4";
			this.tbxSafetyLimitsLimVel4.ReadOnly = true;
			// 
			// label19
			// 
			resources.ApplyResources(this.label19, "label19");
			this.label19.Name = "label19";
			// 
			// tbxSafetyLimitsLimVel3
			// 
			resources.ApplyResources(this.tbxSafetyLimitsLimVel3, "tbxSafetyLimitsLimVel3");
			this.tbxSafetyLimitsLimVel3.Name = "tbxSafetyLimitsLimVel3";
			this.tbxSafetyLimitsLimVel3.ReadOnly = true;
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.Name = "label18";
			// 
			// tbxSafetyLimitsLimVel2
			// 
			resources.ApplyResources(this.tbxSafetyLimitsLimVel2, "tbxSafetyLimitsLimVel2");
			this.tbxSafetyLimitsLimVel2.Name = "tbxSafetyLimitsLimVel2";
			this.tbxSafetyLimitsLimVel2.ReadOnly = true;
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			// 
			// label17
			// 
			resources.ApplyResources(this.label17, "label17");
			this.label17.Name = "label17";
			// 
			// tbxSafetyLimitsLimVel1
			// 
			resources.ApplyResources(this.tbxSafetyLimitsLimVel1, "tbxSafetyLimitsLimVel1");
			this.tbxSafetyLimitsLimVel1.Name = "tbxSafetyLimitsLimVel1";
			this.tbxSafetyLimitsLimVel1.ReadOnly = true;
			// 
			// parameterControl0x500DSub161
			// 
			this.parameterControl0x500DSub161.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x500DSub161, "parameterControl0x500DSub161");
			this.parameterControl0x500DSub161.Name = "parameterControl0x500DSub161";
			this.parameterControl0x500DSub161.ParameterId = "I500D:161";
			this.parameterControl0x500DSub161.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub160
			// 
			this.parameterControl0x500DSub160.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x500DSub160, "parameterControl0x500DSub160");
			this.parameterControl0x500DSub160.Name = "parameterControl0x500DSub160";
			this.parameterControl0x500DSub160.ParameterId = "I500D:160";
			this.parameterControl0x500DSub160.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub159
			// 
			resources.ApplyResources(this.parameterControl0x500DSub159, "parameterControl0x500DSub159");
			this.parameterControl0x500DSub159.Name = "parameterControl0x500DSub159";
			this.parameterControl0x500DSub159.ParameterId = "I500D:159";
			this.parameterControl0x500DSub159.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// bitCheckboxControl0x500DSub162Bit4
			// 
			this.bitCheckboxControl0x500DSub162Bit4.BitExpression = null;
			this.bitCheckboxControl0x500DSub162Bit4.BitIndex = 4;
			resources.ApplyResources(this.bitCheckboxControl0x500DSub162Bit4, "bitCheckboxControl0x500DSub162Bit4");
			this.bitCheckboxControl0x500DSub162Bit4.Name = "bitCheckboxControl0x500DSub162Bit4";
			this.bitCheckboxControl0x500DSub162Bit4.ParameterId = "I500D:162";
			this.bitCheckboxControl0x500DSub162Bit4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControlx0500DSub163Bit8
			// 
			this.ledControlx0500DSub163Bit8.BitExpression = null;
			this.ledControlx0500DSub163Bit8.BitIndex = 8;
			this.ledControlx0500DSub163Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControlx0500DSub163Bit8, "ledControlx0500DSub163Bit8");
			this.ledControlx0500DSub163Bit8.Name = "ledControlx0500DSub163Bit8";
			this.ledControlx0500DSub163Bit8.ParameterId = "I500D:163";
			this.ledControlx0500DSub163Bit8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControlx0500DSub163Bit9
			// 
			this.ledControlx0500DSub163Bit9.BitExpression = null;
			this.ledControlx0500DSub163Bit9.BitIndex = 9;
			this.ledControlx0500DSub163Bit9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControlx0500DSub163Bit9, "ledControlx0500DSub163Bit9");
			this.ledControlx0500DSub163Bit9.Name = "ledControlx0500DSub163Bit9";
			this.ledControlx0500DSub163Bit9.ParameterId = "I500D:163";
			this.ledControlx0500DSub163Bit9.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// bitCheckboxControl0x500DSub162Bit3
			// 
			this.bitCheckboxControl0x500DSub162Bit3.BitExpression = null;
			this.bitCheckboxControl0x500DSub162Bit3.BitIndex = 3;
			resources.ApplyResources(this.bitCheckboxControl0x500DSub162Bit3, "bitCheckboxControl0x500DSub162Bit3");
			this.bitCheckboxControl0x500DSub162Bit3.Name = "bitCheckboxControl0x500DSub162Bit3";
			this.bitCheckboxControl0x500DSub162Bit3.ParameterId = "I500D:162";
			this.bitCheckboxControl0x500DSub162Bit3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControlx0500DSub163Bit7
			// 
			this.ledControlx0500DSub163Bit7.BitExpression = null;
			this.ledControlx0500DSub163Bit7.BitIndex = 7;
			this.ledControlx0500DSub163Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControlx0500DSub163Bit7, "ledControlx0500DSub163Bit7");
			this.ledControlx0500DSub163Bit7.Name = "ledControlx0500DSub163Bit7";
			this.ledControlx0500DSub163Bit7.ParameterId = "I500D:163";
			this.ledControlx0500DSub163Bit7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControlx0500DSub163Bit6
			// 
			this.ledControlx0500DSub163Bit6.BitExpression = null;
			this.ledControlx0500DSub163Bit6.BitIndex = 6;
			this.ledControlx0500DSub163Bit6.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControlx0500DSub163Bit6, "ledControlx0500DSub163Bit6");
			this.ledControlx0500DSub163Bit6.Name = "ledControlx0500DSub163Bit6";
			this.ledControlx0500DSub163Bit6.ParameterId = "I500D:163";
			this.ledControlx0500DSub163Bit6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControlx0500DSub163Bit5
			// 
			this.ledControlx0500DSub163Bit5.BitExpression = null;
			this.ledControlx0500DSub163Bit5.BitIndex = 5;
			this.ledControlx0500DSub163Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControlx0500DSub163Bit5, "ledControlx0500DSub163Bit5");
			this.ledControlx0500DSub163Bit5.Name = "ledControlx0500DSub163Bit5";
			this.ledControlx0500DSub163Bit5.ParameterId = "I500D:163";
			this.ledControlx0500DSub163Bit5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControlx0500DSub163Bit4
			// 
			this.ledControlx0500DSub163Bit4.BitExpression = null;
			this.ledControlx0500DSub163Bit4.BitIndex = 4;
			this.ledControlx0500DSub163Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControlx0500DSub163Bit4, "ledControlx0500DSub163Bit4");
			this.ledControlx0500DSub163Bit4.Name = "ledControlx0500DSub163Bit4";
			this.ledControlx0500DSub163Bit4.ParameterId = "I500D:163";
			this.ledControlx0500DSub163Bit4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub157
			// 
			resources.ApplyResources(this.parameterControl0x500DSub157, "parameterControl0x500DSub157");
			this.parameterControl0x500DSub157.Name = "parameterControl0x500DSub157";
			this.parameterControl0x500DSub157.ParameterId = "I500D:157";
			this.parameterControl0x500DSub157.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub156
			// 
			resources.ApplyResources(this.parameterControl0x500DSub156, "parameterControl0x500DSub156");
			this.parameterControl0x500DSub156.Name = "parameterControl0x500DSub156";
			this.parameterControl0x500DSub156.ParameterId = "I500D:156";
			this.parameterControl0x500DSub156.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub155
			// 
			resources.ApplyResources(this.parameterControl0x500DSub155, "parameterControl0x500DSub155");
			this.parameterControl0x500DSub155.Name = "parameterControl0x500DSub155";
			this.parameterControl0x500DSub155.ParameterId = "I500D:155";
			this.parameterControl0x500DSub155.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub154
			// 
			resources.ApplyResources(this.parameterControl0x500DSub154, "parameterControl0x500DSub154");
			this.parameterControl0x500DSub154.Name = "parameterControl0x500DSub154";
			this.parameterControl0x500DSub154.ParameterId = "I500D:154";
			this.parameterControl0x500DSub154.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub153
			// 
			resources.ApplyResources(this.parameterControl0x500DSub153, "parameterControl0x500DSub153");
			this.parameterControl0x500DSub153.Name = "parameterControl0x500DSub153";
			this.parameterControl0x500DSub153.ParameterId = "I500D:153";
			this.parameterControl0x500DSub153.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub152
			// 
			resources.ApplyResources(this.parameterControl0x500DSub152, "parameterControl0x500DSub152");
			this.parameterControl0x500DSub152.Name = "parameterControl0x500DSub152";
			this.parameterControl0x500DSub152.ParameterId = "I500D:152";
			this.parameterControl0x500DSub152.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub151
			// 
			resources.ApplyResources(this.parameterControl0x500DSub151, "parameterControl0x500DSub151");
			this.parameterControl0x500DSub151.Name = "parameterControl0x500DSub151";
			this.parameterControl0x500DSub151.ParameterId = "I500D:151";
			this.parameterControl0x500DSub151.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x500DSub150
			// 
			resources.ApplyResources(this.parameterControl0x500DSub150, "parameterControl0x500DSub150");
			this.parameterControl0x500DSub150.Name = "parameterControl0x500DSub150";
			this.parameterControl0x500DSub150.ParameterId = "I500D:150";
			this.parameterControl0x500DSub150.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// linkLabelBasicQuickStop
			// 
			resources.ApplyResources(this.linkLabelBasicQuickStop, "linkLabelBasicQuickStop");
			this.linkLabelBasicQuickStop.Name = "linkLabelBasicQuickStop";
			this.linkLabelBasicQuickStop.TabStop = true;
			this.linkLabelBasicQuickStop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.Name = "label15";
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// bitCheckboxControl0x500DSub162Bit2
			// 
			this.bitCheckboxControl0x500DSub162Bit2.BitExpression = null;
			this.bitCheckboxControl0x500DSub162Bit2.BitIndex = 2;
			resources.ApplyResources(this.bitCheckboxControl0x500DSub162Bit2, "bitCheckboxControl0x500DSub162Bit2");
			this.bitCheckboxControl0x500DSub162Bit2.Name = "bitCheckboxControl0x500DSub162Bit2";
			this.bitCheckboxControl0x500DSub162Bit2.ParameterId = "I500D:162";
			this.bitCheckboxControl0x500DSub162Bit2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x500DSub163Bit2
			// 
			this.ledControl0x500DSub163Bit2.BitExpression = null;
			this.ledControl0x500DSub163Bit2.BitIndex = 2;
			this.ledControl0x500DSub163Bit2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControl0x500DSub163Bit2, "ledControl0x500DSub163Bit2");
			this.ledControl0x500DSub163Bit2.Name = "ledControl0x500DSub163Bit2";
			this.ledControl0x500DSub163Bit2.ParameterId = "I500D:163";
			this.ledControl0x500DSub163Bit2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// bitCheckboxControl0x500DSub162Bit1
			// 
			this.bitCheckboxControl0x500DSub162Bit1.BitExpression = null;
			this.bitCheckboxControl0x500DSub162Bit1.BitIndex = 1;
			resources.ApplyResources(this.bitCheckboxControl0x500DSub162Bit1, "bitCheckboxControl0x500DSub162Bit1");
			this.bitCheckboxControl0x500DSub162Bit1.Name = "bitCheckboxControl0x500DSub162Bit1";
			this.bitCheckboxControl0x500DSub162Bit1.ParameterId = "I500D:162";
			this.bitCheckboxControl0x500DSub162Bit1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x500DSub163Bit1
			// 
			this.ledControl0x500DSub163Bit1.BitExpression = null;
			this.ledControl0x500DSub163Bit1.BitIndex = 1;
			this.ledControl0x500DSub163Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControl0x500DSub163Bit1, "ledControl0x500DSub163Bit1");
			this.ledControl0x500DSub163Bit1.Name = "ledControl0x500DSub163Bit1";
			this.ledControl0x500DSub163Bit1.ParameterId = "I500D:163";
			this.ledControl0x500DSub163Bit1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x500DSub163Bit0
			// 
			this.ledControl0x500DSub163Bit0.BitExpression = null;
			this.ledControl0x500DSub163Bit0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
			resources.ApplyResources(this.ledControl0x500DSub163Bit0, "ledControl0x500DSub163Bit0");
			this.ledControl0x500DSub163Bit0.Name = "ledControl0x500DSub163Bit0";
			this.ledControl0x500DSub163Bit0.ParameterId = "I500D:163";
			this.ledControl0x500DSub163Bit0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// parameterControl0x500DSub104
			// 
			this.parameterControl0x500DSub104.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x500DSub104, "parameterControl0x500DSub104");
			this.parameterControl0x500DSub104.Name = "parameterControl0x500DSub104";
			this.parameterControl0x500DSub104.ParameterId = "I500D:104";
			this.parameterControl0x500DSub104.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5020Sub4
			// 
			this.parameterControl0x5020Sub4.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x5020Sub4, "parameterControl0x5020Sub4");
			this.parameterControl0x5020Sub4.Name = "parameterControl0x5020Sub4";
			this.parameterControl0x5020Sub4.ParameterId = "I5020:4";
			this.parameterControl0x5020Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5020Sub5
			// 
			this.parameterControl0x5020Sub5.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x5020Sub5, "parameterControl0x5020Sub5");
			this.parameterControl0x5020Sub5.Name = "parameterControl0x5020Sub5";
			this.parameterControl0x5020Sub5.ParameterId = "I5020:5";
			this.parameterControl0x5020Sub5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x500DSub5Bit9
			// 
			this.ledControl0x500DSub5Bit9.BitExpression = null;
			this.ledControl0x500DSub5Bit9.BitIndex = 9;
			this.ledControl0x500DSub5Bit9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
			resources.ApplyResources(this.ledControl0x500DSub5Bit9, "ledControl0x500DSub5Bit9");
			this.ledControl0x500DSub5Bit9.Name = "ledControl0x500DSub5Bit9";
			this.ledControl0x500DSub5Bit9.ParameterId = "I500D:5";
			this.ledControl0x500DSub5Bit9.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x500DSub5Bit10
			// 
			this.ledControl0x500DSub5Bit10.BitExpression = null;
			this.ledControl0x500DSub5Bit10.BitIndex = 10;
			this.ledControl0x500DSub5Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
			resources.ApplyResources(this.ledControl0x500DSub5Bit10, "ledControl0x500DSub5Bit10");
			this.ledControl0x500DSub5Bit10.Name = "ledControl0x500DSub5Bit10";
			this.ledControl0x500DSub5Bit10.ParameterId = "I500D:5";
			this.ledControl0x500DSub5Bit10.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// referenceNumberControl1
			// 
			resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
			this.referenceNumberControl1.Name = "referenceNumberControl1";
			this.referenceNumberControl1.ReferenceNumber = 1;
			// 
			// referenceNumberControl2
			// 
			resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
			this.referenceNumberControl2.Name = "referenceNumberControl2";
			this.referenceNumberControl2.ReferenceNumber = 2;
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = Resource.Position_limits_450x225;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// expandablePanelPositionLimits
			// 
			this.expandablePanelPositionLimits.Controls.Add(this.pictureBox1);
			this.expandablePanelPositionLimits.Controls.Add(this.label12);
			this.expandablePanelPositionLimits.Controls.Add(this.referenceNumberControl2);
			this.expandablePanelPositionLimits.Controls.Add(this.referenceNumberControl1);
			this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500DSub5Bit10);
			this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500DSub5Bit9);
			this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x5020Sub5);
			this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x5020Sub4);
			this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500DSub104);
			this.expandablePanelPositionLimits.Controls.Add(this.label7);
			resources.ApplyResources(this.expandablePanelPositionLimits, "expandablePanelPositionLimits");
			this.expandablePanelPositionLimits.ExpandedHeight = 320;
			this.expandablePanelPositionLimits.Name = "expandablePanelPositionLimits";
			// 
			// parameterValueComponent0x608FSub0
			// 
			this.parameterValueComponent0x608FSub0.ParameterId = "I608F:0";
			this.parameterValueComponent0x608FSub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x608FSub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x608FSub0_ParameterResultNotified);
			// 
			// parameterValueComponent0x500DSub150
			// 
			this.parameterValueComponent0x500DSub150.ParameterId = "I500D:150";
			this.parameterValueComponent0x500DSub150.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x500DSub150.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500DSub150_ParameterResultNotified);
			// 
			// parameterValueComponent0x500DSub152
			// 
			this.parameterValueComponent0x500DSub152.ParameterId = "I500D:152";
			this.parameterValueComponent0x500DSub152.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x500DSub152.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500DSub152_ParameterResultNotified);
			// 
			// parameterValueComponent0x500DSub154
			// 
			this.parameterValueComponent0x500DSub154.ParameterId = "I500D:154";
			this.parameterValueComponent0x500DSub154.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x500DSub154.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500DSub154_ParameterResultNotified);
			// 
			// parameterValueComponent0x500DSub156
			// 
			this.parameterValueComponent0x500DSub156.ParameterId = "I500D:156";
			this.parameterValueComponent0x500DSub156.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x500DSub156.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500DSub156_ParameterResultNotified);
			// 
			// parameterValueComponent0x4000Sub0
			// 
			this.parameterValueComponent0x4000Sub0.ParameterId = "I4000:0";
			this.parameterValueComponent0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x4000Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x4000Sub0_ParameterResultNotified);
			// 
			// LimitsControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.expandablePanelSafetyLimits);
			this.Controls.Add(this.expandablePanelPositionLimits);
			this.Name = "LimitsControl";
			this.Controls.SetChildIndex(this.expandablePanelPositionLimits, 0);
			this.Controls.SetChildIndex(this.expandablePanelSafetyLimits, 0);
			this.expandablePanelSafetyLimits.ResumeLayout(false);
			this.expandablePanelSafetyLimits.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.expandablePanelPositionLimits.ResumeLayout(false);
			this.expandablePanelPositionLimits.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSafetyLimits;
		private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500DSub162Bit2;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub163Bit2;
		private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500DSub162Bit1;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub163Bit1;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub163Bit0;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500DSub163Bit4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub157;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub156;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub155;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub154;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub153;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub152;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub151;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub150;
		private System.Windows.Forms.LinkLabel linkLabelBasicQuickStop;
		private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500DSub162Bit3;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500DSub163Bit7;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500DSub163Bit6;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500DSub163Bit5;
		private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500DSub162Bit4;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500DSub163Bit8;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500DSub163Bit9;
		private System.Windows.Forms.Label label7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub104;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub5;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub5Bit9;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub5Bit10;
		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPositionLimits;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub159;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub160;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub161;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox tbxSafetyLimitsLimVel4;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox tbxSafetyLimitsLimVel3;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox tbxSafetyLimitsLimVel2;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox tbxSafetyLimitsLimVel1;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x608FSub0;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500DSub150;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500DSub152;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500DSub154;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500DSub156;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x4000Sub0;
	}
}
