namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls {
  partial class IoddPropertiesForm {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoddPropertiesForm));
      this.ioddPropertiesControl = new Iodd.Gui.IoddPropertiesControl();
      this.buttonClose = new System.Windows.Forms.Button();
      this.buttonOpenIodd = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // ioddPropertiesControl
      // 
      resources.ApplyResources(this.ioddPropertiesControl, "ioddPropertiesControl");
      this.ioddPropertiesControl.Name = "ioddPropertiesControl";
      // 
      // buttonClose
      // 
      resources.ApplyResources(this.buttonClose, "buttonClose");
      this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonClose.Name = "buttonClose";
      this.buttonClose.UseVisualStyleBackColor = true;
      // 
      // buttonOpenIodd
      // 
      resources.ApplyResources(this.buttonOpenIodd, "buttonOpenIodd");
      this.buttonOpenIodd.Name = "buttonOpenIodd";
      this.buttonOpenIodd.UseVisualStyleBackColor = true;
      this.buttonOpenIodd.Click += new System.EventHandler(this.ButtonOpenIodd_Click);
      // 
      // IoddPropertiesForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.CancelButton = this.buttonClose;
      this.Controls.Add(this.buttonOpenIodd);
      this.Controls.Add(this.buttonClose);
      this.Controls.Add(this.ioddPropertiesControl);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "IoddPropertiesForm";
      this.ResumeLayout(false);
    }

    private Iodd.Gui.IoddPropertiesControl ioddPropertiesControl;
    private System.Windows.Forms.Button buttonClose;
    private System.Windows.Forms.Button buttonOpenIodd;
  }
}
