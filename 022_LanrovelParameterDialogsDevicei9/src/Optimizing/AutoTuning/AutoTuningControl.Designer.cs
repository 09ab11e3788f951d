namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing.AutoTuning
{
    partial class AutoTuningControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoTuningControl));
            this.label12 = new System.Windows.Forms.Label();
            this.panel0x500XSub170Status = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lbl0x500XSub170StatusText = new System.Windows.Forms.Label();
            this.PB0x500xSub170Progress = new System.Windows.Forms.PictureBox();
            this.lbl0x500xSub177SelectedText = new System.Windows.Forms.Label();
            this.panelAbort = new System.Windows.Forms.Panel();
            this.buttonAbort = new System.Windows.Forms.Button();
            this.textMaximumVeloctyValue = new System.Windows.Forms.TextBox();
            this.textMaximumDistanceValue = new System.Windows.Forms.TextBox();
            this.textMaximumAccelerationValue = new System.Windows.Forms.TextBox();
            this.buttonCommit = new System.Windows.Forms.Button();
            this.lblMaximumDistanceUnit = new System.Windows.Forms.Label();
            this.lblMaximumVelocityUnit = new System.Windows.Forms.Label();
            this.lblMaximumAccelerationUnit = new System.Windows.Forms.Label();
            this.lblMaximiumDistanceText = new System.Windows.Forms.Label();
            this.lblMaximiumVelocityText = new System.Windows.Forms.Label();
            this.lblMaximiumAccelerationText = new System.Windows.Forms.Label();
            this.parameterControl0x500XSub173 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500XSub171 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500XSub172 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panelStart = new System.Windows.Forms.Panel();
            this.buttonStart = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel0x500XSub90_1 = new System.Windows.Forms.Panel();
            this.parameterControl0x500XSub93 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label5 = new System.Windows.Forms.Label();
            this.panel0x500XSub90_0 = new System.Windows.Forms.Panel();
            this.parameterControl0x2980Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.lblStatus0x500XSub90 = new System.Windows.Forms.Label();
            this.toolTipDisableButton = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipEnableButton = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.PVC0x500XSub170 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.PVC0x500XSub177 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.PVC0x500XSub90 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500XSub171 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500XSub172 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500XSub173 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.labelGoalForAutoTunning = new System.Windows.Forms.Label();
            this.valueComboBoxontrol = new System.Windows.Forms.ComboBox();
            this.pictureBoxInfoIcon = new System.Windows.Forms.PictureBox();
            this.labelStrategy = new System.Windows.Forms.Label();
            this.panelWithCombobox = new System.Windows.Forms.Panel();
            this.panelWithPC = new System.Windows.Forms.Panel();
            this.labelElsePanelText = new System.Windows.Forms.Label();
            this.parameterControl0x500XSub179 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500XSub178 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500XSub176 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500XSub175 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStrategyInfoText = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.panel0x500XSub170Status.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB0x500xSub170Progress)).BeginInit();
            this.panelAbort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panelStart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel0x500XSub90_1.SuspendLayout();
            this.panel0x500XSub90_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoIcon)).BeginInit();
            this.panelWithCombobox.SuspendLayout();
            this.panelWithPC.SuspendLayout();
            this.SuspendLayout();
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // panel0x500XSub170Status
            // 
            this.panel0x500XSub170Status.Controls.Add(this.pictureBox2);
            this.panel0x500XSub170Status.Controls.Add(this.lbl0x500XSub170StatusText);
            resources.ApplyResources(this.panel0x500XSub170Status, "panel0x500XSub170Status");
            this.panel0x500XSub170Status.Name = "panel0x500XSub170Status";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.ic_led_error_red_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lbl0x500XSub170StatusText
            // 
            resources.ApplyResources(this.lbl0x500XSub170StatusText, "lbl0x500XSub170StatusText");
            this.lbl0x500XSub170StatusText.Name = "lbl0x500XSub170StatusText";
            // 
            // PB0x500xSub170Progress
            // 
            this.PB0x500xSub170Progress.Image = Resource.Progressbar_1_250x20;
            resources.ApplyResources(this.PB0x500xSub170Progress, "PB0x500xSub170Progress");
            this.PB0x500xSub170Progress.Name = "PB0x500xSub170Progress";
            this.PB0x500xSub170Progress.TabStop = false;
            // 
            // lbl0x500xSub177SelectedText
            // 
            resources.ApplyResources(this.lbl0x500xSub177SelectedText, "lbl0x500xSub177SelectedText");
            this.lbl0x500xSub177SelectedText.Name = "lbl0x500xSub177SelectedText";
            // 
            // panelAbort
            // 
            this.panelAbort.Controls.Add(this.buttonAbort);
            resources.ApplyResources(this.panelAbort, "panelAbort");
            this.panelAbort.Name = "panelAbort";
            this.panelAbort.MouseLeave += new System.EventHandler(this.panelStartAbort_MouseLeave);
            this.panelAbort.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelStartAbort_MouseMove);
            // 
            // buttonAbort
            // 
            resources.ApplyResources(this.buttonAbort, "buttonAbort");
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new System.EventHandler(this.buttonAbort_Click);
            // 
            // textMaximumVeloctyValue
            // 
            resources.ApplyResources(this.textMaximumVeloctyValue, "textMaximumVeloctyValue");
            this.textMaximumVeloctyValue.Name = "textMaximumVeloctyValue";
            this.textMaximumVeloctyValue.ReadOnly = true;
            // 
            // textMaximumDistanceValue
            // 
            resources.ApplyResources(this.textMaximumDistanceValue, "textMaximumDistanceValue");
            this.textMaximumDistanceValue.Name = "textMaximumDistanceValue";
            this.textMaximumDistanceValue.ReadOnly = true;
            // 
            // textMaximumAccelerationValue
            // 
            resources.ApplyResources(this.textMaximumAccelerationValue, "textMaximumAccelerationValue");
            this.textMaximumAccelerationValue.Name = "textMaximumAccelerationValue";
            this.textMaximumAccelerationValue.ReadOnly = true;
            // 
            // buttonCommit
            // 
            this.buttonCommit.Image = Resource.right_32x32;
            resources.ApplyResources(this.buttonCommit, "buttonCommit");
            this.buttonCommit.Name = "buttonCommit";
            this.buttonCommit.UseVisualStyleBackColor = true;
            this.buttonCommit.Click += new System.EventHandler(this.buttonCommit_Click);
            // 
            // lblMaximumDistanceUnit
            // 
            resources.ApplyResources(this.lblMaximumDistanceUnit, "lblMaximumDistanceUnit");
            this.lblMaximumDistanceUnit.Name = "lblMaximumDistanceUnit";
            // 
            // lblMaximumVelocityUnit
            // 
            resources.ApplyResources(this.lblMaximumVelocityUnit, "lblMaximumVelocityUnit");
            this.lblMaximumVelocityUnit.Name = "lblMaximumVelocityUnit";
            // 
            // lblMaximumAccelerationUnit
            // 
            resources.ApplyResources(this.lblMaximumAccelerationUnit, "lblMaximumAccelerationUnit");
            this.lblMaximumAccelerationUnit.Name = "lblMaximumAccelerationUnit";
            // 
            // lblMaximiumDistanceText
            // 
            resources.ApplyResources(this.lblMaximiumDistanceText, "lblMaximiumDistanceText");
            this.lblMaximiumDistanceText.Name = "lblMaximiumDistanceText";
            // 
            // lblMaximiumVelocityText
            // 
            resources.ApplyResources(this.lblMaximiumVelocityText, "lblMaximiumVelocityText");
            this.lblMaximiumVelocityText.Name = "lblMaximiumVelocityText";
            // 
            // lblMaximiumAccelerationText
            // 
            resources.ApplyResources(this.lblMaximiumAccelerationText, "lblMaximiumAccelerationText");
            this.lblMaximiumAccelerationText.Name = "lblMaximiumAccelerationText";
            // 
            // parameterControl0x500XSub173
            // 
            this.parameterControl0x500XSub173.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500XSub173, "parameterControl0x500XSub173");
            this.parameterControl0x500XSub173.Name = "parameterControl0x500XSub173";
            this.parameterControl0x500XSub173.ParameterId = "I500A:173";
            this.parameterControl0x500XSub173.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500XSub171
            // 
            this.parameterControl0x500XSub171.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500XSub171, "parameterControl0x500XSub171");
            this.parameterControl0x500XSub171.Name = "parameterControl0x500XSub171";
            this.parameterControl0x500XSub171.ParameterId = "I500A:171";
            this.parameterControl0x500XSub171.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500XSub172
            // 
            this.parameterControl0x500XSub172.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500XSub172, "parameterControl0x500XSub172");
            this.parameterControl0x500XSub172.Name = "parameterControl0x500XSub172";
            this.parameterControl0x500XSub172.ParameterId = "I500A:172";
            this.parameterControl0x500XSub172.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = Resource.message_warning_20x20;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = Resource.message_warning_20x20;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // panelStart
            // 
            this.panelStart.Controls.Add(this.buttonStart);
            resources.ApplyResources(this.panelStart, "panelStart");
            this.panelStart.Name = "panelStart";
            this.panelStart.MouseLeave += new System.EventHandler(this.panelStartAbort_MouseLeave);
            this.panelStart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelStartAbort_MouseMove);
            // 
            // buttonStart
            // 
            resources.ApplyResources(this.buttonStart, "buttonStart");
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Auto_tuning_550x400;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panel0x500XSub90_1
            // 
            this.panel0x500XSub90_1.Controls.Add(this.parameterControl0x500XSub93);
            this.panel0x500XSub90_1.Controls.Add(this.label5);
            resources.ApplyResources(this.panel0x500XSub90_1, "panel0x500XSub90_1");
            this.panel0x500XSub90_1.Name = "panel0x500XSub90_1";
            // 
            // parameterControl0x500XSub93
            // 
            this.parameterControl0x500XSub93.AllowEdit = false;
            this.parameterControl0x500XSub93.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500XSub93, "parameterControl0x500XSub93");
            this.parameterControl0x500XSub93.Name = "parameterControl0x500XSub93";
            this.parameterControl0x500XSub93.ParameterId = "I500A:93";
            this.parameterControl0x500XSub93.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500XSub93.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // panel0x500XSub90_0
            // 
            this.panel0x500XSub90_0.Controls.Add(this.parameterControl0x2980Sub0);
            this.panel0x500XSub90_0.Controls.Add(this.label4);
            resources.ApplyResources(this.panel0x500XSub90_0, "panel0x500XSub90_0");
            this.panel0x500XSub90_0.Name = "panel0x500XSub90_0";
            // 
            // parameterControl0x2980Sub0
            // 
            this.parameterControl0x2980Sub0.AllowEdit = false;
            this.parameterControl0x2980Sub0.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2980Sub0, "parameterControl0x2980Sub0");
            this.parameterControl0x2980Sub0.Name = "parameterControl0x2980Sub0";
            this.parameterControl0x2980Sub0.ParameterId = "I2980:0";
            this.parameterControl0x2980Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2980Sub0.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl0x2900Sub2
            // 
            this.parameterControl0x2900Sub2.AllowEdit = false;
            this.parameterControl0x2900Sub2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
            this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2900Sub2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2900Sub1
            // 
            this.parameterControl0x2900Sub1.AllowEdit = false;
            this.parameterControl0x2900Sub1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
            this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2900Sub1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lblStatus0x500XSub90
            // 
            resources.ApplyResources(this.lblStatus0x500XSub90, "lblStatus0x500XSub90");
            this.lblStatus0x500XSub90.Name = "lblStatus0x500XSub90";
            // 
            // PVC0x500XSub170
            // 
            this.PVC0x500XSub170.ParameterId = "";
            this.PVC0x500XSub170.ParameterMonitor = this.parameterMonitorComponent;
            this.PVC0x500XSub170.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.PVC0x500XSub170_ParameterResultNotified);
            // 
            // PVC0x500XSub177
            // 
            this.PVC0x500XSub177.ParameterId = null;
            this.PVC0x500XSub177.ParameterMonitor = this.parameterMonitorComponent;
            this.PVC0x500XSub177.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.PVC0x500XSub177_ParameterResultNotified);
            // 
            // PVC0x500XSub90
            // 
            this.PVC0x500XSub90.ParameterId = null;
            this.PVC0x500XSub90.ParameterMonitor = this.parameterMonitorComponent;
            this.PVC0x500XSub90.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500XSub90_ParameterResultNotified);
            // 
            // parameterValueComponent0x500XSub171
            // 
            this.parameterValueComponent0x500XSub171.ParameterId = null;
            this.parameterValueComponent0x500XSub171.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500XSub171.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500XSub171_ParameterResultNotified);
            // 
            // parameterValueComponent0x500XSub172
            // 
            this.parameterValueComponent0x500XSub172.ParameterId = null;
            this.parameterValueComponent0x500XSub172.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500XSub172.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500XSub172_ParameterResultNotified);
            // 
            // parameterValueComponent0x500XSub173
            // 
            this.parameterValueComponent0x500XSub173.ParameterId = null;
            this.parameterValueComponent0x500XSub173.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500XSub173.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500XSub173_ParameterResultNotified);
            // 
            // labelGoalForAutoTunning
            // 
            resources.ApplyResources(this.labelGoalForAutoTunning, "labelGoalForAutoTunning");
            this.labelGoalForAutoTunning.Name = "labelGoalForAutoTunning";
            // 
            // valueComboBoxontrol
            // 
            this.valueComboBoxontrol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.valueComboBoxontrol.FormattingEnabled = true;
            resources.ApplyResources(this.valueComboBoxontrol, "valueComboBoxontrol");
            this.valueComboBoxontrol.Name = "valueComboBoxontrol";
            this.valueComboBoxontrol.SelectedIndexChanged += new System.EventHandler(this.valueComboBoxontrol_SelectedIndexChanged);
            // 
            // pictureBoxInfoIcon
            // 
            this.pictureBoxInfoIcon.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfoIcon, "pictureBoxInfoIcon");
            this.pictureBoxInfoIcon.Name = "pictureBoxInfoIcon";
            this.pictureBoxInfoIcon.TabStop = false;
            // 
            // labelStrategy
            // 
            resources.ApplyResources(this.labelStrategy, "labelStrategy");
            this.labelStrategy.Name = "labelStrategy";
            // 
            // panelWithCombobox
            // 
            this.panelWithCombobox.Controls.Add(this.labelStrategy);
            this.panelWithCombobox.Controls.Add(this.pictureBoxInfoIcon);
            this.panelWithCombobox.Controls.Add(this.valueComboBoxontrol);
            resources.ApplyResources(this.panelWithCombobox, "panelWithCombobox");
            this.panelWithCombobox.Name = "panelWithCombobox";
            // 
            // panelWithPC
            // 
            this.panelWithPC.Controls.Add(this.labelElsePanelText);
            this.panelWithPC.Controls.Add(this.parameterControl0x500XSub179);
            this.panelWithPC.Controls.Add(this.parameterControl0x500XSub178);
            this.panelWithPC.Controls.Add(this.parameterControl0x500XSub176);
            this.panelWithPC.Controls.Add(this.parameterControl0x500XSub175);
            resources.ApplyResources(this.panelWithPC, "panelWithPC");
            this.panelWithPC.Name = "panelWithPC";
            // 
            // labelElsePanelText
            // 
            resources.ApplyResources(this.labelElsePanelText, "labelElsePanelText");
            this.labelElsePanelText.Name = "labelElsePanelText";
            // 
            // parameterControl0x500XSub179
            // 
            resources.ApplyResources(this.parameterControl0x500XSub179, "parameterControl0x500XSub179");
            this.parameterControl0x500XSub179.Name = "parameterControl0x500XSub179";
            this.parameterControl0x500XSub179.ParameterId = "I500A:179";
            this.parameterControl0x500XSub179.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500XSub178
            // 
            resources.ApplyResources(this.parameterControl0x500XSub178, "parameterControl0x500XSub178");
            this.parameterControl0x500XSub178.Name = "parameterControl0x500XSub178";
            this.parameterControl0x500XSub178.ParameterId = "I500A:178";
            this.parameterControl0x500XSub178.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500XSub176
            // 
            resources.ApplyResources(this.parameterControl0x500XSub176, "parameterControl0x500XSub176");
            this.parameterControl0x500XSub176.Name = "parameterControl0x500XSub176";
            this.parameterControl0x500XSub176.ParameterId = "I500A:176";
            this.parameterControl0x500XSub176.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500XSub175
            // 
            resources.ApplyResources(this.parameterControl0x500XSub175, "parameterControl0x500XSub175");
            this.parameterControl0x500XSub175.Name = "parameterControl0x500XSub175";
            this.parameterControl0x500XSub175.ParameterId = "I500A:175";
            this.parameterControl0x500XSub175.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelStrategyInfoText
            // 
            resources.ApplyResources(this.labelStrategyInfoText, "labelStrategyInfoText");
            this.labelStrategyInfoText.Name = "labelStrategyInfoText";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // AutoTuningControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelWithPC);
            this.Controls.Add(this.panelWithCombobox);
            this.Controls.Add(this.labelGoalForAutoTunning);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.panel0x500XSub170Status);
            this.Controls.Add(this.PB0x500xSub170Progress);
            this.Controls.Add(this.lbl0x500xSub177SelectedText);
            this.Controls.Add(this.panelAbort);
            this.Controls.Add(this.textMaximumVeloctyValue);
            this.Controls.Add(this.textMaximumDistanceValue);
            this.Controls.Add(this.textMaximumAccelerationValue);
            this.Controls.Add(this.buttonCommit);
            this.Controls.Add(this.lblMaximumDistanceUnit);
            this.Controls.Add(this.lblMaximumVelocityUnit);
            this.Controls.Add(this.lblMaximumAccelerationUnit);
            this.Controls.Add(this.lblMaximiumDistanceText);
            this.Controls.Add(this.lblMaximiumVelocityText);
            this.Controls.Add(this.lblMaximiumAccelerationText);
            this.Controls.Add(this.parameterControl0x500XSub173);
            this.Controls.Add(this.parameterControl0x500XSub171);
            this.Controls.Add(this.parameterControl0x500XSub172);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.panelStart);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel0x500XSub90_1);
            this.Controls.Add(this.panel0x500XSub90_0);
            this.Controls.Add(this.parameterControl0x2900Sub2);
            this.Controls.Add(this.parameterControl0x2900Sub1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblStatus0x500XSub90);
            this.Controls.Add(this.labelStrategyInfoText);
            this.Name = "AutoTuningControl";
            this.Controls.SetChildIndex(this.labelStrategyInfoText, 0);
            this.Controls.SetChildIndex(this.lblStatus0x500XSub90, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
            this.Controls.SetChildIndex(this.panel0x500XSub90_0, 0);
            this.Controls.SetChildIndex(this.panel0x500XSub90_1, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.panelStart, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.pictureBox8, 0);
            this.Controls.SetChildIndex(this.pictureBox9, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500XSub172, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500XSub171, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500XSub173, 0);
            this.Controls.SetChildIndex(this.lblMaximiumAccelerationText, 0);
            this.Controls.SetChildIndex(this.lblMaximiumVelocityText, 0);
            this.Controls.SetChildIndex(this.lblMaximiumDistanceText, 0);
            this.Controls.SetChildIndex(this.lblMaximumAccelerationUnit, 0);
            this.Controls.SetChildIndex(this.lblMaximumVelocityUnit, 0);
            this.Controls.SetChildIndex(this.lblMaximumDistanceUnit, 0);
            this.Controls.SetChildIndex(this.buttonCommit, 0);
            this.Controls.SetChildIndex(this.textMaximumAccelerationValue, 0);
            this.Controls.SetChildIndex(this.textMaximumDistanceValue, 0);
            this.Controls.SetChildIndex(this.textMaximumVeloctyValue, 0);
            this.Controls.SetChildIndex(this.panelAbort, 0);
            this.Controls.SetChildIndex(this.lbl0x500xSub177SelectedText, 0);
            this.Controls.SetChildIndex(this.PB0x500xSub170Progress, 0);
            this.Controls.SetChildIndex(this.panel0x500XSub170Status, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.labelGoalForAutoTunning, 0);
            this.Controls.SetChildIndex(this.panelWithCombobox, 0);
            this.Controls.SetChildIndex(this.panelWithPC, 0);
            this.panel0x500XSub170Status.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB0x500xSub170Progress)).EndInit();
            this.panelAbort.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panelStart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel0x500XSub90_1.ResumeLayout(false);
            this.panel0x500XSub90_1.PerformLayout();
            this.panel0x500XSub90_0.ResumeLayout(false);
            this.panel0x500XSub90_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoIcon)).EndInit();
            this.panelWithCombobox.ResumeLayout(false);
            this.panelWithPC.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel0x500XSub170Status;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lbl0x500XSub170StatusText;
        private System.Windows.Forms.PictureBox PB0x500xSub170Progress;
        private System.Windows.Forms.Label lbl0x500xSub177SelectedText;
        private System.Windows.Forms.Panel panelAbort;
        private System.Windows.Forms.Button buttonAbort;
        private System.Windows.Forms.TextBox textMaximumVeloctyValue;
        private System.Windows.Forms.TextBox textMaximumDistanceValue;
        private System.Windows.Forms.TextBox textMaximumAccelerationValue;
        private System.Windows.Forms.Button buttonCommit;
        private System.Windows.Forms.Label lblMaximumDistanceUnit;
        private System.Windows.Forms.Label lblMaximumVelocityUnit;
        private System.Windows.Forms.Label lblMaximumAccelerationUnit;
        private System.Windows.Forms.Label lblMaximiumDistanceText;
        private System.Windows.Forms.Label lblMaximiumVelocityText;
        private System.Windows.Forms.Label lblMaximiumAccelerationText;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500XSub173;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500XSub171;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500XSub172;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Panel panelStart;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel0x500XSub90_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500XSub93;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel0x500XSub90_0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2980Sub0;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblStatus0x500XSub90;
        private System.Windows.Forms.ToolTip toolTipDisableButton;
        private System.Windows.Forms.ToolTip toolTipEnableButton;
        private System.Windows.Forms.ToolTip toolTip;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent PVC0x500XSub170;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent PVC0x500XSub177;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent PVC0x500XSub90;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500XSub171;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500XSub172;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500XSub173;
        private System.Windows.Forms.Label labelGoalForAutoTunning;
        private System.Windows.Forms.ComboBox valueComboBoxontrol;
        private System.Windows.Forms.PictureBox pictureBoxInfoIcon;
        private System.Windows.Forms.Label labelStrategy;
        private System.Windows.Forms.Panel panelWithCombobox;
        private System.Windows.Forms.Panel panelWithPC;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500XSub179;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500XSub178;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500XSub176;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500XSub175;
        private System.Windows.Forms.Label labelStrategyInfoText;
        private System.Windows.Forms.Label labelElsePanelText;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
    }
}
