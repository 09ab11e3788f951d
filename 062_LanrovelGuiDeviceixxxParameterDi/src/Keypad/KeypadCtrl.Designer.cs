namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Keypad
{
	using System;
	using System.Resources;

	partial class KeypadCtrl
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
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

			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KeypadCtrl));
			this.expPanelKpdIncrUpDnKey = new ParameterToolbox.ExpandablePanel();
			this.parameterDialogLabelTorque = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parDialogLabelTorqueUnit = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.textBoxTorque = new System.Windows.Forms.TextBox();
			this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parDialogLabelProcessControlerUnit = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.textBoxProcessControler = new System.Windows.Forms.TextBox();
			this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parDialogLabelSpeedUnit = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.textBoxSpeed = new System.Windows.Forms.TextBox();
			this.parCtrl_2862 = new ParameterToolbox.ParameterControl();
			this.label1 = new System.Windows.Forms.Label();
			this.parValueComp_2862 = new ParameterToolbox.ParameterValueComponent(this.components);
			this.expPanelKpdDisplay = new ParameterToolbox.ExpandablePanel();
			this.parameterControl2 = new ParameterToolbox.ParameterControl();
			this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.textBoxMaxFactor = new System.Windows.Forms.TextBox();
			this.textBoxMinFactor = new System.Windows.Forms.TextBox();
			this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel_Close = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel_Open = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parCtrl_400D = new ParameterToolbox.ParameterControl();
			this.textBoxMax = new System.Windows.Forms.TextBox();
			this.textBoxMin = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.parameterControl1 = new ParameterToolbox.ParameterControl();
			this.expPanelKpdOpScreen = new ParameterToolbox.ExpandablePanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonSelect = new System.Windows.Forms.Button();
			this.radioButtonAddress = new System.Windows.Forms.RadioButton();
			this.radioButtonActualFrequency = new System.Windows.Forms.RadioButton();
			this.parameterDialogLabel15 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.textBoxDisplay = new System.Windows.Forms.TextBox();
			this.parameterDialogLabel13 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.textBoxAddress = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.parValueComp_2864 = new ParameterToolbox.ParameterValueComponent(this.components);
			this.parValComp_4002 = new ParameterToolbox.ParameterValueComponent(this.components);
			this.expPanelKpdLanguage = new ParameterToolbox.ExpandablePanel();
			this.parCtrl_2863 = new ParameterToolbox.ParameterControl();
			this.parValComp_2DDD = new ParameterToolbox.ParameterValueComponent(this.components);
			this.expandablePanelKeyPadFrAndCtrlButton = new ParameterToolbox.ExpandablePanel();
			this.parameterControl_2602_002 = new ParameterToolbox.ParameterControl();
			this.parameterControl_2602_003 = new ParameterToolbox.ParameterControl();
			this.parameterControl_2602_001 = new ParameterToolbox.ParameterControl();
			this.label4 = new System.Windows.Forms.Label();
			this.expPanelKpdIncrUpDnKey.SuspendLayout();
			this.expPanelKpdDisplay.SuspendLayout();
			this.expPanelKpdOpScreen.SuspendLayout();
			this.panel1.SuspendLayout();
			this.expPanelKpdLanguage.SuspendLayout();
			this.expandablePanelKeyPadFrAndCtrlButton.SuspendLayout();
			this.SuspendLayout();
			// 
			// expPanelKpdIncrUpDnKey
			// 
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.parameterDialogLabelTorque);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.parDialogLabelTorqueUnit);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.textBoxTorque);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.parameterDialogLabel2);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.parDialogLabelProcessControlerUnit);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.textBoxProcessControler);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.parameterDialogLabel1);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.parDialogLabelSpeedUnit);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.parameterDialogLabel4);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.textBoxSpeed);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.parCtrl_2862);
			this.expPanelKpdIncrUpDnKey.Controls.Add(this.label1);
			resources.ApplyResources(this.expPanelKpdIncrUpDnKey, "expPanelKpdIncrUpDnKey");
			this.expPanelKpdIncrUpDnKey.ExpandedHeight = 195;
			this.expPanelKpdIncrUpDnKey.Name = "expPanelKpdIncrUpDnKey";
			// 
			// parameterDialogLabelTorque
			// 
			resources.ApplyResources(this.parameterDialogLabelTorque, "parameterDialogLabelTorque");
			this.parameterDialogLabelTorque.Name = "parameterDialogLabelTorque";
			// 
			// parDialogLabelTorqueUnit
			// 
			resources.ApplyResources(this.parDialogLabelTorqueUnit, "parDialogLabelTorqueUnit");
			this.parDialogLabelTorqueUnit.Name = "parDialogLabelTorqueUnit";
			// 
			// textBoxTorque
			// 
			resources.ApplyResources(this.textBoxTorque, "textBoxTorque");
			this.textBoxTorque.Name = "textBoxTorque";
			this.textBoxTorque.ReadOnly = true;
			// 
			// parameterDialogLabel2
			// 
			resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
			this.parameterDialogLabel2.Name = "parameterDialogLabel2";
			// 
			// parDialogLabelProcessControlerUnit
			// 
			resources.ApplyResources(this.parDialogLabelProcessControlerUnit, "parDialogLabelProcessControlerUnit");
			this.parDialogLabelProcessControlerUnit.Name = "parDialogLabelProcessControlerUnit";
			// 
			// textBoxProcessControler
			// 
			resources.ApplyResources(this.textBoxProcessControler, "textBoxProcessControler");
			this.textBoxProcessControler.Name = "textBoxProcessControler";
			this.textBoxProcessControler.ReadOnly = true;
			// 
			// parameterDialogLabel1
			// 
			resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
			this.parameterDialogLabel1.Name = "parameterDialogLabel1";
			// 
			// parDialogLabelSpeedUnit
			// 
			resources.ApplyResources(this.parDialogLabelSpeedUnit, "parDialogLabelSpeedUnit");
			this.parDialogLabelSpeedUnit.Name = "parDialogLabelSpeedUnit";
			// 
			// parameterDialogLabel4
			// 
			resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
			this.parameterDialogLabel4.Name = "parameterDialogLabel4";
			// 
			// textBoxSpeed
			// 
			resources.ApplyResources(this.textBoxSpeed, "textBoxSpeed");
			this.textBoxSpeed.Name = "textBoxSpeed";
			this.textBoxSpeed.ReadOnly = true;
			// 
			// parCtrl_2862
			// 
			resources.ApplyResources(this.parCtrl_2862, "parCtrl_2862");
			this.parCtrl_2862.Name = "parCtrl_2862";
			this.parCtrl_2862.ParameterId = "I2862";
			this.parCtrl_2862.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// parValueComp_2862
			// 
			this.parValueComp_2862.ParameterId = "I2862";
			this.parValueComp_2862.ParameterMonitor = this.parameterMonitorComponent;
			this.parValueComp_2862.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValueComp_2862_ParameterResultNotified);
			// 
			// expPanelKpdDisplay
			// 
			this.expPanelKpdDisplay.Controls.Add(this.parameterControl2);
			this.expPanelKpdDisplay.Controls.Add(this.parameterDialogLabel3);
			this.expPanelKpdDisplay.Controls.Add(this.parameterDialogLabel5);
			this.expPanelKpdDisplay.Controls.Add(this.parameterDialogLabel7);
			this.expPanelKpdDisplay.Controls.Add(this.textBoxMaxFactor);
			this.expPanelKpdDisplay.Controls.Add(this.textBoxMinFactor);
			this.expPanelKpdDisplay.Controls.Add(this.parameterDialogLabel6);
			this.expPanelKpdDisplay.Controls.Add(this.parameterDialogLabel_Close);
			this.expPanelKpdDisplay.Controls.Add(this.parameterDialogLabel_Open);
			this.expPanelKpdDisplay.Controls.Add(this.parCtrl_400D);
			this.expPanelKpdDisplay.Controls.Add(this.textBoxMax);
			this.expPanelKpdDisplay.Controls.Add(this.textBoxMin);
			this.expPanelKpdDisplay.Controls.Add(this.label2);
			this.expPanelKpdDisplay.Controls.Add(this.parameterControl1);
			resources.ApplyResources(this.expPanelKpdDisplay, "expPanelKpdDisplay");
			this.expPanelKpdDisplay.ExpandedHeight = 195;
			this.expPanelKpdDisplay.Name = "expPanelKpdDisplay";
			// 
			// parameterControl2
			// 
			resources.ApplyResources(this.parameterControl2, "parameterControl2");
			this.parameterControl2.Name = "parameterControl2";
			this.parameterControl2.ParameterId = "I4002";
			this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel3
			// 
			resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
			this.parameterDialogLabel3.Name = "parameterDialogLabel3";
			// 
			// parameterDialogLabel5
			// 
			resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
			this.parameterDialogLabel5.Name = "parameterDialogLabel5";
			// 
			// parameterDialogLabel7
			// 
			resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
			this.parameterDialogLabel7.Name = "parameterDialogLabel7";
			// 
			// textBoxMaxFactor
			// 
			resources.ApplyResources(this.textBoxMaxFactor, "textBoxMaxFactor");
			this.textBoxMaxFactor.Name = "textBoxMaxFactor";
			this.textBoxMaxFactor.ReadOnly = true;
			// 
			// textBoxMinFactor
			// 
			resources.ApplyResources(this.textBoxMinFactor, "textBoxMinFactor");
			this.textBoxMinFactor.Name = "textBoxMinFactor";
			this.textBoxMinFactor.ReadOnly = true;
			// 
			// parameterDialogLabel6
			// 
			resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
			this.parameterDialogLabel6.Name = "parameterDialogLabel6";
			// 
			// parameterDialogLabel_Close
			// 
			resources.ApplyResources(this.parameterDialogLabel_Close, "parameterDialogLabel_Close");
			this.parameterDialogLabel_Close.Name = "parameterDialogLabel_Close";
			// 
			// parameterDialogLabel_Open
			// 
			resources.ApplyResources(this.parameterDialogLabel_Open, "parameterDialogLabel_Open");
			this.parameterDialogLabel_Open.Name = "parameterDialogLabel_Open";
			// 
			// parCtrl_400D
			// 
			this.parCtrl_400D.AllowEdit = false;
			resources.ApplyResources(this.parCtrl_400D, "parCtrl_400D");
			this.parCtrl_400D.Name = "parCtrl_400D";
			this.parCtrl_400D.ParameterId = "I400D";
			this.parCtrl_400D.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// textBoxMax
			// 
			resources.ApplyResources(this.textBoxMax, "textBoxMax");
			this.textBoxMax.Name = "textBoxMax";
			this.textBoxMax.ReadOnly = true;
			// 
			// textBoxMin
			// 
			resources.ApplyResources(this.textBoxMin, "textBoxMin");
			this.textBoxMin.Name = "textBoxMin";
			this.textBoxMin.ReadOnly = true;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// parameterControl1
			// 
			this.parameterControl1.AllowEdit = false;
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I2DDD";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// expPanelKpdOpScreen
			// 
			this.expPanelKpdOpScreen.Controls.Add(this.panel1);
			this.expPanelKpdOpScreen.Controls.Add(this.label3);
			resources.ApplyResources(this.expPanelKpdOpScreen, "expPanelKpdOpScreen");
			this.expPanelKpdOpScreen.ExpandedHeight = 185;
			this.expPanelKpdOpScreen.Name = "expPanelKpdOpScreen";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.buttonSelect);
			this.panel1.Controls.Add(this.radioButtonAddress);
			this.panel1.Controls.Add(this.radioButtonActualFrequency);
			this.panel1.Controls.Add(this.parameterDialogLabel15);
			this.panel1.Controls.Add(this.textBoxDisplay);
			this.panel1.Controls.Add(this.parameterDialogLabel13);
			this.panel1.Controls.Add(this.textBoxAddress);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// buttonSelect
			// 
			resources.ApplyResources(this.buttonSelect, "buttonSelect");
			this.buttonSelect.Name = "buttonSelect";
			this.buttonSelect.UseVisualStyleBackColor = true;
			this.buttonSelect.Click += new System.EventHandler(this.buttonSelect_Click);
			// 
			// radioButtonAddress
			// 
			resources.ApplyResources(this.radioButtonAddress, "radioButtonAddress");
			this.radioButtonAddress.Name = "radioButtonAddress";
			this.radioButtonAddress.TabStop = true;
			this.radioButtonAddress.UseVisualStyleBackColor = true;
			// 
			// radioButtonActualFrequency
			// 
			resources.ApplyResources(this.radioButtonActualFrequency, "radioButtonActualFrequency");
			this.radioButtonActualFrequency.Name = "radioButtonActualFrequency";
			this.radioButtonActualFrequency.TabStop = true;
			this.radioButtonActualFrequency.UseVisualStyleBackColor = true;
			this.radioButtonActualFrequency.CheckedChanged += new System.EventHandler(this.radioButtonActualFrequency_CheckedChanged);
			// 
			// parameterDialogLabel15
			// 
			resources.ApplyResources(this.parameterDialogLabel15, "parameterDialogLabel15");
			this.parameterDialogLabel15.Name = "parameterDialogLabel15";
			this.parameterDialogLabel15.Click += new System.EventHandler(this.parameterDialogLabel15_Click);
			// 
			// textBoxDisplay
			// 
			resources.ApplyResources(this.textBoxDisplay, "textBoxDisplay");
			this.textBoxDisplay.Name = "textBoxDisplay";
			this.textBoxDisplay.ReadOnly = true;
			// 
			// parameterDialogLabel13
			// 
			resources.ApplyResources(this.parameterDialogLabel13, "parameterDialogLabel13");
			this.parameterDialogLabel13.Name = "parameterDialogLabel13";
			this.parameterDialogLabel13.Click += new System.EventHandler(this.parameterDialogLabel13_Click);
			// 
			// textBoxAddress
			// 
			resources.ApplyResources(this.textBoxAddress, "textBoxAddress");
			this.textBoxAddress.Name = "textBoxAddress";
			this.textBoxAddress.ReadOnly = true;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// parValueComp_2864
			// 
			this.parValueComp_2864.ParameterId = "I2864";
			this.parValueComp_2864.ParameterMonitor = this.parameterMonitorComponent;
			this.parValueComp_2864.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValueComp_2864_ParameterResultNotified);
			// 
			// parValComp_4002
			// 
			this.parValComp_4002.ParameterId = "I4002";
			this.parValComp_4002.ParameterMonitor = this.parameterMonitorComponent;
			this.parValComp_4002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_4002_ParameterResultNotified);
			// 
			// expPanelKpdLanguage
			// 
			this.expPanelKpdLanguage.Controls.Add(this.parCtrl_2863);
			resources.ApplyResources(this.expPanelKpdLanguage, "expPanelKpdLanguage");
			this.expPanelKpdLanguage.ExpandedHeight = 80;
			this.expPanelKpdLanguage.Name = "expPanelKpdLanguage";
			// 
			// parCtrl_2863
			// 
			this.parCtrl_2863.LanrovelLayout = 3;
			resources.ApplyResources(this.parCtrl_2863, "parCtrl_2863");
			this.parCtrl_2863.Name = "parCtrl_2863";
			this.parCtrl_2863.ParameterId = "I2863";
			this.parCtrl_2863.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parValComp_2DDD
			// 
			this.parValComp_2DDD.ParameterId = "I2DDD";
			this.parValComp_2DDD.ParameterMonitor = this.parameterMonitorComponent;
			this.parValComp_2DDD.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2DDD_ParameterResultNotified);
			// 
			// expandablePanelKeyPadFrAndCtrlButton
			// 
			this.expandablePanelKeyPadFrAndCtrlButton.Controls.Add(this.parameterControl_2602_002);
			this.expandablePanelKeyPadFrAndCtrlButton.Controls.Add(this.parameterControl_2602_003);
			this.expandablePanelKeyPadFrAndCtrlButton.Controls.Add(this.parameterControl_2602_001);
			this.expandablePanelKeyPadFrAndCtrlButton.Controls.Add(this.label4);
			resources.ApplyResources(this.expandablePanelKeyPadFrAndCtrlButton, "expandablePanelKeyPadFrAndCtrlButton");
			this.expandablePanelKeyPadFrAndCtrlButton.ExpandedHeight = 145;
			this.expandablePanelKeyPadFrAndCtrlButton.Name = "expandablePanelKeyPadFrAndCtrlButton";
			// 
			// parameterControl_2602_002
			// 
			this.parameterControl_2602_002.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_2602_002, "parameterControl_2602_002");
			this.parameterControl_2602_002.Name = "parameterControl_2602_002";
			this.parameterControl_2602_002.ParameterId = "I2602:2";
			this.parameterControl_2602_002.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_2602_003
			// 
			this.parameterControl_2602_003.AllowEdit = false;
			this.parameterControl_2602_003.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_2602_003, "parameterControl_2602_003");
			this.parameterControl_2602_003.Name = "parameterControl_2602_003";
			this.parameterControl_2602_003.ParameterId = "I2602:3";
			this.parameterControl_2602_003.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_2602_001
			// 
			this.parameterControl_2602_001.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_2602_001, "parameterControl_2602_001");
			this.parameterControl_2602_001.Name = "parameterControl_2602_001";
			this.parameterControl_2602_001.ParameterId = "I2602:1";
			this.parameterControl_2602_001.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// KeypadCtrl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.expandablePanelKeyPadFrAndCtrlButton);
			this.Controls.Add(this.expPanelKpdOpScreen);
			this.Controls.Add(this.expPanelKpdDisplay);
			this.Controls.Add(this.expPanelKpdIncrUpDnKey);
			this.Controls.Add(this.expPanelKpdLanguage);
			this.MinimumSize = new System.Drawing.Size(770, 810);
			this.Name = "KeypadCtrl";
			this.expPanelKpdIncrUpDnKey.ResumeLayout(false);
			this.expPanelKpdIncrUpDnKey.PerformLayout();
			this.expPanelKpdDisplay.ResumeLayout(false);
			this.expPanelKpdDisplay.PerformLayout();
			this.expPanelKpdOpScreen.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.expPanelKpdLanguage.ResumeLayout(false);
			this.expandablePanelKeyPadFrAndCtrlButton.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private ParameterToolbox.ExpandablePanel expPanelKpdIncrUpDnKey;
		private System.Windows.Forms.Label label1;
		private ParameterToolbox.ParameterControl parCtrl_2862;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabelTorque;
		private GuiToolbox.ParameterDialogLabel parDialogLabelTorqueUnit;
		private System.Windows.Forms.TextBox textBoxTorque;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
		private GuiToolbox.ParameterDialogLabel parDialogLabelProcessControlerUnit;
		private System.Windows.Forms.TextBox textBoxProcessControler;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
		private GuiToolbox.ParameterDialogLabel parDialogLabelSpeedUnit;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
		private System.Windows.Forms.TextBox textBoxSpeed;
		private ParameterToolbox.ParameterValueComponent parValueComp_2862;
		private ParameterToolbox.ExpandablePanel expPanelKpdDisplay;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel_Close;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel_Open;
		private ParameterToolbox.ParameterControl parCtrl_400D;
		private System.Windows.Forms.TextBox textBoxMax;
		private System.Windows.Forms.TextBox textBoxMin;
		private System.Windows.Forms.Label label2;
		private ParameterToolbox.ParameterControl parameterControl1;
		private ParameterToolbox.ExpandablePanel expPanelKpdOpScreen;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel13;
		private System.Windows.Forms.TextBox textBoxDisplay;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel15;
		private System.Windows.Forms.TextBox textBoxAddress;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton radioButtonAddress;
		private System.Windows.Forms.RadioButton radioButtonActualFrequency;
		private ParameterToolbox.ParameterValueComponent parValueComp_2864;
		private System.Windows.Forms.Button buttonSelect;
		private ParameterToolbox.ParameterControl parameterControl2;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
		private System.Windows.Forms.TextBox textBoxMaxFactor;
		private System.Windows.Forms.TextBox textBoxMinFactor;
		private ParameterToolbox.ParameterValueComponent parValComp_4002;
		private ParameterToolbox.ExpandablePanel expPanelKpdLanguage;
		private ParameterToolbox.ParameterControl parCtrl_2863;
		private ParameterToolbox.ParameterValueComponent parValComp_2DDD;
		private ParameterToolbox.ExpandablePanel expandablePanelKeyPadFrAndCtrlButton;
		private ParameterToolbox.ParameterControl parameterControl_2602_002;
		private ParameterToolbox.ParameterControl parameterControl_2602_003;
		private ParameterToolbox.ParameterControl parameterControl_2602_001;
		private System.Windows.Forms.Label label4;
	}
}
