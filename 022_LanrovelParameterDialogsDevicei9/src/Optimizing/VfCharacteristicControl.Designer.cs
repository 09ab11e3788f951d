namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  using System.Drawing;
  using System.Windows.Forms;

  partial class VfCharacteristicControl
  {
    #region Components

    private System.ComponentModel.IContainer components;
    private PictureBox pictureBoxBackground;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B05Sub1;
    private Label label3;
    private Label labelInterpolation;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B05Sub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub1;
    private Label label1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B06Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub1;
    private Label label2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B04Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6078Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B00Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub8;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub8;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub6;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub6;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub5;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub5;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub10;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub10;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B03Sub9;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B02Sub9;
    private Label label4;
    private Label label5;
    private Label label6;

    #endregion

    /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VfCharacteristicControl));
      this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2B05Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label3 = new System.Windows.Forms.Label();
      this.labelInterpolation = new System.Windows.Forms.Label();
      this.parameterControl0x2B05Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B01Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label1 = new System.Windows.Forms.Label();
      this.parameterControl0x2B01Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B06Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label2 = new System.Windows.Forms.Label();
      this.parameterControl0x2B04Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6078Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B03Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2B02Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label4 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBoxBackground
      // 
      this.pictureBoxBackground.Image = Resource.V_f_characteristic_1075x550;
      resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
      this.pictureBoxBackground.Name = "pictureBoxBackground";
      this.pictureBoxBackground.TabStop = false;
      // 
      // parameterControl0x2B05Sub1
      // 
      this.parameterControl0x2B05Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B05Sub1, "parameterControl0x2B05Sub1");
      this.parameterControl0x2B05Sub1.Name = "parameterControl0x2B05Sub1";
      this.parameterControl0x2B05Sub1.ParameterId = "I2B05:1";
      this.parameterControl0x2B05Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // labelInterpolation
      // 
      resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
      this.labelInterpolation.Name = "labelInterpolation";
      // 
      // parameterControl0x2B05Sub2
      // 
      this.parameterControl0x2B05Sub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B05Sub2, "parameterControl0x2B05Sub2");
      this.parameterControl0x2B05Sub2.Name = "parameterControl0x2B05Sub2";
      this.parameterControl0x2B05Sub2.ParameterId = "I2B05:2";
      this.parameterControl0x2B05Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B01Sub1
      // 
      this.parameterControl0x2B01Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B01Sub1, "parameterControl0x2B01Sub1");
      this.parameterControl0x2B01Sub1.Name = "parameterControl0x2B01Sub1";
      this.parameterControl0x2B01Sub1.ParameterId = "I2B01:1";
      this.parameterControl0x2B01Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // parameterControl0x2B01Sub2
      // 
      this.parameterControl0x2B01Sub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B01Sub2, "parameterControl0x2B01Sub2");
      this.parameterControl0x2B01Sub2.Name = "parameterControl0x2B01Sub2";
      this.parameterControl0x2B01Sub2.ParameterId = "I2B01:2";
      this.parameterControl0x2B01Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B06Sub0
      // 
      this.parameterControl0x2B06Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B06Sub0, "parameterControl0x2B06Sub0");
      this.parameterControl0x2B06Sub0.Name = "parameterControl0x2B06Sub0";
      this.parameterControl0x2B06Sub0.ParameterId = "I2B06:0";
      this.parameterControl0x2B06Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub1
      // 
      this.parameterControl0x2B02Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub1, "parameterControl0x2B02Sub1");
      this.parameterControl0x2B02Sub1.Name = "parameterControl0x2B02Sub1";
      this.parameterControl0x2B02Sub1.ParameterId = "I2B02:1";
      this.parameterControl0x2B02Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // parameterControl0x2B04Sub0
      // 
      this.parameterControl0x2B04Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B04Sub0, "parameterControl0x2B04Sub0");
      this.parameterControl0x2B04Sub0.Name = "parameterControl0x2B04Sub0";
      this.parameterControl0x2B04Sub0.ParameterId = "I2B04:0";
      this.parameterControl0x2B04Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x6078Sub0
      // 
      this.parameterControl0x6078Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x6078Sub0, "parameterControl0x6078Sub0");
      this.parameterControl0x6078Sub0.Name = "parameterControl0x6078Sub0";
      this.parameterControl0x6078Sub0.ParameterId = "I6078:0";
      this.parameterControl0x6078Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x6075Sub0
      // 
      this.parameterControl0x6075Sub0.AllowEdit = false;
      this.parameterControl0x6075Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
      this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
      this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
      this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B00Sub0
      // 
      this.parameterControl0x2B00Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B00Sub0, "parameterControl0x2B00Sub0");
      this.parameterControl0x2B00Sub0.Name = "parameterControl0x2B00Sub0";
      this.parameterControl0x2B00Sub0.ParameterId = "I2B00:0";
      this.parameterControl0x2B00Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub1
      // 
      this.parameterControl0x2B03Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub1, "parameterControl0x2B03Sub1");
      this.parameterControl0x2B03Sub1.Name = "parameterControl0x2B03Sub1";
      this.parameterControl0x2B03Sub1.ParameterId = "I2B03:1";
      this.parameterControl0x2B03Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub2
      // 
      this.parameterControl0x2B03Sub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub2, "parameterControl0x2B03Sub2");
      this.parameterControl0x2B03Sub2.Name = "parameterControl0x2B03Sub2";
      this.parameterControl0x2B03Sub2.ParameterId = "I2B03:2";
      this.parameterControl0x2B03Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub2
      // 
      this.parameterControl0x2B02Sub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub2, "parameterControl0x2B02Sub2");
      this.parameterControl0x2B02Sub2.Name = "parameterControl0x2B02Sub2";
      this.parameterControl0x2B02Sub2.ParameterId = "I2B02:2";
      this.parameterControl0x2B02Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub3
      // 
      this.parameterControl0x2B03Sub3.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub3, "parameterControl0x2B03Sub3");
      this.parameterControl0x2B03Sub3.Name = "parameterControl0x2B03Sub3";
      this.parameterControl0x2B03Sub3.ParameterId = "I2B03:3";
      this.parameterControl0x2B03Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub3
      // 
      this.parameterControl0x2B02Sub3.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub3, "parameterControl0x2B02Sub3");
      this.parameterControl0x2B02Sub3.Name = "parameterControl0x2B02Sub3";
      this.parameterControl0x2B02Sub3.ParameterId = "I2B02:3";
      this.parameterControl0x2B02Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub4
      // 
      this.parameterControl0x2B03Sub4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub4, "parameterControl0x2B03Sub4");
      this.parameterControl0x2B03Sub4.Name = "parameterControl0x2B03Sub4";
      this.parameterControl0x2B03Sub4.ParameterId = "I2B03:4";
      this.parameterControl0x2B03Sub4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub4
      // 
      this.parameterControl0x2B02Sub4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub4, "parameterControl0x2B02Sub4");
      this.parameterControl0x2B02Sub4.Name = "parameterControl0x2B02Sub4";
      this.parameterControl0x2B02Sub4.ParameterId = "I2B02:4";
      this.parameterControl0x2B02Sub4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub8
      // 
      this.parameterControl0x2B03Sub8.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub8, "parameterControl0x2B03Sub8");
      this.parameterControl0x2B03Sub8.Name = "parameterControl0x2B03Sub8";
      this.parameterControl0x2B03Sub8.ParameterId = "I2B03:8";
      this.parameterControl0x2B03Sub8.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub8
      // 
      this.parameterControl0x2B02Sub8.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub8, "parameterControl0x2B02Sub8");
      this.parameterControl0x2B02Sub8.Name = "parameterControl0x2B02Sub8";
      this.parameterControl0x2B02Sub8.ParameterId = "I2B02:8";
      this.parameterControl0x2B02Sub8.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub7
      // 
      this.parameterControl0x2B03Sub7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub7, "parameterControl0x2B03Sub7");
      this.parameterControl0x2B03Sub7.Name = "parameterControl0x2B03Sub7";
      this.parameterControl0x2B03Sub7.ParameterId = "I2B03:7";
      this.parameterControl0x2B03Sub7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub7
      // 
      this.parameterControl0x2B02Sub7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub7, "parameterControl0x2B02Sub7");
      this.parameterControl0x2B02Sub7.Name = "parameterControl0x2B02Sub7";
      this.parameterControl0x2B02Sub7.ParameterId = "I2B02:7";
      this.parameterControl0x2B02Sub7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub6
      // 
      this.parameterControl0x2B03Sub6.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub6, "parameterControl0x2B03Sub6");
      this.parameterControl0x2B03Sub6.Name = "parameterControl0x2B03Sub6";
      this.parameterControl0x2B03Sub6.ParameterId = "I2B03:6";
      this.parameterControl0x2B03Sub6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub6
      // 
      this.parameterControl0x2B02Sub6.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub6, "parameterControl0x2B02Sub6");
      this.parameterControl0x2B02Sub6.Name = "parameterControl0x2B02Sub6";
      this.parameterControl0x2B02Sub6.ParameterId = "I2B02:6";
      this.parameterControl0x2B02Sub6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub5
      // 
      this.parameterControl0x2B03Sub5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub5, "parameterControl0x2B03Sub5");
      this.parameterControl0x2B03Sub5.Name = "parameterControl0x2B03Sub5";
      this.parameterControl0x2B03Sub5.ParameterId = "I2B03:5";
      this.parameterControl0x2B03Sub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub5
      // 
      this.parameterControl0x2B02Sub5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub5, "parameterControl0x2B02Sub5");
      this.parameterControl0x2B02Sub5.Name = "parameterControl0x2B02Sub5";
      this.parameterControl0x2B02Sub5.ParameterId = "I2B02:5";
      this.parameterControl0x2B02Sub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub10
      // 
      this.parameterControl0x2B03Sub10.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub10, "parameterControl0x2B03Sub10");
      this.parameterControl0x2B03Sub10.Name = "parameterControl0x2B03Sub10";
      this.parameterControl0x2B03Sub10.ParameterId = "I2B03:10";
      this.parameterControl0x2B03Sub10.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub10
      // 
      this.parameterControl0x2B02Sub10.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub10, "parameterControl0x2B02Sub10");
      this.parameterControl0x2B02Sub10.Name = "parameterControl0x2B02Sub10";
      this.parameterControl0x2B02Sub10.ParameterId = "I2B02:10";
      this.parameterControl0x2B02Sub10.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B03Sub9
      // 
      this.parameterControl0x2B03Sub9.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B03Sub9, "parameterControl0x2B03Sub9");
      this.parameterControl0x2B03Sub9.Name = "parameterControl0x2B03Sub9";
      this.parameterControl0x2B03Sub9.ParameterId = "I2B03:9";
      this.parameterControl0x2B03Sub9.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2B02Sub9
      // 
      this.parameterControl0x2B02Sub9.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2B02Sub9, "parameterControl0x2B02Sub9");
      this.parameterControl0x2B02Sub9.Name = "parameterControl0x2B02Sub9";
      this.parameterControl0x2B02Sub9.ParameterId = "I2B02:9";
      this.parameterControl0x2B02Sub9.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label4
      // 
      resources.ApplyResources(this.label4, "label4");
      this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label4.Name = "label4";
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.Name = "label5";
      // 
      // label6
      // 
      resources.ApplyResources(this.label6, "label6");
      this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label6.Name = "label6";
      // 
      // VfCharacteristicControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.label6);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.parameterControl0x2B03Sub10);
      this.Controls.Add(this.parameterControl0x2B02Sub10);
      this.Controls.Add(this.parameterControl0x2B03Sub9);
      this.Controls.Add(this.parameterControl0x2B02Sub9);
      this.Controls.Add(this.parameterControl0x2B03Sub8);
      this.Controls.Add(this.parameterControl0x2B02Sub8);
      this.Controls.Add(this.parameterControl0x2B03Sub7);
      this.Controls.Add(this.parameterControl0x2B02Sub7);
      this.Controls.Add(this.parameterControl0x2B03Sub6);
      this.Controls.Add(this.parameterControl0x2B02Sub6);
      this.Controls.Add(this.parameterControl0x2B03Sub5);
      this.Controls.Add(this.parameterControl0x2B02Sub5);
      this.Controls.Add(this.parameterControl0x2B03Sub4);
      this.Controls.Add(this.parameterControl0x2B02Sub4);
      this.Controls.Add(this.parameterControl0x2B03Sub3);
      this.Controls.Add(this.parameterControl0x2B02Sub3);
      this.Controls.Add(this.parameterControl0x2B03Sub2);
      this.Controls.Add(this.parameterControl0x2B02Sub2);
      this.Controls.Add(this.parameterControl0x2B03Sub1);
      this.Controls.Add(this.parameterControl0x2B00Sub0);
      this.Controls.Add(this.parameterControl0x6075Sub0);
      this.Controls.Add(this.parameterControl0x6078Sub0);
      this.Controls.Add(this.parameterControl0x2B04Sub0);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.parameterControl0x2B02Sub1);
      this.Controls.Add(this.parameterControl0x2B06Sub0);
      this.Controls.Add(this.parameterControl0x2B01Sub2);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.parameterControl0x2B01Sub1);
      this.Controls.Add(this.parameterControl0x2B05Sub2);
      this.Controls.Add(this.labelInterpolation);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.parameterControl0x2B05Sub1);
      this.Controls.Add(this.pictureBoxBackground);
      this.MinimumSize = new System.Drawing.Size(1080, 585);
      this.Name = "VfCharacteristicControl";
      this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B05Sub1, 0);
      this.Controls.SetChildIndex(this.label3, 0);
      this.Controls.SetChildIndex(this.labelInterpolation, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B05Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B01Sub1, 0);
      this.Controls.SetChildIndex(this.label1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B01Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B06Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub1, 0);
      this.Controls.SetChildIndex(this.label2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B04Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6078Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B00Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub3, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub4, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub4, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub5, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub5, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub6, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub6, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub7, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub7, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub8, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub8, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub9, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub9, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B02Sub10, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2B03Sub10, 0);
      this.Controls.SetChildIndex(this.label4, 0);
      this.Controls.SetChildIndex(this.label5, 0);
      this.Controls.SetChildIndex(this.label6, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
