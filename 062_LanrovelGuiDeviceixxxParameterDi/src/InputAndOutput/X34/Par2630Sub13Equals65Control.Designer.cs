namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
  partial class Par2630Sub13Equals65Control
  {
    private System.ComponentModel.IContainer components = null;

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13Equals65Control));
      this.pictureBox = new System.Windows.Forms.PictureBox();
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parameterControl_0x2638Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0x2638Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0x2638Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0x2638Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0x2638Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0x2638Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0x2638Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x2638Sub8Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x2638Sub8Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterValueComponent0x2638Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2638Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBox
      // 
      this.pictureBox.Image = Resource.X3_4_65_750x150;
      resources.ApplyResources(this.pictureBox, "pictureBox");
      this.pictureBox.Name = "pictureBox";
      this.pictureBox.TabStop = false;
      // 
      // parameterControl_0x2638Sub6
      // 
      this.parameterControl_0x2638Sub6.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0x2638Sub6, "parameterControl_0x2638Sub6");
      this.parameterControl_0x2638Sub6.Name = "parameterControl_0x2638Sub6";
      this.parameterControl_0x2638Sub6.ParameterId = "I2638:6";
      this.parameterControl_0x2638Sub6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0x2638Sub3
      // 
      this.parameterControl_0x2638Sub3.LanrovelLayout = 6;
      resources.ApplyResources(this.parameterControl_0x2638Sub3, "parameterControl_0x2638Sub3");
      this.parameterControl_0x2638Sub3.Name = "parameterControl_0x2638Sub3";
      this.parameterControl_0x2638Sub3.ParameterId = "I2638:3";
      this.parameterControl_0x2638Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0x2638Sub4
      // 
      this.parameterControl_0x2638Sub4.LanrovelLayout = 6;
      resources.ApplyResources(this.parameterControl_0x2638Sub4, "parameterControl_0x2638Sub4");
      this.parameterControl_0x2638Sub4.Name = "parameterControl_0x2638Sub4";
      this.parameterControl_0x2638Sub4.ParameterId = "I2638:4";
      this.parameterControl_0x2638Sub4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0x2638Sub7
      // 
      this.parameterControl_0x2638Sub7.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0x2638Sub7, "parameterControl_0x2638Sub7");
      this.parameterControl_0x2638Sub7.Name = "parameterControl_0x2638Sub7";
      this.parameterControl_0x2638Sub7.ParameterId = "I2638:7";
      this.parameterControl_0x2638Sub7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0x2638Sub1
      // 
      this.parameterControl_0x2638Sub1.LanrovelLayout = 6;
      resources.ApplyResources(this.parameterControl_0x2638Sub1, "parameterControl_0x2638Sub1");
      this.parameterControl_0x2638Sub1.Name = "parameterControl_0x2638Sub1";
      this.parameterControl_0x2638Sub1.ParameterId = "I2638:1";
      this.parameterControl_0x2638Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0x2638Sub2
      // 
      this.parameterControl_0x2638Sub2.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0x2638Sub2, "parameterControl_0x2638Sub2");
      this.parameterControl_0x2638Sub2.Name = "parameterControl_0x2638Sub2";
      this.parameterControl_0x2638Sub2.ParameterId = "I2638:2";
      this.parameterControl_0x2638Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0x2638Sub5
      // 
      this.parameterControl_0x2638Sub5.LanrovelLayout = 7;
      resources.ApplyResources(this.parameterControl_0x2638Sub5, "parameterControl_0x2638Sub5");
      this.parameterControl_0x2638Sub5.Name = "parameterControl_0x2638Sub5";
      this.parameterControl_0x2638Sub5.ParameterId = "I2638:5";
      this.parameterControl_0x2638Sub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl0x2638Sub8Bit0
      // 
      this.ledControl0x2638Sub8Bit0.BitExpression = null;
      resources.ApplyResources(this.ledControl0x2638Sub8Bit0, "ledControl0x2638Sub8Bit0");
      this.ledControl0x2638Sub8Bit0.Name = "ledControl0x2638Sub8Bit0";
      this.ledControl0x2638Sub8Bit0.ParameterId = "I2638:8";
      this.ledControl0x2638Sub8Bit0.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x2638Sub8Bit0.TextRequired = false;
      // 
      // ledControl0x2638Sub8Bit1
      // 
      this.ledControl0x2638Sub8Bit1.BitExpression = null;
      this.ledControl0x2638Sub8Bit1.BitIndex = 1;
      resources.ApplyResources(this.ledControl0x2638Sub8Bit1, "ledControl0x2638Sub8Bit1");
      this.ledControl0x2638Sub8Bit1.Name = "ledControl0x2638Sub8Bit1";
      this.ledControl0x2638Sub8Bit1.ParameterId = "I2638:8";
      this.ledControl0x2638Sub8Bit1.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x2638Sub8Bit1.TextRequired = false;
      // 
      // parameterValueComponent0x2638Sub6
      // 
      this.parameterValueComponent0x2638Sub6.ParameterId = "I2638:6";
      this.parameterValueComponent0x2638Sub6.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2638Sub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2638Sub6_ParameterResultNotified);
      // 
      // parameterValueComponent0x2638Sub7
      // 
      this.parameterValueComponent0x2638Sub7.ParameterId = "I2638:7";
      this.parameterValueComponent0x2638Sub7.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2638Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2638Sub7_ParameterResultNotified);
      // 
      // Par2630Sub13Equals65Control
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.ledControl0x2638Sub8Bit1);
      this.Controls.Add(this.ledControl0x2638Sub8Bit0);
      this.Controls.Add(this.parameterControl_0x2638Sub1);
      this.Controls.Add(this.parameterControl_0x2638Sub7);
      this.Controls.Add(this.parameterControl_0x2638Sub2);
      this.Controls.Add(this.parameterControl_0x2638Sub6);
      this.Controls.Add(this.parameterControl_0x2638Sub5);
      this.Controls.Add(this.parameterControl_0x2638Sub4);
      this.Controls.Add(this.parameterControl_0x2638Sub3);
      this.Controls.Add(this.pictureBox);
      this.Name = "Par2630Sub13Equals65Control";
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.PictureBox pictureBox;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2638Sub6;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2638Sub3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2638Sub4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2638Sub7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2638Sub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2638Sub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2638Sub5;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2638Sub8Bit0;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2638Sub8Bit1;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2638Sub6;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2638Sub7;
  }
}
