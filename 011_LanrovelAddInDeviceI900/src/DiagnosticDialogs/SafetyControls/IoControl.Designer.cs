namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.SafetyControls
{
  partial class IoControl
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.SafetyControls.IoControl));
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.ledControl0x211BSub0Bit31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x2122Sub0Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x2122Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit17b = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit16b = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x211BSub0Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x211BSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2122Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = global::Lanrovel.AddIn.DeviceI900.Images.i900_x82_x83_130x575;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // ledControl0x211BSub0Bit31
      // 
      this.ledControl0x211BSub0Bit31.BitExpression = null;
      this.ledControl0x211BSub0Bit31.BitIndex = 31;
      resources.ApplyResources(this.ledControl0x211BSub0Bit31, "ledControl0x211BSub0Bit31");
      this.ledControl0x211BSub0Bit31.Name = "ledControl0x211BSub0Bit31";
      this.ledControl0x211BSub0Bit31.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit31.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit31.TextRequired = false;
      // 
      // ledControl0x2122Sub0Bit0
      // 
      this.ledControl0x2122Sub0Bit0.BitExpression = null;
      resources.ApplyResources(this.ledControl0x2122Sub0Bit0, "ledControl0x2122Sub0Bit0");
      this.ledControl0x2122Sub0Bit0.Name = "ledControl0x2122Sub0Bit0";
      this.ledControl0x2122Sub0Bit0.ParameterId = "I2122:0";
      this.ledControl0x2122Sub0Bit0.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x2122Sub0Bit0.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit24
      // 
      this.ledControl0x211BSub0Bit24.BitExpression = null;
      this.ledControl0x211BSub0Bit24.BitIndex = 24;
      resources.ApplyResources(this.ledControl0x211BSub0Bit24, "ledControl0x211BSub0Bit24");
      this.ledControl0x211BSub0Bit24.Name = "ledControl0x211BSub0Bit24";
      this.ledControl0x211BSub0Bit24.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit24.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit24.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit17
      // 
      this.ledControl0x211BSub0Bit17.BitExpression = null;
      this.ledControl0x211BSub0Bit17.BitIndex = 17;
      resources.ApplyResources(this.ledControl0x211BSub0Bit17, "ledControl0x211BSub0Bit17");
      this.ledControl0x211BSub0Bit17.Name = "ledControl0x211BSub0Bit17";
      this.ledControl0x211BSub0Bit17.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit17.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit17.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit16
      // 
      this.ledControl0x211BSub0Bit16.BitExpression = null;
      this.ledControl0x211BSub0Bit16.BitIndex = 16;
      resources.ApplyResources(this.ledControl0x211BSub0Bit16, "ledControl0x211BSub0Bit16");
      this.ledControl0x211BSub0Bit16.Name = "ledControl0x211BSub0Bit16";
      this.ledControl0x211BSub0Bit16.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit16.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit16.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit0
      // 
      this.ledControl0x211BSub0Bit0.BitExpression = null;
      resources.ApplyResources(this.ledControl0x211BSub0Bit0, "ledControl0x211BSub0Bit0");
      this.ledControl0x211BSub0Bit0.Name = "ledControl0x211BSub0Bit0";
      this.ledControl0x211BSub0Bit0.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit0.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit0.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit2
      // 
      this.ledControl0x211BSub0Bit2.BitExpression = null;
      this.ledControl0x211BSub0Bit2.BitIndex = 2;
      resources.ApplyResources(this.ledControl0x211BSub0Bit2, "ledControl0x211BSub0Bit2");
      this.ledControl0x211BSub0Bit2.Name = "ledControl0x211BSub0Bit2";
      this.ledControl0x211BSub0Bit2.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit2.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit2.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit4
      // 
      this.ledControl0x211BSub0Bit4.BitExpression = null;
      this.ledControl0x211BSub0Bit4.BitIndex = 4;
      resources.ApplyResources(this.ledControl0x211BSub0Bit4, "ledControl0x211BSub0Bit4");
      this.ledControl0x211BSub0Bit4.Name = "ledControl0x211BSub0Bit4";
      this.ledControl0x211BSub0Bit4.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit4.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit4.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit6
      // 
      this.ledControl0x211BSub0Bit6.BitExpression = null;
      this.ledControl0x211BSub0Bit6.BitIndex = 6;
      resources.ApplyResources(this.ledControl0x211BSub0Bit6, "ledControl0x211BSub0Bit6");
      this.ledControl0x211BSub0Bit6.Name = "ledControl0x211BSub0Bit6";
      this.ledControl0x211BSub0Bit6.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit6.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit6.TextRequired = false;
      // 
      // ledControl0x2122Sub0Bit1
      // 
      this.ledControl0x2122Sub0Bit1.BitExpression = null;
      this.ledControl0x2122Sub0Bit1.BitIndex = 1;
      resources.ApplyResources(this.ledControl0x2122Sub0Bit1, "ledControl0x2122Sub0Bit1");
      this.ledControl0x2122Sub0Bit1.Name = "ledControl0x2122Sub0Bit1";
      this.ledControl0x2122Sub0Bit1.ParameterId = "I2122:0";
      this.ledControl0x2122Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x2122Sub0Bit1.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit25
      // 
      this.ledControl0x211BSub0Bit25.BitExpression = null;
      this.ledControl0x211BSub0Bit25.BitIndex = 25;
      resources.ApplyResources(this.ledControl0x211BSub0Bit25, "ledControl0x211BSub0Bit25");
      this.ledControl0x211BSub0Bit25.Name = "ledControl0x211BSub0Bit25";
      this.ledControl0x211BSub0Bit25.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit25.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit25.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit17b
      // 
      this.ledControl0x211BSub0Bit17b.BitExpression = null;
      this.ledControl0x211BSub0Bit17b.BitIndex = 17;
      resources.ApplyResources(this.ledControl0x211BSub0Bit17b, "ledControl0x211BSub0Bit17b");
      this.ledControl0x211BSub0Bit17b.Name = "ledControl0x211BSub0Bit17b";
      this.ledControl0x211BSub0Bit17b.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit17b.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit17b.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit16b
      // 
      this.ledControl0x211BSub0Bit16b.BitExpression = null;
      this.ledControl0x211BSub0Bit16b.BitIndex = 16;
      resources.ApplyResources(this.ledControl0x211BSub0Bit16b, "ledControl0x211BSub0Bit16b");
      this.ledControl0x211BSub0Bit16b.Name = "ledControl0x211BSub0Bit16b";
      this.ledControl0x211BSub0Bit16b.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit16b.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit16b.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit1
      // 
      this.ledControl0x211BSub0Bit1.BitExpression = null;
      this.ledControl0x211BSub0Bit1.BitIndex = 1;
      resources.ApplyResources(this.ledControl0x211BSub0Bit1, "ledControl0x211BSub0Bit1");
      this.ledControl0x211BSub0Bit1.Name = "ledControl0x211BSub0Bit1";
      this.ledControl0x211BSub0Bit1.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit1.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit3
      // 
      this.ledControl0x211BSub0Bit3.BitExpression = null;
      this.ledControl0x211BSub0Bit3.BitIndex = 3;
      resources.ApplyResources(this.ledControl0x211BSub0Bit3, "ledControl0x211BSub0Bit3");
      this.ledControl0x211BSub0Bit3.Name = "ledControl0x211BSub0Bit3";
      this.ledControl0x211BSub0Bit3.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit3.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit5
      // 
      this.ledControl0x211BSub0Bit5.BitExpression = null;
      this.ledControl0x211BSub0Bit5.BitIndex = 5;
      resources.ApplyResources(this.ledControl0x211BSub0Bit5, "ledControl0x211BSub0Bit5");
      this.ledControl0x211BSub0Bit5.Name = "ledControl0x211BSub0Bit5";
      this.ledControl0x211BSub0Bit5.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit5.TextRequired = false;
      // 
      // ledControl0x211BSub0Bit7
      // 
      this.ledControl0x211BSub0Bit7.BitExpression = null;
      this.ledControl0x211BSub0Bit7.BitIndex = 7;
      resources.ApplyResources(this.ledControl0x211BSub0Bit7, "ledControl0x211BSub0Bit7");
      this.ledControl0x211BSub0Bit7.Name = "ledControl0x211BSub0Bit7";
      this.ledControl0x211BSub0Bit7.ParameterId = "I211B:0";
      this.ledControl0x211BSub0Bit7.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x211BSub0Bit7.TextRequired = false;
      // 
      // parameterControl0x211BSub0
      // 
      this.parameterControl0x211BSub0.AllowEdit = false;
      this.parameterControl0x211BSub0.LanrovelLayout = ((ushort)(17));
      resources.ApplyResources(this.parameterControl0x211BSub0, "parameterControl0x211BSub0");
      this.parameterControl0x211BSub0.Name = "parameterControl0x211BSub0";
      this.parameterControl0x211BSub0.ParameterId = "I211B:0";
      this.parameterControl0x211BSub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2122Sub0
      // 
      this.parameterControl0x2122Sub0.AllowEdit = false;
      this.parameterControl0x2122Sub0.LanrovelLayout = ((ushort)(17));
      resources.ApplyResources(this.parameterControl0x2122Sub0, "parameterControl0x2122Sub0");
      this.parameterControl0x2122Sub0.Name = "parameterControl0x2122Sub0";
      this.parameterControl0x2122Sub0.ParameterId = "I2122:0";
      this.parameterControl0x2122Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // IoControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControl0x2122Sub0);
      this.Controls.Add(this.parameterControl0x211BSub0);
      this.Controls.Add(this.ledControl0x211BSub0Bit7);
      this.Controls.Add(this.ledControl0x211BSub0Bit5);
      this.Controls.Add(this.ledControl0x211BSub0Bit3);
      this.Controls.Add(this.ledControl0x211BSub0Bit1);
      this.Controls.Add(this.ledControl0x211BSub0Bit16b);
      this.Controls.Add(this.ledControl0x211BSub0Bit17b);
      this.Controls.Add(this.ledControl0x211BSub0Bit25);
      this.Controls.Add(this.ledControl0x2122Sub0Bit1);
      this.Controls.Add(this.ledControl0x211BSub0Bit6);
      this.Controls.Add(this.ledControl0x211BSub0Bit4);
      this.Controls.Add(this.ledControl0x211BSub0Bit2);
      this.Controls.Add(this.ledControl0x211BSub0Bit0);
      this.Controls.Add(this.ledControl0x211BSub0Bit16);
      this.Controls.Add(this.ledControl0x211BSub0Bit17);
      this.Controls.Add(this.ledControl0x211BSub0Bit24);
      this.Controls.Add(this.ledControl0x2122Sub0Bit0);
      this.Controls.Add(this.ledControl0x211BSub0Bit31);
      this.Controls.Add(this.pictureBox1);
      this.MinimumSize = new System.Drawing.Size(650, 625);
      this.Name = "IoControl";
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.PictureBox pictureBox1;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit31;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2122Sub0Bit0;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit24;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit17;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit16;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit0;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit2;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit4;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit6;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2122Sub0Bit1;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit25;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit17b;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit16b;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit1;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit3;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit5;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x211BSub0Bit7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x211BSub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2122Sub0;
  }
}
