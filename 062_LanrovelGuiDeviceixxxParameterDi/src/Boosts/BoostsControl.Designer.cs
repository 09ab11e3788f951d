namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Boosts
{
  partial class BoostsControl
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BoostsControl));
      this.panel_BoostMode = new System.Windows.Forms.Panel();
      this.label6 = new System.Windows.Forms.Label();
      this.parCtrl_2916_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.parCtrl_2B01_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label_WithAcc = new System.Windows.Forms.Label();
      this.label_DuringAcc = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.parCtrl_2B00_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_6075_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2B01_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2540_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parCtrl_2D88_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.refNrCtrl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.refNrCtrl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.pictureBox_Boost = new System.Windows.Forms.PictureBox();
      this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.labelParameter = new System.Windows.Forms.Label();
      this.panel_NoBoost = new System.Windows.Forms.Panel();
      this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.linkLabel_OperatingMode = new System.Windows.Forms.LinkLabel();
      this.parValComp_2C00_0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterMonitorComponentParent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parValComp_2B00_0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.panel_BoostMode.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Boost)).BeginInit();
      this.panel_NoBoost.SuspendLayout();
      this.SuspendLayout();
      // 
      // panel_BoostMode
      // 
      this.panel_BoostMode.Controls.Add(this.label6);
      this.panel_BoostMode.Controls.Add(this.parCtrl_2916_0);
      this.panel_BoostMode.Controls.Add(this.referenceNumberControl4);
      this.panel_BoostMode.Controls.Add(this.parCtrl_2B01_2);
      this.panel_BoostMode.Controls.Add(this.referenceNumberControl3);
      this.panel_BoostMode.Controls.Add(this.referenceNumberControl2);
      this.panel_BoostMode.Controls.Add(this.referenceNumberControl1);
      this.panel_BoostMode.Controls.Add(this.parameterControl1);
      this.panel_BoostMode.Controls.Add(this.label_WithAcc);
      this.panel_BoostMode.Controls.Add(this.label_DuringAcc);
      this.panel_BoostMode.Controls.Add(this.label3);
      this.panel_BoostMode.Controls.Add(this.parCtrl_2B00_0);
      this.panel_BoostMode.Controls.Add(this.parCtrl_6075_0);
      this.panel_BoostMode.Controls.Add(this.parCtrl_2B01_1);
      this.panel_BoostMode.Controls.Add(this.parCtrl_2540_1);
      this.panel_BoostMode.Controls.Add(this.parCtrl_2D88_0);
      this.panel_BoostMode.Controls.Add(this.refNrCtrl2);
      this.panel_BoostMode.Controls.Add(this.refNrCtrl1);
      this.panel_BoostMode.Controls.Add(this.pictureBox_Boost);
      this.panel_BoostMode.Controls.Add(this.parameterControl2);
      this.panel_BoostMode.Controls.Add(this.labelParameter);
      resources.ApplyResources(this.panel_BoostMode, "panel_BoostMode");
      this.panel_BoostMode.Name = "panel_BoostMode";
      // 
      // label6
      // 
      resources.ApplyResources(this.label6, "label6");
      this.label6.Name = "label6";
      // 
      // parCtrl_2916_0
      // 
      this.parCtrl_2916_0.LinkEnabled = true;
      resources.ApplyResources(this.parCtrl_2916_0, "parCtrl_2916_0");
      this.parCtrl_2916_0.Name = "parCtrl_2916_0";
      this.parCtrl_2916_0.ParameterId = "I2916";
      this.parCtrl_2916_0.ParameterMonitor = this.parameterMonitorComponent;
      this.parCtrl_2916_0.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // referenceNumberControl4
      // 
      resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
      this.referenceNumberControl4.Name = "referenceNumberControl4";
      this.referenceNumberControl4.ReferenceNumber = 7;
      // 
      // parCtrl_2B01_2
      // 
      this.parCtrl_2B01_2.LinkEnabled = true;
      resources.ApplyResources(this.parCtrl_2B01_2, "parCtrl_2B01_2");
      this.parCtrl_2B01_2.Name = "parCtrl_2B01_2";
      this.parCtrl_2B01_2.ParameterId = "I2B01:2";
      this.parCtrl_2B01_2.ParameterMonitor = this.parameterMonitorComponent;
      this.parCtrl_2B01_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // referenceNumberControl3
      // 
      resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
      this.referenceNumberControl3.Name = "referenceNumberControl3";
      this.referenceNumberControl3.ReferenceNumber = 6;
      // 
      // referenceNumberControl2
      // 
      resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
      this.referenceNumberControl2.Name = "referenceNumberControl2";
      this.referenceNumberControl2.ReferenceNumber = 4;
      // 
      // referenceNumberControl1
      // 
      resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
      this.referenceNumberControl1.Name = "referenceNumberControl1";
      this.referenceNumberControl1.ReferenceNumber = 3;
      // 
      // parameterControl1
      // 
      resources.ApplyResources(this.parameterControl1, "parameterControl1");
      this.parameterControl1.Name = "parameterControl1";
      this.parameterControl1.ParameterId = "I2B12:001";
      this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label_WithAcc
      // 
      resources.ApplyResources(this.label_WithAcc, "label_WithAcc");
      this.label_WithAcc.Name = "label_WithAcc";
      // 
      // label_DuringAcc
      // 
      resources.ApplyResources(this.label_DuringAcc, "label_DuringAcc");
      this.label_DuringAcc.Name = "label_DuringAcc";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // parCtrl_2B00_0
      // 
      this.parCtrl_2B00_0.LanrovelLayout = 3;
      this.parCtrl_2B00_0.LinkEnabled = true;
      resources.ApplyResources(this.parCtrl_2B00_0, "parCtrl_2B00_0");
      this.parCtrl_2B00_0.Name = "parCtrl_2B00_0";
      this.parCtrl_2B00_0.ParameterId = "I2B00";
      this.parCtrl_2B00_0.ParameterMonitor = this.parameterMonitorComponent;
      this.parCtrl_2B00_0.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parCtrl_6075_0
      // 
      this.parCtrl_6075_0.LinkEnabled = true;
      resources.ApplyResources(this.parCtrl_6075_0, "parCtrl_6075_0");
      this.parCtrl_6075_0.Name = "parCtrl_6075_0";
      this.parCtrl_6075_0.ParameterId = "I6075";
      this.parCtrl_6075_0.ParameterMonitor = this.parameterMonitorComponent;
      this.parCtrl_6075_0.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parCtrl_2B01_1
      // 
      this.parCtrl_2B01_1.LinkEnabled = true;
      resources.ApplyResources(this.parCtrl_2B01_1, "parCtrl_2B01_1");
      this.parCtrl_2B01_1.Name = "parCtrl_2B01_1";
      this.parCtrl_2B01_1.ParameterId = "I2B01:1";
      this.parCtrl_2B01_1.ParameterMonitor = this.parameterMonitorComponent;
      this.parCtrl_2B01_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parCtrl_2540_1
      // 
      this.parCtrl_2540_1.LanrovelLayout = 3;
      this.parCtrl_2540_1.LinkEnabled = true;
      resources.ApplyResources(this.parCtrl_2540_1, "parCtrl_2540_1");
      this.parCtrl_2540_1.Name = "parCtrl_2540_1";
      this.parCtrl_2540_1.ParameterId = "I2540:1";
      this.parCtrl_2540_1.ParameterMonitor = this.parameterMonitorComponent;
      this.parCtrl_2540_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parCtrl_2D88_0
      // 
      resources.ApplyResources(this.parCtrl_2D88_0, "parCtrl_2D88_0");
      this.parCtrl_2D88_0.Name = "parCtrl_2D88_0";
      this.parCtrl_2D88_0.ParameterId = "I2D88";
      this.parCtrl_2D88_0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // refNrCtrl2
      // 
      resources.ApplyResources(this.refNrCtrl2, "refNrCtrl2");
      this.refNrCtrl2.Name = "refNrCtrl2";
      this.refNrCtrl2.ReferenceNumber = 2;
      // 
      // refNrCtrl1
      // 
      resources.ApplyResources(this.refNrCtrl1, "refNrCtrl1");
      this.refNrCtrl1.Name = "refNrCtrl1";
      this.refNrCtrl1.ReferenceNumber = 1;
      // 
      // pictureBox_Boost
      // 
      this.pictureBox_Boost.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Adaptive_boost_300x225;
      resources.ApplyResources(this.pictureBox_Boost, "pictureBox_Boost");
      this.pictureBox_Boost.Name = "pictureBox_Boost";
      this.pictureBox_Boost.TabStop = false;
      // 
      // parameterControl2
      // 
      resources.ApplyResources(this.parameterControl2, "parameterControl2");
      this.parameterControl2.Name = "parameterControl2";
      this.parameterControl2.ParameterId = "I2B12:002";
      this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelParameter
      // 
      resources.ApplyResources(this.labelParameter, "labelParameter");
      this.labelParameter.Name = "labelParameter";
      // 
      // panel_NoBoost
      // 
      this.panel_NoBoost.Controls.Add(this.parameterDialogLabel1);
      this.panel_NoBoost.Controls.Add(this.linkLabel_OperatingMode);
      resources.ApplyResources(this.panel_NoBoost, "panel_NoBoost");
      this.panel_NoBoost.Name = "panel_NoBoost";
      // 
      // parameterDialogLabel1
      // 
      resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
      this.parameterDialogLabel1.Name = "parameterDialogLabel1";
      // 
      // linkLabel_OperatingMode
      // 
      resources.ApplyResources(this.linkLabel_OperatingMode, "linkLabel_OperatingMode");
      this.linkLabel_OperatingMode.Name = "linkLabel_OperatingMode";
      this.linkLabel_OperatingMode.TabStop = true;
      this.linkLabel_OperatingMode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_OperatingMode_LinkClicked);
      // 
      // parValComp_2C00_0
      // 
      this.parValComp_2C00_0.ParameterId = "I2C00:0";
      this.parValComp_2C00_0.ParameterMonitor = this.parameterMonitorComponentParent;
      this.parValComp_2C00_0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValueComp_2C00_0_ParameterResultNotified);
      // 
      // parValComp_2B00_0
      // 
      this.parValComp_2B00_0.ParameterId = "I2B00";
      this.parValComp_2B00_0.ParameterMonitor = this.parameterMonitorComponent;
      this.parValComp_2B00_0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2B00_0_ParameterResultNotified);
      // 
      // BoostsControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.panel_BoostMode);
      this.Controls.Add(this.panel_NoBoost);
      this.Name = "BoostsControl";
      this.Controls.SetChildIndex(this.panel_NoBoost, 0);
      this.Controls.SetChildIndex(this.panel_BoostMode, 0);
      this.panel_BoostMode.ResumeLayout(false);
      this.panel_BoostMode.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Boost)).EndInit();
      this.panel_NoBoost.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.Panel panel_BoostMode;
    private System.Windows.Forms.Panel panel_NoBoost;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl refNrCtrl1;
    private System.Windows.Forms.LinkLabel linkLabel_OperatingMode;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp_2C00_0;
    private ParameterToolbox.ParameterControl parCtrl_2D88_0;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl refNrCtrl2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B00_0;
    private ParameterToolbox.ParameterControl parCtrl_6075_0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B01_1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2540_1;
    private System.Windows.Forms.PictureBox pictureBox_Boost;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp_2B00_0;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label6;
    private GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
    private System.Windows.Forms.Label label_WithAcc;
    private System.Windows.Forms.Label label_DuringAcc;
    private GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2916_0;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2B01_2;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
    private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
    private System.Windows.Forms.Label labelParameter;
    private ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentParent;
  }
}
