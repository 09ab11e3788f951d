namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  partial class MotorModelAsm
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.PictureBox pictureBoxAsm;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub2;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub3;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x2C02Sub3;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x2C02Sub1;
    private Gui.ParameterToolbox.ParameterControl parameterControl0x2C02Sub02;
    private System.Windows.Forms.Label labelChangeSettings;
    private System.Windows.Forms.LinkLabel linkLabelMotor;
    private System.Windows.Forms.Label labelSlip;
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorModelAsm));
      this.pictureBoxAsm = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2C01Sub2 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C01Sub3 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C02Sub3 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C02Sub1 = new Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C02Sub02 = new Gui.ParameterToolbox.ParameterControl();
      this.labelChangeSettings = new System.Windows.Forms.Label();
      this.linkLabelMotor = new System.Windows.Forms.LinkLabel();
      this.labelSlip = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAsm)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBoxAsm
      // 
      this.pictureBoxAsm.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Motor_model__ASM__850x500;
      resources.ApplyResources(this.pictureBoxAsm, "pictureBoxAsm");
      this.pictureBoxAsm.Name = "pictureBoxAsm";
      this.pictureBoxAsm.TabStop = false;
      // 
      // parameterControl0x2C01Sub2
      // 
      this.parameterControl0x2C01Sub2.AllowEdit = false;
      resources.ApplyResources(this.parameterControl0x2C01Sub2, "parameterControl0x2C01Sub2");
      this.parameterControl0x2C01Sub2.Name = "parameterControl0x2C01Sub2";
      this.parameterControl0x2C01Sub2.ParameterId = "I2C01:2";
      this.parameterControl0x2C01Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C01Sub3
      // 
      this.parameterControl0x2C01Sub3.AllowEdit = false;
      resources.ApplyResources(this.parameterControl0x2C01Sub3, "parameterControl0x2C01Sub3");
      this.parameterControl0x2C01Sub3.Name = "parameterControl0x2C01Sub3";
      this.parameterControl0x2C01Sub3.ParameterId = "I2C01:3";
      this.parameterControl0x2C01Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C02Sub3
      // 
      this.parameterControl0x2C02Sub3.AllowEdit = false;
      resources.ApplyResources(this.parameterControl0x2C02Sub3, "parameterControl0x2C02Sub3");
      this.parameterControl0x2C02Sub3.Name = "parameterControl0x2C02Sub3";
      this.parameterControl0x2C02Sub3.ParameterId = "I2C02:3";
      this.parameterControl0x2C02Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C02Sub1
      // 
      this.parameterControl0x2C02Sub1.AllowEdit = false;
      resources.ApplyResources(this.parameterControl0x2C02Sub1, "parameterControl0x2C02Sub1");
      this.parameterControl0x2C02Sub1.Name = "parameterControl0x2C02Sub1";
      this.parameterControl0x2C02Sub1.ParameterId = "I2C02:1";
      this.parameterControl0x2C02Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C02Sub02
      // 
      this.parameterControl0x2C02Sub02.AllowEdit = false;
      resources.ApplyResources(this.parameterControl0x2C02Sub02, "parameterControl0x2C02Sub02");
      this.parameterControl0x2C02Sub02.Name = "parameterControl0x2C02Sub02";
      this.parameterControl0x2C02Sub02.ParameterId = "I2C02:2";
      this.parameterControl0x2C02Sub02.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelChangeSettings
      // 
      resources.ApplyResources(this.labelChangeSettings, "labelChangeSettings");
      this.labelChangeSettings.Name = "labelChangeSettings";
      // 
      // linkLabelMotor
      // 
      resources.ApplyResources(this.linkLabelMotor, "linkLabelMotor");
      this.linkLabelMotor.Name = "linkLabelMotor";
      this.linkLabelMotor.TabStop = true;
      this.linkLabelMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
      // 
      // labelSlip
      // 
      resources.ApplyResources(this.labelSlip, "labelSlip");
      this.labelSlip.Name = "labelSlip";
      // 
      // MotorModelAsm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.labelSlip);
      this.Controls.Add(this.linkLabelMotor);
      this.Controls.Add(this.labelChangeSettings);
      this.Controls.Add(this.parameterControl0x2C02Sub02);
      this.Controls.Add(this.parameterControl0x2C02Sub1);
      this.Controls.Add(this.parameterControl0x2C02Sub3);
      this.Controls.Add(this.parameterControl0x2C01Sub3);
      this.Controls.Add(this.parameterControl0x2C01Sub2);
      this.Controls.Add(this.pictureBoxAsm);
      this.Name = "MotorModelAsm";
      this.Controls.SetChildIndex(this.pictureBoxAsm, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2C01Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2C01Sub3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2C02Sub3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2C02Sub1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2C02Sub02, 0);
      this.Controls.SetChildIndex(this.labelChangeSettings, 0);
      this.Controls.SetChildIndex(this.linkLabelMotor, 0);
      this.Controls.SetChildIndex(this.labelSlip, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAsm)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
