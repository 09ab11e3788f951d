namespace Lanrovel.AddIn.I700MotorCommissioning.CtrlSettings
{
  partial class CtrlSettingsControl
  {
    /// <summary>
    /// The designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Dispose all components used.
    /// </summary>
    /// <param name="disposing">If true, the managed components will be disposed.
    /// </param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSettingsControl));
      this.parMonCompCurrent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parMonCompSpeed = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parMonCompPosition = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.panelCurrent = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.lblFieldWeakeningController = new System.Windows.Forms.Label();
      this.lblFieldController = new System.Windows.Forms.Label();
      this.lblVectorFrequencyControl = new System.Windows.Forms.Label();
      this.lblLimitations = new System.Windows.Forms.Label();
      this.lblCurrentController = new System.Windows.Forms.Label();
      this.btnInitializeCurrent = new System.Windows.Forms.Button();
      this.parCtrl_2BA3_0_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2B08_2_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2B08_1_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2B05_2_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2B05_1_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_29E3_0_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_29E0_2_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_29E0_1_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_29C0_2_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_29C0_1_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2943_0_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2942_2_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2942_1_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_6073_0_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_6080_0_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.lblSpeedController = new System.Windows.Forms.Label();
      this.btnInitializeSpeed = new System.Windows.Forms.Button();
      this.parCtrl_2904_0_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2903_0_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2900_2_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2900_3_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2900_1_CtrlSet = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelSpeed = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.parCtrl_2910_2_Load = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2910_3_Load = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelPosition = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.label1 = new System.Windows.Forms.Label();
      this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.toolTipBtnInitializeCurrent = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipBtnInitializeSpeed = new System.Windows.Forms.ToolTip(this.components);
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.panelCurrent.SuspendLayout();
      this.panelSpeed.SuspendLayout();
      this.panelPosition.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelCurrent
      // 
      this.panelCurrent.Controls.Add(this.label2);
      this.panelCurrent.Controls.Add(this.lblFieldWeakeningController);
      this.panelCurrent.Controls.Add(this.lblFieldController);
      this.panelCurrent.Controls.Add(this.lblVectorFrequencyControl);
      this.panelCurrent.Controls.Add(this.lblLimitations);
      this.panelCurrent.Controls.Add(this.lblCurrentController);
      this.panelCurrent.Controls.Add(this.btnInitializeCurrent);
      this.panelCurrent.Controls.Add(this.parCtrl_2BA3_0_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_2B08_2_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_2B08_1_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_2B05_2_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_2B05_1_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_29E3_0_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_29E0_2_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_29E0_1_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_29C0_2_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_29C0_1_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_2943_0_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_2942_2_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_2942_1_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_6073_0_CtrlSet);
      this.panelCurrent.Controls.Add(this.parCtrl_6080_0_CtrlSet);
      resources.ApplyResources(this.panelCurrent, "panelCurrent");
      this.panelCurrent.ExpandedHeight = 420;
      this.panelCurrent.Name = "panelCurrent";
      this.panelCurrent.ExpandedChanged += new System.EventHandler(this.panelCurrent_ExpandedChanged);
      // 
      // lblFieldWeakeningController
      // 
      this.lblFieldWeakeningController.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblFieldWeakeningController, "lblFieldWeakeningController");
      this.lblFieldWeakeningController.Name = "lblFieldWeakeningController";
      // 
      // lblFieldController
      // 
      this.lblFieldController.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblFieldController, "lblFieldController");
      this.lblFieldController.Name = "lblFieldController";
      // 
      // lblVectorFrequencyControl
      // 
      this.lblVectorFrequencyControl.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblVectorFrequencyControl, "lblVectorFrequencyControl");
      this.lblVectorFrequencyControl.Name = "lblVectorFrequencyControl";
      // 
      // lblLimitations
      // 
      this.lblLimitations.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblLimitations, "lblLimitations");
      this.lblLimitations.Name = "lblLimitations";
      // 
      // lblCurrentController
      // 
      this.lblCurrentController.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblCurrentController, "lblCurrentController");
      this.lblCurrentController.Name = "lblCurrentController";
      // 
      // btnInitializeCurrent
      // 
      resources.ApplyResources(this.btnInitializeCurrent, "btnInitializeCurrent");
      this.btnInitializeCurrent.Name = "btnInitializeCurrent";
      this.btnInitializeCurrent.UseVisualStyleBackColor = true;
      this.btnInitializeCurrent.Click += new System.EventHandler(this.btnInitializeCurrent_Click);
      this.btnInitializeCurrent.MouseEnter += new System.EventHandler(this.btnInitializeCurrent_MouseEnter);
      // 
      // parCtrl_2BA3_0_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2BA3_0_CtrlSet, "parCtrl_2BA3_0_CtrlSet");
      this.parCtrl_2BA3_0_CtrlSet.Name = "parCtrl_2BA3_0_CtrlSet";
      this.parCtrl_2BA3_0_CtrlSet.ParameterId = "I2BA3:0";
      this.parCtrl_2BA3_0_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_2B08_2_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2B08_2_CtrlSet, "parCtrl_2B08_2_CtrlSet");
      this.parCtrl_2B08_2_CtrlSet.Name = "parCtrl_2B08_2_CtrlSet";
      this.parCtrl_2B08_2_CtrlSet.ParameterId = "I2B08:2";
      this.parCtrl_2B08_2_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_2B08_1_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2B08_1_CtrlSet, "parCtrl_2B08_1_CtrlSet");
      this.parCtrl_2B08_1_CtrlSet.Name = "parCtrl_2B08_1_CtrlSet";
      this.parCtrl_2B08_1_CtrlSet.ParameterId = "I2B08:1";
      this.parCtrl_2B08_1_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_2B05_2_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2B05_2_CtrlSet, "parCtrl_2B05_2_CtrlSet");
      this.parCtrl_2B05_2_CtrlSet.Name = "parCtrl_2B05_2_CtrlSet";
      this.parCtrl_2B05_2_CtrlSet.ParameterId = "I2B05:2";
      this.parCtrl_2B05_2_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_2B05_1_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2B05_1_CtrlSet, "parCtrl_2B05_1_CtrlSet");
      this.parCtrl_2B05_1_CtrlSet.Name = "parCtrl_2B05_1_CtrlSet";
      this.parCtrl_2B05_1_CtrlSet.ParameterId = "I2B05:1";
      this.parCtrl_2B05_1_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_29E3_0_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_29E3_0_CtrlSet, "parCtrl_29E3_0_CtrlSet");
      this.parCtrl_29E3_0_CtrlSet.Name = "parCtrl_29E3_0_CtrlSet";
      this.parCtrl_29E3_0_CtrlSet.ParameterId = "I29E3:0";
      this.parCtrl_29E3_0_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_29E0_2_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_29E0_2_CtrlSet, "parCtrl_29E0_2_CtrlSet");
      this.parCtrl_29E0_2_CtrlSet.Name = "parCtrl_29E0_2_CtrlSet";
      this.parCtrl_29E0_2_CtrlSet.ParameterId = "I29E0:2";
      this.parCtrl_29E0_2_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_29E0_1_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_29E0_1_CtrlSet, "parCtrl_29E0_1_CtrlSet");
      this.parCtrl_29E0_1_CtrlSet.Name = "parCtrl_29E0_1_CtrlSet";
      this.parCtrl_29E0_1_CtrlSet.ParameterId = "I29E0:1";
      this.parCtrl_29E0_1_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_29C0_2_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_29C0_2_CtrlSet, "parCtrl_29C0_2_CtrlSet");
      this.parCtrl_29C0_2_CtrlSet.Name = "parCtrl_29C0_2_CtrlSet";
      this.parCtrl_29C0_2_CtrlSet.ParameterId = "I29C0:2";
      this.parCtrl_29C0_2_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_29C0_1_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_29C0_1_CtrlSet, "parCtrl_29C0_1_CtrlSet");
      this.parCtrl_29C0_1_CtrlSet.Name = "parCtrl_29C0_1_CtrlSet";
      this.parCtrl_29C0_1_CtrlSet.ParameterId = "I29C0:1";
      this.parCtrl_29C0_1_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_2943_0_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2943_0_CtrlSet, "parCtrl_2943_0_CtrlSet");
      this.parCtrl_2943_0_CtrlSet.Name = "parCtrl_2943_0_CtrlSet";
      this.parCtrl_2943_0_CtrlSet.ParameterId = "I2943:0";
      this.parCtrl_2943_0_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_2942_2_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2942_2_CtrlSet, "parCtrl_2942_2_CtrlSet");
      this.parCtrl_2942_2_CtrlSet.Name = "parCtrl_2942_2_CtrlSet";
      this.parCtrl_2942_2_CtrlSet.ParameterId = "I2942:2";
      this.parCtrl_2942_2_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_2942_1_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2942_1_CtrlSet, "parCtrl_2942_1_CtrlSet");
      this.parCtrl_2942_1_CtrlSet.Name = "parCtrl_2942_1_CtrlSet";
      this.parCtrl_2942_1_CtrlSet.ParameterId = "I2942:1";
      this.parCtrl_2942_1_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_6073_0_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_6073_0_CtrlSet, "parCtrl_6073_0_CtrlSet");
      this.parCtrl_6073_0_CtrlSet.Name = "parCtrl_6073_0_CtrlSet";
      this.parCtrl_6073_0_CtrlSet.ParameterId = "I6073:0";
      this.parCtrl_6073_0_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // parCtrl_6080_0_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_6080_0_CtrlSet, "parCtrl_6080_0_CtrlSet");
      this.parCtrl_6080_0_CtrlSet.Name = "parCtrl_6080_0_CtrlSet";
      this.parCtrl_6080_0_CtrlSet.ParameterId = "I6080:0";
      this.parCtrl_6080_0_CtrlSet.ParameterMonitor = this.parMonCompCurrent;
      // 
      // lblSpeedController
      // 
      this.lblSpeedController.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblSpeedController, "lblSpeedController");
      this.lblSpeedController.Name = "lblSpeedController";
      // 
      // btnInitializeSpeed
      // 
      resources.ApplyResources(this.btnInitializeSpeed, "btnInitializeSpeed");
      this.btnInitializeSpeed.Name = "btnInitializeSpeed";
      this.btnInitializeSpeed.UseVisualStyleBackColor = true;
      this.btnInitializeSpeed.Click += new System.EventHandler(this.btnInitializeSpeed_Click);
      this.btnInitializeSpeed.MouseEnter += new System.EventHandler(this.btnInitializeSpeed_MouseEnter);
      // 
      // parCtrl_2904_0_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2904_0_CtrlSet, "parCtrl_2904_0_CtrlSet");
      this.parCtrl_2904_0_CtrlSet.Name = "parCtrl_2904_0_CtrlSet";
      this.parCtrl_2904_0_CtrlSet.ParameterId = "I2904:0";
      this.parCtrl_2904_0_CtrlSet.ParameterMonitor = this.parMonCompSpeed;
      // 
      // parCtrl_2903_0_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2903_0_CtrlSet, "parCtrl_2903_0_CtrlSet");
      this.parCtrl_2903_0_CtrlSet.Name = "parCtrl_2903_0_CtrlSet";
      this.parCtrl_2903_0_CtrlSet.ParameterId = "I2903:0";
      this.parCtrl_2903_0_CtrlSet.ParameterMonitor = this.parMonCompSpeed;
      // 
      // parCtrl_2900_2_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2900_2_CtrlSet, "parCtrl_2900_2_CtrlSet");
      this.parCtrl_2900_2_CtrlSet.Name = "parCtrl_2900_2_CtrlSet";
      this.parCtrl_2900_2_CtrlSet.ParameterId = "I2900:2";
      this.parCtrl_2900_2_CtrlSet.ParameterMonitor = this.parMonCompSpeed;
      // 
      // parCtrl_2900_3_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2900_3_CtrlSet, "parCtrl_2900_3_CtrlSet");
      this.parCtrl_2900_3_CtrlSet.Name = "parCtrl_2900_3_CtrlSet";
      this.parCtrl_2900_3_CtrlSet.ParameterId = "I2900:3";
      this.parCtrl_2900_3_CtrlSet.ParameterMonitor = this.parMonCompSpeed;
      // 
      // parCtrl_2900_1_CtrlSet
      // 
      resources.ApplyResources(this.parCtrl_2900_1_CtrlSet, "parCtrl_2900_1_CtrlSet");
      this.parCtrl_2900_1_CtrlSet.Name = "parCtrl_2900_1_CtrlSet";
      this.parCtrl_2900_1_CtrlSet.ParameterId = "I2900:1";
      this.parCtrl_2900_1_CtrlSet.ParameterMonitor = this.parMonCompSpeed;
      // 
      // panelSpeed
      // 
      this.panelSpeed.Controls.Add(this.label3);
      this.panelSpeed.Controls.Add(this.parCtrl_2910_2_Load);
      this.panelSpeed.Controls.Add(this.parCtrl_2910_3_Load);
      this.panelSpeed.Controls.Add(this.parCtrl_2904_0_CtrlSet);
      this.panelSpeed.Controls.Add(this.lblSpeedController);
      this.panelSpeed.Controls.Add(this.parCtrl_2900_1_CtrlSet);
      this.panelSpeed.Controls.Add(this.parCtrl_2900_3_CtrlSet);
      this.panelSpeed.Controls.Add(this.parCtrl_2900_2_CtrlSet);
      this.panelSpeed.Controls.Add(this.parCtrl_2903_0_CtrlSet);
      this.panelSpeed.Controls.Add(this.btnInitializeSpeed);
      resources.ApplyResources(this.panelSpeed, "panelSpeed");
      this.panelSpeed.ExpandedHeight = 250;
      this.panelSpeed.Name = "panelSpeed";
      this.panelSpeed.ExpandedChanged += new System.EventHandler(this.panelSpeed_ExpandedChanged);
      // 
      // parCtrl_2910_2_Load
      // 
      resources.ApplyResources(this.parCtrl_2910_2_Load, "parCtrl_2910_2_Load");
      this.parCtrl_2910_2_Load.Name = "parCtrl_2910_2_Load";
      this.parCtrl_2910_2_Load.ParameterId = "I2910:2";
      this.parCtrl_2910_2_Load.ParameterMonitor = this.parMonCompSpeed;
      // 
      // parCtrl_2910_3_Load
      // 
      this.parCtrl_2910_3_Load.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2910_3_Load, "parCtrl_2910_3_Load");
      this.parCtrl_2910_3_Load.Name = "parCtrl_2910_3_Load";
      this.parCtrl_2910_3_Load.ParameterId = "I2910:3";
      this.parCtrl_2910_3_Load.ParameterMonitor = this.parMonCompSpeed;
      // 
      // panelPosition
      // 
      this.panelPosition.Controls.Add(this.label1);
      this.panelPosition.Controls.Add(this.parameterControl1);
      resources.ApplyResources(this.panelPosition, "panelPosition");
      this.panelPosition.ExpandedHeight = 94;
      this.panelPosition.Name = "panelPosition";
      this.panelPosition.ExpandedChanged += new System.EventHandler(this.panelPosition_ExpandedChanged);
      // 
      // label1
      // 
      this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // parameterControl1
      // 
      resources.ApplyResources(this.parameterControl1, "parameterControl1");
      this.parameterControl1.Name = "parameterControl1";
      this.parameterControl1.ParameterId = "I2980:0";
      this.parameterControl1.ParameterMonitor = this.parMonCompPosition;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // CtrlSettingsControl
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.panelPosition);
      this.Controls.Add(this.panelSpeed);
      this.Controls.Add(this.panelCurrent);
      this.Name = "CtrlSettingsControl";
      this.panelCurrent.ResumeLayout(false);
      this.panelSpeed.ResumeLayout(false);
      this.panelPosition.ResumeLayout(false);
      this.ResumeLayout(false);

		}

    #endregion

    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompCurrent;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompSpeed;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompPosition;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel panelCurrent;
    private System.Windows.Forms.Label lblFieldWeakeningController;
    private System.Windows.Forms.Label lblFieldController;
    private System.Windows.Forms.Label lblVectorFrequencyControl;
    private System.Windows.Forms.Label lblLimitations;
    private System.Windows.Forms.Label lblCurrentController;
    private System.Windows.Forms.Button btnInitializeCurrent;
    private System.Windows.Forms.Label lblSpeedController;
    private System.Windows.Forms.Button btnInitializeSpeed;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2904_0_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2903_0_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2BA3_0_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B08_2_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2900_2_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2900_3_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B08_1_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2900_1_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B05_2_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B05_1_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_29E3_0_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_29E0_2_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_29E0_1_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_29C0_2_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_29C0_1_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2943_0_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2942_2_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2942_1_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_6073_0_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_6080_0_CtrlSet;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel panelSpeed;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2910_2_Load;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2910_3_Load;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel panelPosition;
    private System.Windows.Forms.Label label1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
    private System.Windows.Forms.ToolTip toolTipBtnInitializeCurrent;
    private System.Windows.Forms.ToolTip toolTipBtnInitializeSpeed;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;

  }
}
