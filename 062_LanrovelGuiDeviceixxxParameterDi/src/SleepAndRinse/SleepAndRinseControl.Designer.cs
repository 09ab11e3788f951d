namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SleepAndRinse
{
    partial class SleepAndRinseControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SleepAndRinseControl));
            this.expandablePanelSleepFunction = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl_2838_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentSleepFunction = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_4023_008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4023_007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4023_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4023_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_401F_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4023_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2B0E_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonRecovery3 = new System.Windows.Forms.RadioButton();
            this.radioButtonRecovery2 = new System.Windows.Forms.RadioButton();
            this.radioButtonRecovery1 = new System.Windows.Forms.RadioButton();
            this.panelStopType = new System.Windows.Forms.Panel();
            this.radioButtonStopType3 = new System.Windows.Forms.RadioButton();
            this.radioButtonStopType2 = new System.Windows.Forms.RadioButton();
            this.radioButtonStopType1 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.panelSetpoint = new System.Windows.Forms.Panel();
            this.radioButtonSetpoint3 = new System.Windows.Forms.RadioButton();
            this.radioButtonSetpoint2 = new System.Windows.Forms.RadioButton();
            this.radioButtonSetpoint1 = new System.Windows.Forms.RadioButton();
            this.radioButtonSetpointDisable = new System.Windows.Forms.RadioButton();
            this.labelEntry = new System.Windows.Forms.Label();
            this.labelText1 = new System.Windows.Forms.Label();
            this.parameterValueComponent_4023_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_4023_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_4023_006 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterMonitorComponentRinseFunction = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.expandablePanelRinseFunction = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelDepends_4024_001 = new System.Windows.Forms.Panel();
            this.pictureBoxRinse = new System.Windows.Forms.PictureBox();
            this.labelSleepModeOn = new System.Windows.Forms.Label();
            this.ledControl_401F_003_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_4024_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_4024_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_4024_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4024_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText2 = new System.Windows.Forms.Label();
            this.parameterValueComponent_4024_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelSleepFunction.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelStopType.SuspendLayout();
            this.panelSetpoint.SuspendLayout();
            this.expandablePanelRinseFunction.SuspendLayout();
            this.panelDepends_4024_001.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRinse)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelSleepFunction
            // 
            this.expandablePanelSleepFunction.Controls.Add(this.parameterControl_2838_003);
            this.expandablePanelSleepFunction.Controls.Add(this.parameterControl_4023_008);
            this.expandablePanelSleepFunction.Controls.Add(this.parameterControl_4023_007);
            this.expandablePanelSleepFunction.Controls.Add(this.parameterControl_4023_005);
            this.expandablePanelSleepFunction.Controls.Add(this.parameterControl_4023_004);
            this.expandablePanelSleepFunction.Controls.Add(this.parameterControl_401F_002);
            this.expandablePanelSleepFunction.Controls.Add(this.parameterControl_4023_003);
            this.expandablePanelSleepFunction.Controls.Add(this.parameterControl_2B0E_0);
            this.expandablePanelSleepFunction.Controls.Add(this.label9);
            this.expandablePanelSleepFunction.Controls.Add(this.panel1);
            this.expandablePanelSleepFunction.Controls.Add(this.panelStopType);
            this.expandablePanelSleepFunction.Controls.Add(this.panelSetpoint);
            this.expandablePanelSleepFunction.Controls.Add(this.labelEntry);
            this.expandablePanelSleepFunction.Controls.Add(this.labelText1);
            resources.ApplyResources(this.expandablePanelSleepFunction, "expandablePanelSleepFunction");
            this.expandablePanelSleepFunction.ExpandedHeight = 495;
            this.expandablePanelSleepFunction.Name = "expandablePanelSleepFunction";
            this.expandablePanelSleepFunction.ExpandedChanged += new System.EventHandler(this.expandablePanel_ExpandedChanged);
            // 
            // parameterControl_2838_003
            // 
            this.parameterControl_2838_003.LanrovelLayout = 3;
            this.parameterControl_2838_003.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2838_003, "parameterControl_2838_003");
            this.parameterControl_2838_003.Name = "parameterControl_2838_003";
            this.parameterControl_2838_003.ParameterId = "I2838:3";
            this.parameterControl_2838_003.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            this.parameterControl_2838_003.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_4023_008
            // 
            resources.ApplyResources(this.parameterControl_4023_008, "parameterControl_4023_008");
            this.parameterControl_4023_008.Name = "parameterControl_4023_008";
            this.parameterControl_4023_008.ParameterId = "I4023:8";
            this.parameterControl_4023_008.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            // 
            // parameterControl_4023_007
            // 
            resources.ApplyResources(this.parameterControl_4023_007, "parameterControl_4023_007");
            this.parameterControl_4023_007.Name = "parameterControl_4023_007";
            this.parameterControl_4023_007.ParameterId = "I4023:7";
            this.parameterControl_4023_007.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            // 
            // parameterControl_4023_005
            // 
            resources.ApplyResources(this.parameterControl_4023_005, "parameterControl_4023_005");
            this.parameterControl_4023_005.Name = "parameterControl_4023_005";
            this.parameterControl_4023_005.ParameterId = "I4023:5";
            this.parameterControl_4023_005.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            // 
            // parameterControl_4023_004
            // 
            resources.ApplyResources(this.parameterControl_4023_004, "parameterControl_4023_004");
            this.parameterControl_4023_004.Name = "parameterControl_4023_004";
            this.parameterControl_4023_004.ParameterId = "I4023:4";
            this.parameterControl_4023_004.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            // 
            // parameterControl_401F_002
            // 
            resources.ApplyResources(this.parameterControl_401F_002, "parameterControl_401F_002");
            this.parameterControl_401F_002.Name = "parameterControl_401F_002";
            this.parameterControl_401F_002.ParameterId = "I401F:2";
            this.parameterControl_401F_002.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            // 
            // parameterControl_4023_003
            // 
            resources.ApplyResources(this.parameterControl_4023_003, "parameterControl_4023_003");
            this.parameterControl_4023_003.Name = "parameterControl_4023_003";
            this.parameterControl_4023_003.ParameterId = "I4023:3";
            this.parameterControl_4023_003.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            // 
            // parameterControl_2B0E_0
            // 
            resources.ApplyResources(this.parameterControl_2B0E_0, "parameterControl_2B0E_0");
            this.parameterControl_2B0E_0.Name = "parameterControl_2B0E_0";
            this.parameterControl_2B0E_0.ParameterId = "I2B0E:0";
            this.parameterControl_2B0E_0.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonRecovery3);
            this.panel1.Controls.Add(this.radioButtonRecovery2);
            this.panel1.Controls.Add(this.radioButtonRecovery1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // radioButtonRecovery3
            // 
            resources.ApplyResources(this.radioButtonRecovery3, "radioButtonRecovery3");
            this.radioButtonRecovery3.Name = "radioButtonRecovery3";
            this.radioButtonRecovery3.TabStop = true;
            this.radioButtonRecovery3.UseVisualStyleBackColor = true;
            this.radioButtonRecovery3.CheckedChanged += new System.EventHandler(this.radioButtonRecovery3_CheckedChanged);
            // 
            // radioButtonRecovery2
            // 
            resources.ApplyResources(this.radioButtonRecovery2, "radioButtonRecovery2");
            this.radioButtonRecovery2.Name = "radioButtonRecovery2";
            this.radioButtonRecovery2.TabStop = true;
            this.radioButtonRecovery2.UseVisualStyleBackColor = true;
            this.radioButtonRecovery2.CheckedChanged += new System.EventHandler(this.radioButtonRecovery2_CheckedChanged);
            // 
            // radioButtonRecovery1
            // 
            resources.ApplyResources(this.radioButtonRecovery1, "radioButtonRecovery1");
            this.radioButtonRecovery1.Name = "radioButtonRecovery1";
            this.radioButtonRecovery1.TabStop = true;
            this.radioButtonRecovery1.UseVisualStyleBackColor = true;
            this.radioButtonRecovery1.CheckedChanged += new System.EventHandler(this.radioButtonRecovery1_CheckedChanged);
            // 
            // panelStopType
            // 
            this.panelStopType.Controls.Add(this.radioButtonStopType3);
            this.panelStopType.Controls.Add(this.radioButtonStopType2);
            this.panelStopType.Controls.Add(this.radioButtonStopType1);
            this.panelStopType.Controls.Add(this.label8);
            resources.ApplyResources(this.panelStopType, "panelStopType");
            this.panelStopType.Name = "panelStopType";
            // 
            // radioButtonStopType3
            // 
            resources.ApplyResources(this.radioButtonStopType3, "radioButtonStopType3");
            this.radioButtonStopType3.Name = "radioButtonStopType3";
            this.radioButtonStopType3.TabStop = true;
            this.radioButtonStopType3.UseVisualStyleBackColor = true;
            this.radioButtonStopType3.CheckedChanged += new System.EventHandler(this.radioButtonStopType3_CheckedChanged);
            // 
            // radioButtonStopType2
            // 
            resources.ApplyResources(this.radioButtonStopType2, "radioButtonStopType2");
            this.radioButtonStopType2.Name = "radioButtonStopType2";
            this.radioButtonStopType2.TabStop = true;
            this.radioButtonStopType2.UseVisualStyleBackColor = true;
            this.radioButtonStopType2.CheckedChanged += new System.EventHandler(this.radioButtonStopType2_CheckedChanged);
            // 
            // radioButtonStopType1
            // 
            resources.ApplyResources(this.radioButtonStopType1, "radioButtonStopType1");
            this.radioButtonStopType1.Name = "radioButtonStopType1";
            this.radioButtonStopType1.TabStop = true;
            this.radioButtonStopType1.UseVisualStyleBackColor = true;
            this.radioButtonStopType1.CheckedChanged += new System.EventHandler(this.radioButtonStopType1_CheckedChanged);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // panelSetpoint
            // 
            this.panelSetpoint.Controls.Add(this.radioButtonSetpoint3);
            this.panelSetpoint.Controls.Add(this.radioButtonSetpoint2);
            this.panelSetpoint.Controls.Add(this.radioButtonSetpoint1);
            this.panelSetpoint.Controls.Add(this.radioButtonSetpointDisable);
            resources.ApplyResources(this.panelSetpoint, "panelSetpoint");
            this.panelSetpoint.Name = "panelSetpoint";
            // 
            // radioButtonSetpoint3
            // 
            resources.ApplyResources(this.radioButtonSetpoint3, "radioButtonSetpoint3");
            this.radioButtonSetpoint3.Name = "radioButtonSetpoint3";
            this.radioButtonSetpoint3.TabStop = true;
            this.radioButtonSetpoint3.UseVisualStyleBackColor = true;
            this.radioButtonSetpoint3.CheckedChanged += new System.EventHandler(this.radioButtonSetpoint3_CheckedChanged);
            // 
            // radioButtonSetpoint2
            // 
            resources.ApplyResources(this.radioButtonSetpoint2, "radioButtonSetpoint2");
            this.radioButtonSetpoint2.Name = "radioButtonSetpoint2";
            this.radioButtonSetpoint2.TabStop = true;
            this.radioButtonSetpoint2.UseVisualStyleBackColor = true;
            this.radioButtonSetpoint2.CheckedChanged += new System.EventHandler(this.radioButtonSetpoint2_CheckedChanged);
            // 
            // radioButtonSetpoint1
            // 
            resources.ApplyResources(this.radioButtonSetpoint1, "radioButtonSetpoint1");
            this.radioButtonSetpoint1.Name = "radioButtonSetpoint1";
            this.radioButtonSetpoint1.TabStop = true;
            this.radioButtonSetpoint1.UseVisualStyleBackColor = true;
            this.radioButtonSetpoint1.CheckedChanged += new System.EventHandler(this.radioButtonSetpoint1_CheckedChanged);
            // 
            // radioButtonSetpointDisable
            // 
            resources.ApplyResources(this.radioButtonSetpointDisable, "radioButtonSetpointDisable");
            this.radioButtonSetpointDisable.Name = "radioButtonSetpointDisable";
            this.radioButtonSetpointDisable.TabStop = true;
            this.radioButtonSetpointDisable.UseVisualStyleBackColor = true;
            this.radioButtonSetpointDisable.CheckedChanged += new System.EventHandler(this.radioButtonSetpointDisable_CheckedChanged);
            // 
            // labelEntry
            // 
            resources.ApplyResources(this.labelEntry, "labelEntry");
            this.labelEntry.Name = "labelEntry";
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // parameterValueComponent_4023_001
            // 
            this.parameterValueComponent_4023_001.ParameterId = "I4023:1";
            this.parameterValueComponent_4023_001.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            this.parameterValueComponent_4023_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_4023_001_ParameterResultNotified);
            // 
            // parameterValueComponent_4023_002
            // 
            this.parameterValueComponent_4023_002.ParameterId = "I4023:2";
            this.parameterValueComponent_4023_002.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            this.parameterValueComponent_4023_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_4023_002_ParameterResultNotified);
            // 
            // parameterValueComponent_4023_006
            // 
            this.parameterValueComponent_4023_006.ParameterId = "I4023:6";
            this.parameterValueComponent_4023_006.ParameterMonitor = this.parameterMonitorComponentSleepFunction;
            this.parameterValueComponent_4023_006.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_4023_006_ParameterResultNotified);
            // 
            // expandablePanelRinseFunction
            // 
            this.expandablePanelRinseFunction.Controls.Add(this.panelDepends_4024_001);
            this.expandablePanelRinseFunction.Controls.Add(this.parameterControl_4024_001);
            this.expandablePanelRinseFunction.Controls.Add(this.labelText2);
            resources.ApplyResources(this.expandablePanelRinseFunction, "expandablePanelRinseFunction");
            this.expandablePanelRinseFunction.ExpandedHeight = 345;
            this.expandablePanelRinseFunction.Name = "expandablePanelRinseFunction";
            this.expandablePanelRinseFunction.ExpandedChanged += new System.EventHandler(this.expandablePanel_ExpandedChanged);
            // 
            // panelDepends_4024_001
            // 
            this.panelDepends_4024_001.Controls.Add(this.pictureBoxRinse);
            this.panelDepends_4024_001.Controls.Add(this.labelSleepModeOn);
            this.panelDepends_4024_001.Controls.Add(this.ledControl_401F_003_5);
            this.panelDepends_4024_001.Controls.Add(this.referenceNumberControl3);
            this.panelDepends_4024_001.Controls.Add(this.parameterControl_4024_004);
            this.panelDepends_4024_001.Controls.Add(this.referenceNumberControl2);
            this.panelDepends_4024_001.Controls.Add(this.parameterControl_4024_003);
            this.panelDepends_4024_001.Controls.Add(this.referenceNumberControl1);
            this.panelDepends_4024_001.Controls.Add(this.parameterControl_4024_002);
            resources.ApplyResources(this.panelDepends_4024_001, "panelDepends_4024_001");
            this.panelDepends_4024_001.Name = "panelDepends_4024_001";
            // 
            // pictureBoxRinse
            // 
            this.pictureBoxRinse.Image = Resource.Rinse_675x175;
            resources.ApplyResources(this.pictureBoxRinse, "pictureBoxRinse");
            this.pictureBoxRinse.Name = "pictureBoxRinse";
            this.pictureBoxRinse.TabStop = false;
            // 
            // labelSleepModeOn
            // 
            resources.ApplyResources(this.labelSleepModeOn, "labelSleepModeOn");
            this.labelSleepModeOn.Name = "labelSleepModeOn";
            // 
            // ledControl_401F_003_5
            // 
            this.ledControl_401F_003_5.BitExpression = null;
            this.ledControl_401F_003_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl_401F_003_5, "ledControl_401F_003_5");
            this.ledControl_401F_003_5.Name = "ledControl_401F_003_5";
            this.ledControl_401F_003_5.ParameterId = "I401F:3";
            this.ledControl_401F_003_5.ParameterMonitor = this.parameterMonitorComponentRinseFunction;
            this.ledControl_401F_003_5.TextRequired = false;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 3;
            // 
            // parameterControl_4024_004
            // 
            resources.ApplyResources(this.parameterControl_4024_004, "parameterControl_4024_004");
            this.parameterControl_4024_004.Name = "parameterControl_4024_004";
            this.parameterControl_4024_004.ParameterId = "I4024:4";
            this.parameterControl_4024_004.ParameterMonitor = this.parameterMonitorComponentRinseFunction;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // parameterControl_4024_003
            // 
            resources.ApplyResources(this.parameterControl_4024_003, "parameterControl_4024_003");
            this.parameterControl_4024_003.Name = "parameterControl_4024_003";
            this.parameterControl_4024_003.ParameterId = "I4024:3";
            this.parameterControl_4024_003.ParameterMonitor = this.parameterMonitorComponentRinseFunction;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // parameterControl_4024_002
            // 
            resources.ApplyResources(this.parameterControl_4024_002, "parameterControl_4024_002");
            this.parameterControl_4024_002.Name = "parameterControl_4024_002";
            this.parameterControl_4024_002.ParameterId = "I4024:2";
            this.parameterControl_4024_002.ParameterMonitor = this.parameterMonitorComponentRinseFunction;
            // 
            // parameterControl_4024_001
            // 
            this.parameterControl_4024_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_4024_001, "parameterControl_4024_001");
            this.parameterControl_4024_001.Name = "parameterControl_4024_001";
            this.parameterControl_4024_001.ParameterId = "I4024:1";
            this.parameterControl_4024_001.ParameterMonitor = this.parameterMonitorComponentRinseFunction;
            // 
            // labelText2
            // 
            resources.ApplyResources(this.labelText2, "labelText2");
            this.labelText2.Name = "labelText2";
            // 
            // parameterValueComponent_4024_001
            // 
            this.parameterValueComponent_4024_001.ParameterId = "I4024:1";
            this.parameterValueComponent_4024_001.ParameterMonitor = this.parameterMonitorComponentRinseFunction;
            this.parameterValueComponent_4024_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_4024_001_ParameterResultNotified);
            // 
            // SleepAndRinseControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelRinseFunction);
            this.Controls.Add(this.expandablePanelSleepFunction);
            this.Name = "SleepAndRinseControl";
            this.Controls.SetChildIndex(this.expandablePanelSleepFunction, 0);
            this.Controls.SetChildIndex(this.expandablePanelRinseFunction, 0);
            this.expandablePanelSleepFunction.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelStopType.ResumeLayout(false);
            this.panelSetpoint.ResumeLayout(false);
            this.expandablePanelRinseFunction.ResumeLayout(false);
            this.panelDepends_4024_001.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRinse)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSleepFunction;
        private System.Windows.Forms.Label labelText1;
        private System.Windows.Forms.Label labelEntry;
        private System.Windows.Forms.Panel panelSetpoint;
        private System.Windows.Forms.RadioButton radioButtonSetpoint3;
        private System.Windows.Forms.RadioButton radioButtonSetpoint2;
        private System.Windows.Forms.RadioButton radioButtonSetpoint1;
        private System.Windows.Forms.RadioButton radioButtonSetpointDisable;
        private System.Windows.Forms.Panel panelStopType;
        private System.Windows.Forms.RadioButton radioButtonStopType3;
        private System.Windows.Forms.RadioButton radioButtonStopType2;
        private System.Windows.Forms.RadioButton radioButtonStopType1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonRecovery1;
        private System.Windows.Forms.RadioButton radioButtonRecovery3;
        private System.Windows.Forms.RadioButton radioButtonRecovery2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_4023_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_4023_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_4023_006;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentSleepFunction;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentRinseFunction;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelRinseFunction;
        private System.Windows.Forms.Label labelText2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4024_001;
        private System.Windows.Forms.Panel panelDepends_4024_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_4024_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4024_002;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4024_004;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4024_003;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_401F_003_5;
        private System.Windows.Forms.Label labelSleepModeOn;
        private System.Windows.Forms.PictureBox pictureBoxRinse;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2838_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4023_008;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4023_007;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4023_005;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4023_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_401F_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4023_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2B0E_0;
    }
}
