namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33;

partial class Par2630Sub12Equals49Control
{
    /// <summary>
    ///     Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.PictureBox pictureBox;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    private System.Windows.Forms.ToolTip toolTip;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DA4Sub16;
    private System.Windows.Forms.PictureBox pictureBox0x2635Sub4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2634Sub4;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub23;
    private System.Windows.Forms.Button button0x2DA5Sub16;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2DA4Sub1;
    private System.Windows.Forms.Label labelText2_2;
    private System.Windows.Forms.Button buttonAnalogConnectionListPin2Ai1;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControlAi1;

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
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals49Control));
        pictureBox = new System.Windows.Forms.PictureBox();
        parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(components);
        toolTip = new System.Windows.Forms.ToolTip(components);
        parameterValueComponent0x2DA4Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(components);
        pictureBox0x2635Sub4 = new System.Windows.Forms.PictureBox();
        parameterControl0x2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
        ledControl0x401ASub23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
        button0x2DA5Sub16 = new System.Windows.Forms.Button();
        parameterControl_0x2DA4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
        labelText2_2 = new System.Windows.Forms.Label();
        buttonAnalogConnectionListPin2Ai1 = new System.Windows.Forms.Button();
        ledControlAi1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
        ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox0x2635Sub4).BeginInit();
        SuspendLayout();
        // 
        // pictureBox
        // 
        pictureBox.Image = Pictures.X3_3_49_575x150;
        resources.ApplyResources(pictureBox, "pictureBox");
        pictureBox.Name = "pictureBox";
        pictureBox.TabStop = false;
        // 
        // parameterValueComponent0x2DA4Sub16
        // 
        parameterValueComponent0x2DA4Sub16.ParameterId = "I2DA4:16";
        parameterValueComponent0x2DA4Sub16.ParameterMonitor = parameterMonitorComponent;
        parameterValueComponent0x2DA4Sub16.ParameterResultNotified +=
            ParameterValueComponent0x2DA4Sub16_ParameterResultNotified;
        // 
        // pictureBox0x2635Sub4
        // 
        pictureBox0x2635Sub4.Image = Pictures.NOT_25x50;
        resources.ApplyResources(pictureBox0x2635Sub4, "pictureBox0x2635Sub4");
        pictureBox0x2635Sub4.Name = "pictureBox0x2635Sub4";
        pictureBox0x2635Sub4.TabStop = false;
        // 
        // parameterControl0x2634Sub4
        // 
        parameterControl0x2634Sub4.AllowEdit = false;
        parameterControl0x2634Sub4.LanrovelLayout = 0;
        resources.ApplyResources(parameterControl0x2634Sub4, "parameterControl0x2634Sub4");
        parameterControl0x2634Sub4.Name = "parameterControl0x2634Sub4";
        parameterControl0x2634Sub4.ParameterId = "I2634:4";
        parameterControl0x2634Sub4.ParameterMonitor = parameterMonitorComponent;
        // 
        // ledControl0x401ASub23
        // 
        ledControl0x401ASub23.BitExpression = null;
        resources.ApplyResources(ledControl0x401ASub23, "ledControl0x401ASub23");
        ledControl0x401ASub23.Name = "ledControl0x401ASub23";
        ledControl0x401ASub23.ParameterId = "I401A:23";
        ledControl0x401ASub23.ParameterMonitor = parameterMonitorComponent;
        ledControl0x401ASub23.TextRequired = false;
        // 
        // button0x2DA5Sub16
        // 
        resources.ApplyResources(button0x2DA5Sub16, "button2DA5Sub16");
        button0x2DA5Sub16.Name = "button2DA5Sub16";
        button0x2DA5Sub16.UseVisualStyleBackColor = true;
        button0x2DA5Sub16.Click += new System.EventHandler(Button0x2DA4Sub16_Click);
        // 
        // parameterControl_0x2DA4Sub1
        // 
        parameterControl_0x2DA4Sub1.LanrovelLayout = 6;
        resources.ApplyResources(parameterControl_0x2DA4Sub1, "parameterControl_0x2DA4Sub1");
        parameterControl_0x2DA4Sub1.Name = "parameterControl_0x2DA4Sub1";
        parameterControl_0x2DA4Sub1.ParameterId = "I2DA4:1";
        parameterControl_0x2DA4Sub1.ParameterMonitor = parameterMonitorComponent;
        // 
        // labelText2_2
        // 
        resources.ApplyResources(labelText2_2, "labelText2_2");
        labelText2_2.Name = "labelText2_2";
        // 
        // buttonAnalogConnectionListPin2Ai1
        // 
        resources.ApplyResources(buttonAnalogConnectionListPin2Ai1, "buttonAnalogConnectionListPin2Ai1");
        buttonAnalogConnectionListPin2Ai1.Name = "buttonAnalogConnectionListPin2Ai1";
        toolTip.SetToolTip(buttonAnalogConnectionListPin2Ai1,
            resources.GetString("buttonAnalogConnectionListPin2Ai1.ToolTip"));
        buttonAnalogConnectionListPin2Ai1.UseVisualStyleBackColor = true;
        buttonAnalogConnectionListPin2Ai1.Click += new System.EventHandler(ButtonAnalogConnectionListPin2Ai1_Click);
        // 
        // ledControlAi1
        // 
        ledControlAi1.BitExpression = null;
        ledControlAi1.BitIndex = 16;
        ledControlAi1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
        resources.ApplyResources(ledControlAi1, "ledControlAi1");
        ledControlAi1.Name = "ledControlAi1";
        ledControlAi1.ParameterId = null;
        ledControlAi1.TextRequired = false;
        // 
        // Par2630Sub12Equals49Control
        // 
        resources.ApplyResources(this, "$this");
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(pictureBox0x2635Sub4);
        Controls.Add(parameterControl0x2634Sub4);
        Controls.Add(ledControl0x401ASub23);
        Controls.Add(button0x2DA5Sub16);
        Controls.Add(parameterControl_0x2DA4Sub1);
        Controls.Add(labelText2_2);
        Controls.Add(buttonAnalogConnectionListPin2Ai1);
        Controls.Add(ledControlAi1);
        Controls.Add(pictureBox);
        Name = "Par2630Sub12Equals49Control";
        ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)pictureBox0x2635Sub4).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
