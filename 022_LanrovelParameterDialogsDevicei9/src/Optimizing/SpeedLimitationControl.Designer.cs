namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  partial class SpeedLimitationControl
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedLimitationControl));
      this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
      this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.label3 = new System.Windows.Forms.Label();
      this.labelInterpolation = new System.Windows.Forms.Label();
      this.parameterControl0x2903Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2DD3Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBoxBackground
      // 
      this.pictureBoxBackground.Image = Resource.Speed_limitation_600x300;
      resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
      this.pictureBoxBackground.Name = "pictureBoxBackground";
      this.pictureBoxBackground.TabStop = false;
      // 
      // parameterControl0x6080Sub0
      // 
      this.parameterControl0x6080Sub0.LanrovelLayout = 15;
      resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
      this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
      this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
      this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2DD3Sub1
      // 
      this.parameterControl0x2DD3Sub1.LanrovelLayout = 14;
      resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
      this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
      this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
      this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl0x2831Sub0Bit1
      // 
      this.ledControl0x2831Sub0Bit1.BitExpression = null;
      this.ledControl0x2831Sub0Bit1.BitIndex = 1;
      this.ledControl0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
      resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
      this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
      this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
      this.ledControl0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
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
      // parameterControl0x2903Sub0
      // 
      this.parameterControl0x2903Sub0.LanrovelLayout = 15;
      resources.ApplyResources(this.parameterControl0x2903Sub0, "parameterControl0x2903Sub0");
      this.parameterControl0x2903Sub0.Name = "parameterControl0x2903Sub0";
      this.parameterControl0x2903Sub0.ParameterId = "I2903:0";
      this.parameterControl0x2903Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2DD3Sub3
      // 
      this.parameterControl0x2DD3Sub3.LanrovelLayout = 14;
      resources.ApplyResources(this.parameterControl0x2DD3Sub3, "parameterControl0x2DD3Sub3");
      this.parameterControl0x2DD3Sub3.Name = "parameterControl0x2DD3Sub3";
      this.parameterControl0x2DD3Sub3.ParameterId = "I2DD3:3";
      this.parameterControl0x2DD3Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // SpeedLimitationControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControl0x2DD3Sub3);
      this.Controls.Add(this.parameterControl0x2903Sub0);
      this.Controls.Add(this.labelInterpolation);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.ledControl0x2831Sub0Bit1);
      this.Controls.Add(this.parameterControl0x2DD3Sub1);
      this.Controls.Add(this.parameterControl0x6080Sub0);
      this.Controls.Add(this.pictureBoxBackground);
      this.MinimumSize = new System.Drawing.Size(600, 330);
      this.Name = "SpeedLimitationControl";
      this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
      this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
      this.Controls.SetChildIndex(this.label3, 0);
      this.Controls.SetChildIndex(this.labelInterpolation, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2903Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub3, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.PictureBox pictureBoxBackground;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label labelInterpolation;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2903Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub3;
  }
}
