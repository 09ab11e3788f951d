namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32;

partial class Par2630Sub11ElseCaseControl
{
    /// <summary>
    ///     Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.PictureBox pictureBox;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    private System.Windows.Forms.Label labelText1_12;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2630Sub11;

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
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11ElseCaseControl));
        parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(components);
        labelText1_12 = new System.Windows.Forms.Label();
        pictureBox = new System.Windows.Forms.PictureBox();
        parameterControl0x2630Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
        ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
        SuspendLayout();
        // 
        // labelText1_12
        // 
        resources.ApplyResources(labelText1_12, "labelText1_12");
        labelText1_12.Name = "labelText1_12";
        // 
        // pictureBox
        // 
        pictureBox.Image = Pictures.X3_2_x_575x150;
        resources.ApplyResources(pictureBox, "pictureBox");
        pictureBox.Name = "pictureBox";
        pictureBox.TabStop = false;
        // 
        // parameterControl0x2630Sub11
        // 
        parameterControl0x2630Sub11.AllowEdit = false;
        parameterControl0x2630Sub11.LanrovelLayout = 1;
        resources.ApplyResources(parameterControl0x2630Sub11, "parameterControl0x2630Sub11");
        parameterControl0x2630Sub11.Name = "parameterControl0x2630Sub11";
        parameterControl0x2630Sub11.ParameterId = "I2630:11";
        parameterControl0x2630Sub11.ParameterMonitor = parameterMonitorComponent;
        // 
        // Par2630Sub11ElseCaseControl
        // 
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        Controls.Add(parameterControl0x2630Sub11);
        Controls.Add(labelText1_12);
        Controls.Add(pictureBox);
        Name = "Par2630Sub11ElseCaseControl";
        resources.ApplyResources(this, "$this");
        ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
