namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  partial class SpeedControllerControl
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
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedControllerControl));
      this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
      this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2901Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
      this.parameterControl0x60B2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x2830Sub0Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.label3 = new System.Windows.Forms.Label();
      this.labelInterpolation = new System.Windows.Forms.Label();
      this.parameterControl0x2DD4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterValueComponent0x2830Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.ledControl0x2831Sub0Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2D8ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2900Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBoxBackground
      // 
      this.pictureBoxBackground.Image = Resource.Speed_controller_850x375;
      resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
      this.pictureBoxBackground.Name = "pictureBoxBackground";
      this.pictureBoxBackground.TabStop = false;
      // 
      // parameterControl0x60E1Sub0
      // 
      this.parameterControl0x60E1Sub0.AllowEdit = false;
      this.parameterControl0x60E1Sub0.LanrovelLayout = 7;
      resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
      this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
      this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
      this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x60E0Sub0
      // 
      this.parameterControl0x60E0Sub0.AllowEdit = false;
      this.parameterControl0x60E0Sub0.LanrovelLayout = 7;
      resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
      this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
      this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
      this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2901Sub0
      // 
      this.parameterControl0x2901Sub0.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControl0x2901Sub0, "parameterControl0x2901Sub0");
      this.parameterControl0x2901Sub0.Name = "parameterControl0x2901Sub0";
      this.parameterControl0x2901Sub0.ParameterId = "I2901:0";
      this.parameterControl0x2901Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBoxSwitch
      // 
      this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_R2a_70x30;
      resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
      this.pictureBoxSwitch.Name = "pictureBoxSwitch";
      this.pictureBoxSwitch.TabStop = false;
      // 
      // parameterControl0x60B2Sub0
      // 
      this.parameterControl0x60B2Sub0.LanrovelLayout = 15;
      resources.ApplyResources(this.parameterControl0x60B2Sub0, "parameterControl0x60B2Sub0");
      this.parameterControl0x60B2Sub0.Name = "parameterControl0x60B2Sub0";
      this.parameterControl0x60B2Sub0.ParameterId = "I2902:0";
      this.parameterControl0x60B2Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl0x2830Sub0Bit4
      // 
      this.ledControl0x2830Sub0Bit4.BitExpression = null;
      this.ledControl0x2830Sub0Bit4.BitIndex = 4;
      this.ledControl0x2830Sub0Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
      resources.ApplyResources(this.ledControl0x2830Sub0Bit4, "ledControl0x2830Sub0Bit4");
      this.ledControl0x2830Sub0Bit4.Name = "ledControl0x2830Sub0Bit4";
      this.ledControl0x2830Sub0Bit4.ParameterId = "I2830:0";
      this.ledControl0x2830Sub0Bit4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // labelInterpolation
      // 
      resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
      this.labelInterpolation.Name = "labelInterpolation";
      // 
      // parameterControl0x2DD4Sub1
      // 
      this.parameterControl0x2DD4Sub1.LanrovelLayout = 14;
      resources.ApplyResources(this.parameterControl0x2DD4Sub1, "parameterControl0x2DD4Sub1");
      this.parameterControl0x2DD4Sub1.Name = "parameterControl0x2DD4Sub1";
      this.parameterControl0x2DD4Sub1.ParameterId = "I2DD4:1";
      this.parameterControl0x2DD4Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent0x2830Sub0
      // 
      this.parameterValueComponent0x2830Sub0.ParameterId = "I2830:0";
      this.parameterValueComponent0x2830Sub0.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2830Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2830Sub0_ParameterResultNotified);
      // 
      // ledControl0x2831Sub0Bit2
      // 
      this.ledControl0x2831Sub0Bit2.BitExpression = null;
      this.ledControl0x2831Sub0Bit2.BitIndex = 2;
      this.ledControl0x2831Sub0Bit2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
      resources.ApplyResources(this.ledControl0x2831Sub0Bit2, "ledControl0x2831Sub0Bit2");
      this.ledControl0x2831Sub0Bit2.Name = "ledControl0x2831Sub0Bit2";
      this.ledControl0x2831Sub0Bit2.ParameterId = "I2831:0";
      this.ledControl0x2831Sub0Bit2.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x2831Sub0Bit2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
      // 
      // parameterControl0x6072Sub0
      // 
      this.parameterControl0x6072Sub0.AllowEdit = false;
      this.parameterControl0x6072Sub0.LanrovelLayout = 7;
      resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
      this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
      this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
      this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x6076Sub0
      // 
      this.parameterControl0x6076Sub0.AllowEdit = false;
      this.parameterControl0x6076Sub0.LanrovelLayout = 7;
      resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
      this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
      this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
      this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2D8ASub0
      // 
      this.parameterControl0x2D8ASub0.LanrovelLayout = 14;
      resources.ApplyResources(this.parameterControl0x2D8ASub0, "parameterControl0x2D8ASub0");
      this.parameterControl0x2D8ASub0.Name = "parameterControl0x2D8ASub0";
      this.parameterControl0x2D8ASub0.ParameterId = "I2D8A:0";
      this.parameterControl0x2D8ASub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2900Sub1
      // 
      this.parameterControl0x2900Sub1.LanrovelLayout = 10;
      resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
      this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
      this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
      this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2900Sub2
      // 
      this.parameterControl0x2900Sub2.LanrovelLayout = 10;
      resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
      this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
      this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
      this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2900Sub3
      // 
      this.parameterControl0x2900Sub3.LanrovelLayout = 10;
      resources.ApplyResources(this.parameterControl0x2900Sub3, "parameterControl0x2900Sub3");
      this.parameterControl0x2900Sub3.Name = "parameterControl0x2900Sub3";
      this.parameterControl0x2900Sub3.ParameterId = "I2900:3";
      this.parameterControl0x2900Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // SpeedControllerControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControl0x2900Sub3);
      this.Controls.Add(this.parameterControl0x2900Sub2);
      this.Controls.Add(this.parameterControl0x2900Sub1);
      this.Controls.Add(this.parameterControl0x2D8ASub0);
      this.Controls.Add(this.parameterControl0x6072Sub0);
      this.Controls.Add(this.parameterControl0x6076Sub0);
      this.Controls.Add(this.ledControl0x2831Sub0Bit2);
      this.Controls.Add(this.parameterControl0x2DD4Sub1);
      this.Controls.Add(this.labelInterpolation);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.ledControl0x2830Sub0Bit4);
      this.Controls.Add(this.parameterControl0x60B2Sub0);
      this.Controls.Add(this.pictureBoxSwitch);
      this.Controls.Add(this.parameterControl0x2901Sub0);
      this.Controls.Add(this.parameterControl0x60E1Sub0);
      this.Controls.Add(this.parameterControl0x60E0Sub0);
      this.Controls.Add(this.pictureBoxBackground);
      this.Name = "SpeedControllerControl";
      this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2901Sub0, 0);
      this.Controls.SetChildIndex(this.pictureBoxSwitch, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60B2Sub0, 0);
      this.Controls.SetChildIndex(this.ledControl0x2830Sub0Bit4, 0);
      this.Controls.SetChildIndex(this.label3, 0);
      this.Controls.SetChildIndex(this.labelInterpolation, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2DD4Sub1, 0);
      this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2D8ASub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2900Sub3, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.PictureBox pictureBoxBackground;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2901Sub0;
    private System.Windows.Forms.PictureBox pictureBoxSwitch;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B2Sub0;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2830Sub0Bit4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label labelInterpolation;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD4Sub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2830Sub0;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6072Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D8ASub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub3;
  }
}
