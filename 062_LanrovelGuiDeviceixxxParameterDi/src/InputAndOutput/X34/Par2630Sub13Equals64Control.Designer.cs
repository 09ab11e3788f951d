namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
  partial class Par2630Sub13Equals64Control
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13Equals64Control));
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.pictureBox = new System.Windows.Forms.PictureBox();
      this.parameterControl_dynamic = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterMonitorComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parameterControl0x2639Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2639Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.linkLabel_ConfAnalogOutputs = new System.Windows.Forms.LinkLabel();
      this.parameterValueComponent0x2639Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBox
      // 
      this.pictureBox.Image = Resource.X3_4_64_750x150;
      resources.ApplyResources(this.pictureBox, "pictureBox");
      this.pictureBox.Name = "pictureBox";
      this.pictureBox.TabStop = false;
      // 
      // parameterControl_dynamic
      // 
      this.parameterControl_dynamic.LanrovelLayout = 6;
      resources.ApplyResources(this.parameterControl_dynamic, "parameterControl_dynamic");
      this.parameterControl_dynamic.Name = "parameterControl_dynamic";
      this.parameterControl_dynamic.ParameterId = null;
      this.parameterControl_dynamic.ParameterMonitor = this.parameterMonitorComponent1;
      // 
      // parameterControl0x2639Sub1
      // 
      this.parameterControl0x2639Sub1.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x2639Sub1, "parameterControl0x2639Sub1");
      this.parameterControl0x2639Sub1.Name = "parameterControl0x2639Sub1";
      this.parameterControl0x2639Sub1.ParameterId = "I2639:1";
      this.parameterControl0x2639Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2639Sub2
      // 
      this.parameterControl0x2639Sub2.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x2639Sub2, "parameterControl0x2639Sub2");
      this.parameterControl0x2639Sub2.Name = "parameterControl0x2639Sub2";
      this.parameterControl0x2639Sub2.ParameterId = "I2639:2";
      this.parameterControl0x2639Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // linkLabel_ConfAnalogOutputs
      // 
      resources.ApplyResources(this.linkLabel_ConfAnalogOutputs, "linkLabel_ConfAnalogOutputs");
      this.linkLabel_ConfAnalogOutputs.Name = "linkLabel_ConfAnalogOutputs";
      this.linkLabel_ConfAnalogOutputs.TabStop = true;
      this.linkLabel_ConfAnalogOutputs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
      // 
      // parameterValueComponent0x2639Sub1
      // 
      this.parameterValueComponent0x2639Sub1.ParameterId = "I2639:1";
      this.parameterValueComponent0x2639Sub1.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2639Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2639Sub1_ParameterResultNotified);
      // 
      // Par2630Sub13Equals64Control
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.linkLabel_ConfAnalogOutputs);
      this.Controls.Add(this.parameterControl0x2639Sub2);
      this.Controls.Add(this.parameterControl0x2639Sub1);
      this.Controls.Add(this.parameterControl_dynamic);
      this.Controls.Add(this.pictureBox);
      this.Name = "Par2630Sub13Equals64Control";
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    private System.Windows.Forms.PictureBox pictureBox;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_dynamic;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2639Sub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2639Sub2;
    private System.Windows.Forms.LinkLabel linkLabel_ConfAnalogOutputs;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2639Sub1;
  }
}
