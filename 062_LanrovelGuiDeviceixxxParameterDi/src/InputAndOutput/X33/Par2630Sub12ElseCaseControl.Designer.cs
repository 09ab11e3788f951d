namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
  partial class Par2630Sub12ElseCaseControl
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12ElseCaseControl));
      this.pictureBox = new System.Windows.Forms.PictureBox();
      this.labelText1_12 = new System.Windows.Forms.Label();
      this.parameterControl0x2630Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBox
      // 
      this.pictureBox.Image = Resource.X3_3_x_750x150;
      resources.ApplyResources(this.pictureBox, "pictureBox");
      this.pictureBox.Name = "pictureBox";
      this.pictureBox.TabStop = false;
      // 
      // labelText1_12
      // 
      resources.ApplyResources(this.labelText1_12, "labelText1_12");
      this.labelText1_12.Name = "labelText1_12";
      // 
      // parameterControl0x2630Sub12
      // 
      this.parameterControl0x2630Sub12.AllowEdit = false;
      this.parameterControl0x2630Sub12.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x2630Sub12, "parameterControl0x2630Sub12");
      this.parameterControl0x2630Sub12.Name = "parameterControl0x2630Sub12";
      this.parameterControl0x2630Sub12.ParameterId = "I2630:12";
      this.parameterControl0x2630Sub12.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // Par2630Sub12ElseCaseControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControl0x2630Sub12);
      this.Controls.Add(this.labelText1_12);
      this.Controls.Add(this.pictureBox);
      this.Name = "Par2630Sub12ElseCaseControl";
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.PictureBox pictureBox;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    private System.Windows.Forms.Label labelText1_12;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2630Sub12;
  }
}
