namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32;

partial class Par2630Sub11Equals0Control
{
    /// <summary>
    ///     Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.PictureBox pictureBox;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C42Sub7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C42Sub6;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    private System.Windows.Forms.ToolTip toolTip;
    private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di4;
    private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di3;

    /// <summary>
    ///     Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();

        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///     Required method for Designer support - do not modify
    ///     the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals0Control));
        pictureBox = new System.Windows.Forms.PictureBox();
        toolTip = new System.Windows.Forms.ToolTip(components);
        buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
        buttonDigitalConnectionListPin4Di3 = new System.Windows.Forms.Button();
        parameterControl0x2C42Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
        parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(components);
        parameterControl0x2C42Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
        ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
        SuspendLayout();
        // 
        // pictureBox
        // 
        pictureBox.Image = Pictures.X3_2_0_575x150;
        resources.ApplyResources(pictureBox, "pictureBox");
        pictureBox.Name = "pictureBox";
        pictureBox.TabStop = false;
        // 
        // buttonDigitalConnectionListPin2Di4
        // 
        resources.ApplyResources(buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
        buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
        toolTip.SetToolTip(buttonDigitalConnectionListPin2Di4,
            resources.GetString("buttonDigitalConnectionListPin2Di4.ToolTip"));
        buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
        buttonDigitalConnectionListPin2Di4.Click += new System.EventHandler(ButtonDigitalConnectionListPin2Di4_Click);
        // 
        // buttonDigitalConnectionListPin4Di3
        // 
        resources.ApplyResources(buttonDigitalConnectionListPin4Di3, "buttonDigitalConnectionListPin4Di3");
        buttonDigitalConnectionListPin4Di3.Name = "buttonDigitalConnectionListPin4Di3";
        toolTip.SetToolTip(buttonDigitalConnectionListPin4Di3,
            resources.GetString("buttonDigitalConnectionListPin4Di3.ToolTip"));
        buttonDigitalConnectionListPin4Di3.UseVisualStyleBackColor = true;
        buttonDigitalConnectionListPin4Di3.Click += new System.EventHandler(ButtonDigitalConnectionListPin4Di3_Click);
        // 
        // parameterControl0x2C42Sub7
        // 
        parameterControl0x2C42Sub7.AllowEdit = false;
        parameterControl0x2C42Sub7.LanrovelLayout = 25;
        resources.ApplyResources(parameterControl0x2C42Sub7, "parameterControl0x2C42Sub7");
        parameterControl0x2C42Sub7.Name = "parameterControl0x2C42Sub7";
        parameterControl0x2C42Sub7.ParameterId = "I2C42:7";
        parameterControl0x2C42Sub7.ParameterMonitor = parameterMonitorComponent;
        // 
        // parameterControl0x2C42Sub6
        // 
        parameterControl0x2C42Sub6.AllowEdit = false;
        parameterControl0x2C42Sub6.LanrovelLayout = 11;
        resources.ApplyResources(parameterControl0x2C42Sub6, "parameterControl0x2C42Sub6");
        parameterControl0x2C42Sub6.Name = "parameterControl0x2C42Sub6";
        parameterControl0x2C42Sub6.ParameterId = "I2C42:6";
        parameterControl0x2C42Sub6.ParameterMonitor = parameterMonitorComponent;
        // 
        // Par2630Sub11Equals0Control
        // 
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        Controls.Add(buttonDigitalConnectionListPin4Di3);
        Controls.Add(buttonDigitalConnectionListPin2Di4);
        Controls.Add(parameterControl0x2C42Sub7);
        Controls.Add(parameterControl0x2C42Sub6);
        Controls.Add(pictureBox);
        Name = "Par2630Sub11Equals0Control";
        resources.ApplyResources(this, "$this");
        ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
