namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
  partial class FrictionCompensation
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
        components.Dispose();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrictionCompensation));
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.parameterControl0x5052Sub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5052Sub120 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5052Sub36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5051Sub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x5050Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x5050Sub10Bit27 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x5052Sub121 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5052sub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5051sub25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.linkLabelFrictionCurve = new System.Windows.Forms.LinkLabel();
      this.parameterValueComponent0x5052Sub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x5050Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.linkLabelFrictionIdent = new System.Windows.Forms.LinkLabel();
      this.ledControl0x5050Sub10bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBox1
      // 
      this.pictureBox1.BackgroundImage = Resource.Friction_compensation_1525x350;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
      resources.ApplyResources(this.pictureBox2, "pictureBox2");
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.TabStop = false;
      // 
      // parameterControl0x5052Sub35
      // 
      this.parameterControl0x5052Sub35.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5052Sub35, "parameterControl0x5052Sub35");
      this.parameterControl0x5052Sub35.Name = "parameterControl0x5052Sub35";
      this.parameterControl0x5052Sub35.ParameterId = "I5052:35";
      this.parameterControl0x5052Sub35.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5052Sub120
      // 
      this.parameterControl0x5052Sub120.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5052Sub120, "parameterControl0x5052Sub120");
      this.parameterControl0x5052Sub120.Name = "parameterControl0x5052Sub120";
      this.parameterControl0x5052Sub120.ParameterId = "I5052:120";
      this.parameterControl0x5052Sub120.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5052Sub36
      // 
      this.parameterControl0x5052Sub36.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5052Sub36, "parameterControl0x5052Sub36");
      this.parameterControl0x5052Sub36.Name = "parameterControl0x5052Sub36";
      this.parameterControl0x5052Sub36.ParameterId = "I5052:36";
      this.parameterControl0x5052Sub36.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5051Sub37
      // 
      this.parameterControl0x5051Sub37.AllowEdit = false;
      this.parameterControl0x5051Sub37.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5051Sub37, "parameterControl0x5051Sub37");
      this.parameterControl0x5051Sub37.Name = "parameterControl0x5051Sub37";
      this.parameterControl0x5051Sub37.ParameterId = "I5051:37";
      this.parameterControl0x5051Sub37.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl0x5050Sub110Bit17
      // 
      this.ledControl0x5050Sub110Bit17.BitExpression = null;
      this.ledControl0x5050Sub110Bit17.BitIndex = ((byte)(17));
      resources.ApplyResources(this.ledControl0x5050Sub110Bit17, "ledControl0x5050Sub110Bit17");
      this.ledControl0x5050Sub110Bit17.Name = "ledControl0x5050Sub110Bit17";
      this.ledControl0x5050Sub110Bit17.ParameterId = "I5050:110";
      this.ledControl0x5050Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl0x5050Sub10Bit27
      // 
      this.ledControl0x5050Sub10Bit27.BitExpression = null;
      this.ledControl0x5050Sub10Bit27.BitIndex = ((byte)(27));
      resources.ApplyResources(this.ledControl0x5050Sub10Bit27, "ledControl0x5050Sub10Bit27");
      this.ledControl0x5050Sub10Bit27.Name = "ledControl0x5050Sub10Bit27";
      this.ledControl0x5050Sub10Bit27.ParameterId = "I5050:10";
      this.ledControl0x5050Sub10Bit27.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5052Sub121
      // 
      this.parameterControl0x5052Sub121.AllowEdit = false;
      this.parameterControl0x5052Sub121.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5052Sub121, "parameterControl0x5052Sub121");
      this.parameterControl0x5052Sub121.Name = "parameterControl0x5052Sub121";
      this.parameterControl0x5052Sub121.ParameterId = "I5052:121";
      this.parameterControl0x5052Sub121.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5052sub34
      // 
      this.parameterControl0x5052sub34.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5052sub34, "parameterControl0x5052sub34");
      this.parameterControl0x5052sub34.Name = "parameterControl0x5052sub34";
      this.parameterControl0x5052sub34.ParameterId = "I5052:034";
      this.parameterControl0x5052sub34.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5051sub25
      // 
      this.parameterControl0x5051sub25.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5051sub25, "parameterControl0x5051sub25");
      this.parameterControl0x5051sub25.Name = "parameterControl0x5051sub25";
      this.parameterControl0x5051sub25.ParameterId = "I5051:25";
      this.parameterControl0x5051sub25.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // linkLabelFrictionCurve
      // 
      resources.ApplyResources(this.linkLabelFrictionCurve, "linkLabelFrictionCurve");
      this.linkLabelFrictionCurve.Name = "linkLabelFrictionCurve";
      this.linkLabelFrictionCurve.TabStop = true;
      this.linkLabelFrictionCurve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
      // 
      // parameterValueComponent0x5052Sub34
      // 
      this.parameterValueComponent0x5052Sub34.ParameterId = "I5052:34";
      this.parameterValueComponent0x5052Sub34.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x5052Sub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5052Sub34_ParameterResultNotified);
      // 
      // parameterValueComponent0x5050Sub10
      // 
      this.parameterValueComponent0x5050Sub10.ParameterId = "I5050:10";
      this.parameterValueComponent0x5050Sub10.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x5050Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub10_ParameterResultNotified);
      // 
      // parameterValueComponent0x5050Sub110
      // 
      this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
      this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
      // 
      // pictureBox3
      // 
      this.pictureBox3.Image = Resource.Signal_flow_switch_Lb_70x55;
      resources.ApplyResources(this.pictureBox3, "pictureBox3");
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.TabStop = false;
      // 
      // linkLabelFrictionIdent
      // 
      resources.ApplyResources(this.linkLabelFrictionIdent, "linkLabelFrictionIdent");
      this.linkLabelFrictionIdent.Name = "linkLabelFrictionIdent";
      this.linkLabelFrictionIdent.TabStop = true;
      this.linkLabelFrictionIdent.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
      // 
      // ledControl0x5050Sub10bit25
      // 
      this.ledControl0x5050Sub10bit25.BitExpression = null;
      this.ledControl0x5050Sub10bit25.BitIndex = ((byte)(25));
      resources.ApplyResources(this.ledControl0x5050Sub10bit25, "ledControl0x5050Sub10bit25");
      this.ledControl0x5050Sub10bit25.Name = "ledControl0x5050Sub10bit25";
      this.ledControl0x5050Sub10bit25.ParameterId = "I5050:10";
      this.ledControl0x5050Sub10bit25.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x5050Sub10bit25.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
      // 
      // pictureBox4
      // 
      this.pictureBox4.Image = Resource.Signal_flow_switch_La_70x55;
      resources.ApplyResources(this.pictureBox4, "pictureBox4");
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.TabStop = false;
      // 
      // parameterControl1
      // 
      this.parameterControl1.AllowEdit = false;
      this.parameterControl1.LanrovelLayout = 0;
      this.parameterControl1.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl1, "parameterControl1");
      this.parameterControl1.Name = "parameterControl1";
      this.parameterControl1.ParameterId = "I5052:122";
      this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameterControl2
      // 
      this.parameterControl2.AllowEdit = false;
      this.parameterControl2.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl2, "parameterControl2");
      this.parameterControl2.Name = "parameterControl2";
      this.parameterControl2.ParameterId = "I5051:9";
      this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // FrictionCompensation
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControl1);
      this.Controls.Add(this.parameterControl2);
      this.Controls.Add(this.pictureBox4);
      this.Controls.Add(this.ledControl0x5050Sub10bit25);
      this.Controls.Add(this.linkLabelFrictionIdent);
      this.Controls.Add(this.pictureBox3);
      this.Controls.Add(this.linkLabelFrictionCurve);
      this.Controls.Add(this.parameterControl0x5051sub25);
      this.Controls.Add(this.parameterControl0x5052sub34);
      this.Controls.Add(this.ledControl0x5050Sub110Bit17);
      this.Controls.Add(this.ledControl0x5050Sub10Bit27);
      this.Controls.Add(this.parameterControl0x5052Sub121);
      this.Controls.Add(this.parameterControl0x5051Sub37);
      this.Controls.Add(this.parameterControl0x5052Sub36);
      this.Controls.Add(this.parameterControl0x5052Sub35);
      this.Controls.Add(this.parameterControl0x5052Sub120);
      this.Controls.Add(this.pictureBox2);
      this.Controls.Add(this.pictureBox1);
      this.Name = "FrictionCompensation";
      this.Controls.SetChildIndex(this.pictureBox1, 0);
      this.Controls.SetChildIndex(this.pictureBox2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5052Sub120, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5052Sub35, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5052Sub36, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5051Sub37, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5052Sub121, 0);
      this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit27, 0);
      this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit17, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5052sub34, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5051sub25, 0);
      this.Controls.SetChildIndex(this.linkLabelFrictionCurve, 0);
      this.Controls.SetChildIndex(this.pictureBox3, 0);
      this.Controls.SetChildIndex(this.linkLabelFrictionIdent, 0);
      this.Controls.SetChildIndex(this.ledControl0x5050Sub10bit25, 0);
      this.Controls.SetChildIndex(this.pictureBox4, 0);
      this.Controls.SetChildIndex(this.parameterControl2, 0);
      this.Controls.SetChildIndex(this.parameterControl1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.PictureBox pictureBox2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub35;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub120;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub36;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub37;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit17;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit27;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub121;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052sub34;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051sub25;
    private System.Windows.Forms.LinkLabel linkLabelFrictionCurve;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5052Sub34;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub10;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub110;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.LinkLabel linkLabelFrictionIdent;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10bit25;
    private System.Windows.Forms.PictureBox pictureBox4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
  }
}
