namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
  partial class AllowedValueControl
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

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllowedValueControl));
      this.labelName = new System.Windows.Forms.Label();
      this.textBox = new System.Windows.Forms.TextBox();
      this.comboBox = new System.Windows.Forms.ComboBox();
      this.toolTip = new System.Windows.Forms.ToolTip(this.components);
      this.pbIcon = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
      this.SuspendLayout();
      // 
      // labelName
      // 
      this.labelName.AutoEllipsis = true;
      resources.ApplyResources(this.labelName, "labelName");
      this.labelName.Name = "labelName";
      // 
      // textBox
      // 
      this.textBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
      resources.ApplyResources(this.textBox, "textBox");
      this.textBox.Name = "textBox";
      this.textBox.ReadOnly = true;
      this.textBox.Click += new System.EventHandler(this.TextBox_Click);
      // 
      // comboBox
      // 
      this.comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox.FormattingEnabled = true;
      resources.ApplyResources(this.comboBox, "comboBox");
      this.comboBox.Name = "comboBox";
      this.comboBox.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.comboBox.Leave += new System.EventHandler(this.ComboBox_Leave);
      // 
      // toolTip
      // 
      this.toolTip.AutoPopDelay = 32000;
      this.toolTip.InitialDelay = 500;
      this.toolTip.ReshowDelay = 100;
      // 
      // pbIcon
      // 
      resources.ApplyResources(this.pbIcon, "pbIcon");
      this.pbIcon.Name = "pbIcon";
      this.pbIcon.TabStop = false;
      // 
      // AllowedValueControl
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this.pbIcon);
      this.Controls.Add(this.textBox);
      this.Controls.Add(this.labelName);
      this.Controls.Add(this.comboBox);
      this.Name = "AllowedValueControl";
      resources.ApplyResources(this, "$this");
      this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.AllowedValueControl_HelpRequested);
      ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Label labelName;
    private System.Windows.Forms.TextBox textBox;
    private System.Windows.Forms.ComboBox comboBox;
    private System.Windows.Forms.ToolTip toolTip;
    private System.Windows.Forms.PictureBox pbIcon;
  }
}
