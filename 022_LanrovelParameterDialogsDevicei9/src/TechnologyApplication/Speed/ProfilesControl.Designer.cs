namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed
{
  partial class ProfilesControl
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
      if(disposing && (components != null))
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfilesControl));
      this.labelText1 = new System.Windows.Forms.Label();
      this.parameterControl0x5030Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.ledControl0x5030Sub10Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.parameterControl0x5032Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032Sub25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.profilesGridControl = new Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed.ProfilesGridControl();
      this.parameterControl0x5032Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      this.SuspendLayout();
      // 
      // labelText1
      // 
      resources.ApplyResources(this.labelText1, "labelText1");
      this.labelText1.Name = "labelText1";
      // 
      // parameterControl0x5030Sub10
      // 
      this.parameterControl0x5030Sub10.AllowEdit = false;
      this.parameterControl0x5030Sub10.LanrovelLayout = 1;
      this.parameterControl0x5030Sub10.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl0x5030Sub10, "parameterControl0x5030Sub10");
      this.parameterControl0x5030Sub10.Name = "parameterControl0x5030Sub10";
      this.parameterControl0x5030Sub10.ParameterId = "I5030:10";
      this.parameterControl0x5030Sub10.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x5030Sub10.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.profile_arrows_1_150x50;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // ledControl0x5030Sub10Bit0
      // 
      this.ledControl0x5030Sub10Bit0.BitExpression = null;
      this.ledControl0x5030Sub10Bit0.BitIndex = 19;
      resources.ApplyResources(this.ledControl0x5030Sub10Bit0, "ledControl0x5030Sub10Bit0");
      this.ledControl0x5030Sub10Bit0.Name = "ledControl0x5030Sub10Bit0";
      this.ledControl0x5030Sub10Bit0.ParameterId = "I5030:10";
      this.ledControl0x5030Sub10Bit0.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x5030Sub10Bit0.TextRequired = false;
      // 
      // ledControl1
      // 
      this.ledControl1.BitExpression = null;
      this.ledControl1.BitIndex = 18;
      resources.ApplyResources(this.ledControl1, "ledControl1");
      this.ledControl1.Name = "ledControl1";
      this.ledControl1.ParameterId = "I5030:10";
      this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl1.TextRequired = false;
      // 
      // ledControl2
      // 
      this.ledControl2.BitExpression = null;
      this.ledControl2.BitIndex = 17;
      resources.ApplyResources(this.ledControl2, "ledControl2");
      this.ledControl2.Name = "ledControl2";
      this.ledControl2.ParameterId = "I5030:10";
      this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl2.TextRequired = false;
      // 
      // ledControl3
      // 
      this.ledControl3.BitExpression = null;
      this.ledControl3.BitIndex = 16;
      resources.ApplyResources(this.ledControl3, "ledControl3");
      this.ledControl3.Name = "ledControl3";
      this.ledControl3.ParameterId = "I5030:10";
      this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl3.TextRequired = false;
      // 
      // referenceNumberControl1
      // 
      resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
      this.referenceNumberControl1.Name = "referenceNumberControl1";
      this.referenceNumberControl1.ReferenceNumber = 1;
      // 
      // referenceNumberControl2
      // 
      resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
      this.referenceNumberControl2.Name = "referenceNumberControl2";
      this.referenceNumberControl2.ReferenceNumber = 2;
      // 
      // referenceNumberControl3
      // 
      resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
      this.referenceNumberControl3.Name = "referenceNumberControl3";
      this.referenceNumberControl3.ReferenceNumber = 3;
      // 
      // referenceNumberControl4
      // 
      resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
      this.referenceNumberControl4.Name = "referenceNumberControl4";
      this.referenceNumberControl4.ReferenceNumber = 4;
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.profile_arrows_2_170x55;
      resources.ApplyResources(this.pictureBox2, "pictureBox2");
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.TabStop = false;
      // 
      // parameterControl0x5032Sub15
      // 
      resources.ApplyResources(this.parameterControl0x5032Sub15, "parameterControl0x5032Sub15");
      this.parameterControl0x5032Sub15.Name = "parameterControl0x5032Sub15";
      this.parameterControl0x5032Sub15.ParameterId = "I5032:15";
      this.parameterControl0x5032Sub15.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032Sub25
      // 
      resources.ApplyResources(this.parameterControl0x5032Sub25, "parameterControl0x5032Sub25");
      this.parameterControl0x5032Sub25.Name = "parameterControl0x5032Sub25";
      this.parameterControl0x5032Sub25.ParameterId = "I5032:25";
      this.parameterControl0x5032Sub25.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBox3
      // 
      this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.manual_jog_450x250;
      resources.ApplyResources(this.pictureBox3, "pictureBox3");
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.TabStop = false;
      // 
      // profilesGridControl
      // 
      resources.ApplyResources(this.profilesGridControl, "profilesGridControl");
      this.profilesGridControl.Name = "profilesGridControl";
      // 
      // parameterControl0x5032Sub11
      // 
      resources.ApplyResources(this.parameterControl0x5032Sub11, "parameterControl0x5032Sub11");
      this.parameterControl0x5032Sub11.Name = "parameterControl0x5032Sub11";
      this.parameterControl0x5032Sub11.ParameterId = "I5032:11";
      this.parameterControl0x5032Sub11.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ProfilesControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControl0x5032Sub11);
      this.Controls.Add(this.parameterControl0x5030Sub10);
      this.Controls.Add(this.pictureBox3);
      this.Controls.Add(this.parameterControl0x5032Sub25);
      this.Controls.Add(this.parameterControl0x5032Sub15);
      this.Controls.Add(this.referenceNumberControl4);
      this.Controls.Add(this.referenceNumberControl3);
      this.Controls.Add(this.referenceNumberControl2);
      this.Controls.Add(this.referenceNumberControl1);
      this.Controls.Add(this.ledControl3);
      this.Controls.Add(this.ledControl2);
      this.Controls.Add(this.ledControl1);
      this.Controls.Add(this.ledControl0x5030Sub10Bit0);
      this.Controls.Add(this.profilesGridControl);
      this.Controls.Add(this.pictureBox1);
      this.Controls.Add(this.labelText1);
      this.Controls.Add(this.pictureBox2);
      this.MinimumSize = new System.Drawing.Size(1300, 650);
      this.Name = "ProfilesControl";
      this.Controls.SetChildIndex(this.pictureBox2, 0);
      this.Controls.SetChildIndex(this.labelText1, 0);
      this.Controls.SetChildIndex(this.pictureBox1, 0);
      this.Controls.SetChildIndex(this.profilesGridControl, 0);
      this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit0, 0);
      this.Controls.SetChildIndex(this.ledControl1, 0);
      this.Controls.SetChildIndex(this.ledControl2, 0);
      this.Controls.SetChildIndex(this.ledControl3, 0);
      this.Controls.SetChildIndex(this.referenceNumberControl1, 0);
      this.Controls.SetChildIndex(this.referenceNumberControl2, 0);
      this.Controls.SetChildIndex(this.referenceNumberControl3, 0);
      this.Controls.SetChildIndex(this.referenceNumberControl4, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032Sub15, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032Sub25, 0);
      this.Controls.SetChildIndex(this.pictureBox3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5030Sub10, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032Sub11, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
    
    private System.Windows.Forms.Label labelText1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub10;
    private System.Windows.Forms.PictureBox pictureBox1;
    private ProfilesGridControl profilesGridControl;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub10Bit0;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl3;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
    private System.Windows.Forms.PictureBox pictureBox2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub15;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub25;
    private System.Windows.Forms.PictureBox pictureBox3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub11;
  }
}
