namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  partial class InterpolationVfControl
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.PictureBox pictureBoxBackground;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x60C2Sub2;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x60C2Sub1;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x6085Sub0;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x605ASub0;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
    private System.Windows.Forms.PictureBox pictureBoxSwitch;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
    private Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit5;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label7;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x60C0Sub0;

    private System.Windows.Forms.Label labelInterpolation;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD5Sub0;
    private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0C60C2Sub1;
    private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x60C2Sub2;
    private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6041Sub0;
    private System.Windows.Forms.Label label2;
    /// <summary>
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Komponenten-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationVfControl));
      this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
      this.parameterControl0x60C2Sub2 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x60C2Sub1 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6085Sub0 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x605ASub0 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6076Sub0 = new Gui.ParameterToolbox.ParameterControl();
      this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2DD3Sub1 = new Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x6041Sub0Bit5 = new Gui.ParameterToolbox.LedControl();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.parameterControl0x60C0Sub0 = new Gui.ParameterToolbox.ParameterControl();
      this.labelInterpolation = new System.Windows.Forms.Label();
      this.parameterControl0x2DD5Sub0 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterValueComponent0C60C2Sub1 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x60C2Sub2 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x6041Sub0 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.label2 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBoxBackground
      // 
      this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Interpolation_velocity_825x475;
      resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
      this.pictureBoxBackground.Name = "pictureBoxBackground";
      this.pictureBoxBackground.TabStop = false;
      // 
      // parameterControl0x60C2Sub2
      // 
      this.parameterControl0x60C2Sub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x60C2Sub2, "parameterControl0x60C2Sub2");
      this.parameterControl0x60C2Sub2.Name = "parameterControl0x60C2Sub2";
      this.parameterControl0x60C2Sub2.ParameterId = "I60C2:2";
      this.parameterControl0x60C2Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x60C2Sub1
      // 
      this.parameterControl0x60C2Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x60C2Sub1, "parameterControl0x60C2Sub1");
      this.parameterControl0x60C2Sub1.Name = "parameterControl0x60C2Sub1";
      this.parameterControl0x60C2Sub1.ParameterId = "I60C2:1";
      this.parameterControl0x60C2Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x6085Sub0
      // 
      resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
      this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
      this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
      this.parameterControl0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x605ASub0
      // 
      this.parameterControl0x605ASub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x605ASub0, "parameterControl0x605ASub0");
      this.parameterControl0x605ASub0.Name = "parameterControl0x605ASub0";
      this.parameterControl0x605ASub0.ParameterId = "I605A:0";
      this.parameterControl0x605ASub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x6076Sub0
      // 
      this.parameterControl0x6076Sub0.AllowEdit = false;
      this.parameterControl0x6076Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
      this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
      this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
      this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBoxSwitch
      // 
      this.pictureBoxSwitch.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
      resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
      this.pictureBoxSwitch.Name = "pictureBoxSwitch";
      this.pictureBoxSwitch.TabStop = false;
      // 
      // parameterControl0x2DD3Sub1
      // 
      this.parameterControl0x2DD3Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
      this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
      this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
      this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl0x6041Sub0Bit5
      // 
      this.ledControl0x6041Sub0Bit5.BitExpression = null;
      this.ledControl0x6041Sub0Bit5.BitIndex = 5;
      this.ledControl0x6041Sub0Bit5.BitInverted = true;
      this.ledControl0x6041Sub0Bit5.LedColor = Gui.ParameterToolbox.LedColorStyle.Picture;
      resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
      this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
      this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
      this.ledControl0x6041Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x6041Sub0Bit5.TextAlignment = Gui.ParameterToolbox.Alignment.Bottom;
      this.ledControl0x6041Sub0Bit5.TextRequired = false;
      // 
      // textBox1
      // 
      this.textBox1.BackColor = System.Drawing.Color.Khaki;
      resources.ApplyResources(this.textBox1, "textBox1");
      this.textBox1.Name = "textBox1";
      this.textBox1.ReadOnly = true;
      this.textBox1.TabStop = false;
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // label7
      // 
      resources.ApplyResources(this.label7, "label7");
      this.label7.Name = "label7";
      // 
      // parameterControl0x60C0Sub0
      // 
      this.parameterControl0x60C0Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x60C0Sub0, "parameterControl0x60C0Sub0");
      this.parameterControl0x60C0Sub0.Name = "parameterControl0x60C0Sub0";
      this.parameterControl0x60C0Sub0.ParameterId = "I60C0:0";
      this.parameterControl0x60C0Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelInterpolation
      // 
      resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
      this.labelInterpolation.Name = "labelInterpolation";
      // 
      // parameterControl0x2DD5Sub0
      // 
      this.parameterControl0x2DD5Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DD5Sub0, "parameterControl0x2DD5Sub0");
      this.parameterControl0x2DD5Sub0.Name = "parameterControl0x2DD5Sub0";
      this.parameterControl0x2DD5Sub0.ParameterId = "I2DD5:0";
      this.parameterControl0x2DD5Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent0C60C2Sub1
      // 
      this.parameterValueComponent0C60C2Sub1.ParameterId = "I60C2:1";
      this.parameterValueComponent0C60C2Sub1.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0C60C2Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0C60C2Sub1_ParameterResultNotified);
      // 
      // parameterValueComponent0x60C2Sub2
      // 
      this.parameterValueComponent0x60C2Sub2.ParameterId = "I60C2:2";
      this.parameterValueComponent0x60C2Sub2.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x60C2Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x60C2Sub2_ParameterResultNotified);
      // 
      // parameterValueComponent0x6041Sub0
      // 
      this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
      this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6041Sub0_ParameterResultNotified);
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // InterpolationVfControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.label2);
      this.Controls.Add(this.parameterControl0x2DD5Sub0);
      this.Controls.Add(this.labelInterpolation);
      this.Controls.Add(this.parameterControl0x60C0Sub0);
      this.Controls.Add(this.textBox1);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.ledControl0x6041Sub0Bit5);
      this.Controls.Add(this.parameterControl0x2DD3Sub1);
      this.Controls.Add(this.pictureBoxSwitch);
      this.Controls.Add(this.parameterControl0x6076Sub0);
      this.Controls.Add(this.parameterControl0x6085Sub0);
      this.Controls.Add(this.parameterControl0x605ASub0);
      this.Controls.Add(this.parameterControl0x60C2Sub2);
      this.Controls.Add(this.parameterControl0x60C2Sub1);
      this.Controls.Add(this.pictureBoxBackground);
      this.Name = "InterpolationVfControl";
      this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60C2Sub1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60C2Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x605ASub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6085Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
      this.Controls.SetChildIndex(this.pictureBoxSwitch, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
      this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit5, 0);
      this.Controls.SetChildIndex(this.label7, 0);
      this.Controls.SetChildIndex(this.label3, 0);
      this.Controls.SetChildIndex(this.textBox1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60C0Sub0, 0);
      this.Controls.SetChildIndex(this.labelInterpolation, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2DD5Sub0, 0);
      this.Controls.SetChildIndex(this.label2, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
