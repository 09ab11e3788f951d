using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Windows.Forms;
using System.Windows;
using System.Drawing;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput
{
  public partial class DigitalOutputControl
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DigitalOutputControl));
      labelText1 = new System.Windows.Forms.Label();
      labelText2 = new System.Windows.Forms.Label();
      this.parameterControl_2634_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.invertBitControl_2635_001 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl_2635_002 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl_2635_003 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.buttonDelayRelay = new System.Windows.Forms.Button();
      this.buttonDelayDo1 = new System.Windows.Forms.Button();
      this.buttonDelayDo2 = new System.Windows.Forms.Button();
      this.pictureBoxRelais = new System.Windows.Forms.PictureBox();
      this.parameterValueComponent_4018_005 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.ledControl_4016_005 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4017_005 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterValueComponent_2634_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent_2634_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent__2634_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.parameterControl_2644_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.pictureBox5 = new System.Windows.Forms.PictureBox();
      this.pictureBox6 = new System.Windows.Forms.PictureBox();
      this.pictureBox7 = new System.Windows.Forms.PictureBox();
      this.panelDo2 = new System.Windows.Forms.Panel();
      this.pictureBoxWarningDI2 = new System.Windows.Forms.PictureBox();
      this.parameterValueComponent_2644_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterControl_2646_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBoxDigitalOutputConfiguration = new System.Windows.Forms.PictureBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.parameterControl_2644_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2644_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.parameterMonitorComponentDigitalOutput = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.panelInputOutputRange = new System.Windows.Forms.Panel();
      this.minMaxSignalValueControlMinAnalog = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxSignalValueControl();
      this.minMaxSignalValueControlMaxAnalog = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxSignalValueControl();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.pictureBoxWarningDI1 = new System.Windows.Forms.PictureBox();
      this.parameterValueComponent_2630_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.pictureBoxWarningRelais = new System.Windows.Forms.PictureBox();
      this.toolTipWarning = new System.Windows.Forms.ToolTip(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRelais)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
      this.panelDo2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningDI2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDigitalOutputConfiguration)).BeginInit();
      this.panelInputOutputRange.SuspendLayout();
      this.flowLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningDI1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningRelais)).BeginInit();
      this.SuspendLayout();
      // 
      // labelText1
      // 
      resources.ApplyResources(labelText1, "labelText1");
      labelText1.Name = "labelText1";
      // 
      // labelText2
      // 
      resources.ApplyResources(labelText2, "labelText2");
      labelText2.Name = "labelText2";
      // 
      // parameterControl_2634_001
      // 
      this.parameterControl_2634_001.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_001, "parameterControl_2634_001");
      this.parameterControl_2634_001.Name = "parameterControl_2634_001";
      this.parameterControl_2634_001.ParameterId = "I2634:1";
      this.parameterControl_2634_001.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_002
      // 
      this.parameterControl_2634_002.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_002, "parameterControl_2634_002");
      this.parameterControl_2634_002.Name = "parameterControl_2634_002";
      this.parameterControl_2634_002.ParameterId = "I2634:2";
      this.parameterControl_2634_002.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_003
      // 
      this.parameterControl_2634_003.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_003, "parameterControl_2634_003");
      this.parameterControl_2634_003.Name = "parameterControl_2634_003";
      this.parameterControl_2634_003.ParameterId = "I2634:3";
      this.parameterControl_2634_003.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // invertBitControl_2635_001
      // 
      this.invertBitControl_2635_001.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Invisible;
      resources.ApplyResources(this.invertBitControl_2635_001, "invertBitControl_2635_001");
      this.invertBitControl_2635_001.Name = "invertBitControl_2635_001";
      this.invertBitControl_2635_001.ParameterId = "I2635:1";
      this.invertBitControl_2635_001.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl_2635_001.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Left;
      // 
      // invertBitControl_2635_002
      // 
      this.invertBitControl_2635_002.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Invisible;
      resources.ApplyResources(this.invertBitControl_2635_002, "invertBitControl_2635_002");
      this.invertBitControl_2635_002.Name = "invertBitControl_2635_002";
      this.invertBitControl_2635_002.ParameterId = "I2635:2";
      this.invertBitControl_2635_002.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl_2635_002.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Left;
      // 
      // invertBitControl_2635_003
      // 
      this.invertBitControl_2635_003.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Invisible;
      resources.ApplyResources(this.invertBitControl_2635_003, "invertBitControl_2635_003");
      this.invertBitControl_2635_003.Name = "invertBitControl_2635_003";
      this.invertBitControl_2635_003.ParameterId = "I2635:3";
      this.invertBitControl_2635_003.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl_2635_003.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Left;
      // 
      // buttonDelayRelay
      // 
      this.buttonDelayRelay.BackColor = System.Drawing.Color.White;
      this.buttonDelayRelay.Image = Resource.Delay_button_42x13;
      resources.ApplyResources(this.buttonDelayRelay, "buttonDelayRelay");
      this.buttonDelayRelay.Name = "buttonDelayRelay";
      this.buttonDelayRelay.UseVisualStyleBackColor = false;
      this.buttonDelayRelay.Click += new System.EventHandler(this.buttonDelayRelay_Click);
      // 
      // buttonDelayDo1
      // 
      this.buttonDelayDo1.BackColor = System.Drawing.Color.White;
      this.buttonDelayDo1.Image = Resource.Delay_button_42x13;
      resources.ApplyResources(this.buttonDelayDo1, "buttonDelayDo1");
      this.buttonDelayDo1.Name = "buttonDelayDo1";
      this.buttonDelayDo1.UseVisualStyleBackColor = false;
      this.buttonDelayDo1.Click += new System.EventHandler(this.buttonDelayDo1_Click);
      // 
      // buttonDelayDo2
      // 
      this.buttonDelayDo2.BackColor = System.Drawing.Color.White;
      this.buttonDelayDo2.Image = Resource.Delay_button_42x13;
      resources.ApplyResources(this.buttonDelayDo2, "buttonDelayDo2");
      this.buttonDelayDo2.Name = "buttonDelayDo2";
      this.buttonDelayDo2.UseVisualStyleBackColor = false;
      this.buttonDelayDo2.Click += new System.EventHandler(this.buttonDelayDo2_Click);
      // 
      // pictureBoxRelais
      // 
      this.pictureBoxRelais.Image = Resource.X9_off_150x100;
      resources.ApplyResources(this.pictureBoxRelais, "pictureBoxRelais");
      this.pictureBoxRelais.Name = "pictureBoxRelais";
      this.pictureBoxRelais.TabStop = false;
      // 
      // parameterValueComponent_4018_005
      // 
      this.parameterValueComponent_4018_005.ParameterId = "I4018:5";
      this.parameterValueComponent_4018_005.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_4018_005.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_4018_005_ParameterResultNotified);
      // 
      // ledControl_4016_005
      // 
      this.ledControl_4016_005.BitExpression = null;
      resources.ApplyResources(this.ledControl_4016_005, "ledControl_4016_005");
      this.ledControl_4016_005.Name = "ledControl_4016_005";
      this.ledControl_4016_005.ParameterId = "I4016:5";
      this.ledControl_4016_005.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4016_005.TextRequired = false;
      // 
      // ledControl_4017_005
      // 
      this.ledControl_4017_005.BitExpression = null;
      resources.ApplyResources(this.ledControl_4017_005, "ledControl_4017_005");
      this.ledControl_4017_005.Name = "ledControl_4017_005";
      this.ledControl_4017_005.ParameterId = "I4017:5";
      this.ledControl_4017_005.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4017_005.TextRequired = false;
      // 
      // parameterValueComponent_2634_001
      // 
      this.parameterValueComponent_2634_001.ParameterId = "I2634:1";
      this.parameterValueComponent_2634_001.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_2634_001.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2634_001_ParameterResultNotified);
      // 
      // parameterValueComponent_2634_002
      // 
      this.parameterValueComponent_2634_002.ParameterId = "I2634:2";
      this.parameterValueComponent_2634_002.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_2634_002.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2634_002_ParameterResultNotified);
      // 
      // parameterValueComponent__2634_003
      // 
      this.parameterValueComponent__2634_003.ParameterId = "I2634:3";
      this.parameterValueComponent__2634_003.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent__2634_003.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent__2634_003_ParameterResultNotified);
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = Resource.DO_digital_75x125;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = Resource.DO_frequency_signal_path_400x75;
      resources.ApplyResources(this.pictureBox2, "pictureBox2");
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.TabStop = false;
      // 
      // parameterControl_2644_003
      // 
      this.parameterControl_2644_003.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2644_003, "parameterControl_2644_003");
      this.parameterControl_2644_003.Name = "parameterControl_2644_003";
      this.parameterControl_2644_003.ParameterId = "I2644:3";
      this.parameterControl_2644_003.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBox3
      // 
      this.pictureBox3.Image = Resource.DO_signal_path_200x50;
      resources.ApplyResources(this.pictureBox3, "pictureBox3");
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.TabStop = false;
      // 
      // pictureBox4
      // 
      this.pictureBox4.Image = Resource.DO_signal_path_200x50;
      resources.ApplyResources(this.pictureBox4, "pictureBox4");
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.TabStop = false;
      // 
      // pictureBox5
      // 
      this.pictureBox5.Image = Resource.X3_DO1_75x50;
      resources.ApplyResources(this.pictureBox5, "pictureBox5");
      this.pictureBox5.Name = "pictureBox5";
      this.pictureBox5.TabStop = false;
      // 
      // pictureBox6
      // 
      this.pictureBox6.Image = Resource.DO_signal_path_200x50;
      resources.ApplyResources(this.pictureBox6, "pictureBox6");
      this.pictureBox6.Name = "pictureBox6";
      this.pictureBox6.TabStop = false;
      // 
      // pictureBox7
      // 
      this.pictureBox7.Image = Resource.X3_DO2_150x50;
      resources.ApplyResources(this.pictureBox7, "pictureBox7");
      this.pictureBox7.Name = "pictureBox7";
      this.pictureBox7.TabStop = false;
      // 
      // panelDo2
      // 
      this.panelDo2.Controls.Add(this.pictureBoxWarningDI2);
      this.panelDo2.Controls.Add(this.parameterControl_2634_003);
      this.panelDo2.Controls.Add(this.pictureBox7);
      this.panelDo2.Controls.Add(this.invertBitControl_2635_003);
      this.panelDo2.Controls.Add(this.buttonDelayDo2);
      this.panelDo2.Controls.Add(this.ledControl_4017_005);
      this.panelDo2.Controls.Add(this.pictureBox6);
      resources.ApplyResources(this.panelDo2, "panelDo2");
      this.panelDo2.Name = "panelDo2";
      // 
      // pictureBoxWarningDI2
      // 
      this.pictureBoxWarningDI2.Image = Resource.message_warning_20x20;
      resources.ApplyResources(this.pictureBoxWarningDI2, "pictureBoxWarningDI2");
      this.pictureBoxWarningDI2.Name = "pictureBoxWarningDI2";
      this.pictureBoxWarningDI2.TabStop = false;
      this.pictureBoxWarningDI2.Click += new System.EventHandler(this.pictureBoxWarning_Click);
      // 
      // parameterValueComponent_2644_003
      // 
      this.parameterValueComponent_2644_003.ParameterId = "I2644:3";
      this.parameterValueComponent_2644_003.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_2644_003.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2644_003_ParameterResultNotified);
      // 
      // parameterControl_2646_001
      // 
      this.parameterControl_2646_001.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl_2646_001, "parameterControl_2646_001");
      this.parameterControl_2646_001.Name = "parameterControl_2646_001";
      this.parameterControl_2646_001.ParameterId = "I2646:1";
      this.parameterControl_2646_001.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBoxDigitalOutputConfiguration
      // 
      this.pictureBoxDigitalOutputConfiguration.Image = Resource.Configuration_DOx_200x200;
      resources.ApplyResources(this.pictureBoxDigitalOutputConfiguration, "pictureBoxDigitalOutputConfiguration");
      this.pictureBoxDigitalOutputConfiguration.Name = "pictureBoxDigitalOutputConfiguration";
      this.pictureBoxDigitalOutputConfiguration.TabStop = false;
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // parameterControl_2644_001
      // 
      resources.ApplyResources(this.parameterControl_2644_001, "parameterControl_2644_001");
      this.parameterControl_2644_001.Name = "parameterControl_2644_001";
      this.parameterControl_2644_001.ParameterId = "I2644:1";
      this.parameterControl_2644_001.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2644_002
      // 
      resources.ApplyResources(this.parameterControl_2644_002, "parameterControl_2644_002");
      this.parameterControl_2644_002.Name = "parameterControl_2644_002";
      this.parameterControl_2644_002.ParameterId = "I2644:2";
      this.parameterControl_2644_002.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // referenceNumberControl1
      // 
      resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
      this.referenceNumberControl1.Name = "referenceNumberControl1";
      this.referenceNumberControl1.ReferenceNumber = 3;
      // 
      // referenceNumberControl2
      // 
      resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
      this.referenceNumberControl2.Name = "referenceNumberControl2";
      this.referenceNumberControl2.ReferenceNumber = 4;
      // 
      // panelInputOutputRange
      // 
      this.panelInputOutputRange.Controls.Add(this.minMaxSignalValueControlMinAnalog);
      this.panelInputOutputRange.Controls.Add(this.referenceNumberControl2);
      this.panelInputOutputRange.Controls.Add(this.pictureBoxDigitalOutputConfiguration);
      this.panelInputOutputRange.Controls.Add(this.referenceNumberControl1);
      this.panelInputOutputRange.Controls.Add(this.minMaxSignalValueControlMaxAnalog);
      this.panelInputOutputRange.Controls.Add(this.parameterControl_2644_002);
      this.panelInputOutputRange.Controls.Add(this.label1);
      this.panelInputOutputRange.Controls.Add(this.parameterControl_2644_001);
      this.panelInputOutputRange.Controls.Add(this.label2);
      resources.ApplyResources(this.panelInputOutputRange, "panelInputOutputRange");
      this.panelInputOutputRange.Name = "panelInputOutputRange";
      // 
      // minMaxSignalValueControlMinAnalog
      // 
      this.minMaxSignalValueControlMinAnalog.Device = null;
      resources.ApplyResources(this.minMaxSignalValueControlMinAnalog, "minMaxSignalValueControlMinAnalog");
      this.minMaxSignalValueControlMinAnalog.Name = "minMaxSignalValueControlMinAnalog";
      this.minMaxSignalValueControlMinAnalog.ParameterId = "I2644:4";
      this.minMaxSignalValueControlMinAnalog.ParameterIdFunction = "I2644:3";
      this.minMaxSignalValueControlMinAnalog.ParameterMonitor = this.parameterMonitorComponentDigitalOutput;
      // 
      // minMaxSignalValueControlMaxAnalog
      // 
      this.minMaxSignalValueControlMaxAnalog.Device = null;
      this.minMaxSignalValueControlMaxAnalog.Limit = Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxLimit.Max;
      resources.ApplyResources(this.minMaxSignalValueControlMaxAnalog, "minMaxSignalValueControlMaxAnalog");
      this.minMaxSignalValueControlMaxAnalog.Name = "minMaxSignalValueControlMaxAnalog";
      this.minMaxSignalValueControlMaxAnalog.ParameterId = "I2644:5";
      this.minMaxSignalValueControlMaxAnalog.ParameterIdFunction = "I2644:3";
      this.minMaxSignalValueControlMaxAnalog.ParameterMonitor = this.parameterMonitorComponentDigitalOutput;
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.Controls.Add(this.panelInputOutputRange);
      this.flowLayoutPanel1.Controls.Add(this.panelDo2);
      resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      // 
      // pictureBoxWarningDI1
      // 
      this.pictureBoxWarningDI1.Image = Resource.message_warning_20x20;
      resources.ApplyResources(this.pictureBoxWarningDI1, "pictureBoxWarningDI1");
      this.pictureBoxWarningDI1.Name = "pictureBoxWarningDI1";
      this.pictureBoxWarningDI1.TabStop = false;
      this.pictureBoxWarningDI1.Click += new System.EventHandler(this.pictureBoxWarning_Click);
      // 
      // parameterValueComponent_2630_002
      // 
      this.parameterValueComponent_2630_002.ParameterId = "I2630:2";
      this.parameterValueComponent_2630_002.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent_2630_002.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2630_002_ParameterResultNotified);
      // 
      // pictureBoxWarningRelais
      // 
      this.pictureBoxWarningRelais.Image = Resource.message_warning_20x20;
      resources.ApplyResources(this.pictureBoxWarningRelais, "pictureBoxWarningRelais");
      this.pictureBoxWarningRelais.Name = "pictureBoxWarningRelais";
      this.pictureBoxWarningRelais.TabStop = false;
      this.pictureBoxWarningRelais.Click += new System.EventHandler(this.pictureBoxWarning_Click);
      // 
      // DigitalOutputControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pictureBoxWarningRelais);
      this.Controls.Add(this.pictureBoxWarningDI1);
      this.Controls.Add(this.flowLayoutPanel1);
      this.Controls.Add(this.ledControl_4016_005);
      this.Controls.Add(this.parameterControl_2646_001);
      this.Controls.Add(this.pictureBox5);
      this.Controls.Add(this.parameterControl_2634_002);
      this.Controls.Add(this.parameterControl_2644_003);
      this.Controls.Add(this.pictureBox2);
      this.Controls.Add(this.pictureBox1);
      this.Controls.Add(this.pictureBoxRelais);
      this.Controls.Add(this.buttonDelayDo1);
      this.Controls.Add(this.buttonDelayRelay);
      this.Controls.Add(this.invertBitControl_2635_002);
      this.Controls.Add(this.invertBitControl_2635_001);
      this.Controls.Add(this.parameterControl_2634_001);
      this.Controls.Add(labelText2);
      this.Controls.Add(labelText1);
      this.Controls.Add(this.pictureBox3);
      this.Controls.Add(this.pictureBox4);
      this.Name = "DigitalOutputControl";
      this.Controls.SetChildIndex(this.pictureBox4, 0);
      this.Controls.SetChildIndex(this.pictureBox3, 0);
      this.Controls.SetChildIndex(labelText1, 0);
      this.Controls.SetChildIndex(labelText2, 0);
      this.Controls.SetChildIndex(this.parameterControl_2634_001, 0);
      this.Controls.SetChildIndex(this.invertBitControl_2635_001, 0);
      this.Controls.SetChildIndex(this.invertBitControl_2635_002, 0);
      this.Controls.SetChildIndex(this.buttonDelayRelay, 0);
      this.Controls.SetChildIndex(this.buttonDelayDo1, 0);
      this.Controls.SetChildIndex(this.pictureBoxRelais, 0);
      this.Controls.SetChildIndex(this.pictureBox1, 0);
      this.Controls.SetChildIndex(this.pictureBox2, 0);
      this.Controls.SetChildIndex(this.parameterControl_2644_003, 0);
      this.Controls.SetChildIndex(this.parameterControl_2634_002, 0);
      this.Controls.SetChildIndex(this.pictureBox5, 0);
      this.Controls.SetChildIndex(this.parameterControl_2646_001, 0);
      this.Controls.SetChildIndex(this.ledControl_4016_005, 0);
      this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
      this.Controls.SetChildIndex(this.pictureBoxWarningDI1, 0);
      this.Controls.SetChildIndex(this.pictureBoxWarningRelais, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRelais)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
      this.panelDo2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningDI2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDigitalOutputConfiguration)).EndInit();
      this.panelInputOutputRange.ResumeLayout(false);
      this.panelInputOutputRange.PerformLayout();
      this.flowLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningDI1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningRelais)).EndInit();
      this.ResumeLayout(false);


    }


    private Button buttonDelayRelay;
    private Button buttonDelayDo1;
    private Button buttonDelayDo2;
    private Label labelText2;
    private Label labelText1;
    private ParameterToolbox.ParameterControl parameterControl_2634_003;
    private ParameterToolbox.ParameterControl parameterControl_2634_002;
    private ParameterToolbox.ParameterControl parameterControl_2634_001;
    private ParameterToolbox.InvertBitControl invertBitControl_2635_003;
    private ParameterToolbox.InvertBitControl invertBitControl_2635_002;
    private ParameterToolbox.InvertBitControl invertBitControl_2635_001;
    private PictureBox pictureBoxRelais;
    private ParameterToolbox.ParameterValueComponent parameterValueComponent_4018_005;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4016_005;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4017_005;
    private ParameterToolbox.ParameterValueComponent parameterValueComponent_2634_001;
    private ParameterToolbox.ParameterValueComponent parameterValueComponent_2634_002;
    private ParameterToolbox.ParameterValueComponent parameterValueComponent__2634_003;
    private PictureBox pictureBox1;
    private PictureBox pictureBox2;
    private ParameterToolbox.ParameterControl parameterControl_2644_003;
    private PictureBox pictureBox3;
    private PictureBox pictureBox4;
    private PictureBox pictureBox5;
    private PictureBox pictureBox6;
    private PictureBox pictureBox7;
    private System.Windows.Forms.Panel panelDo2;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2644_003;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2646_001;
    private MinMaxSignalValueControl minMaxSignalValueControlMaxAnalog;
    private MinMaxSignalValueControl minMaxSignalValueControlMinAnalog;
    private System.Windows.Forms.PictureBox pictureBoxDigitalOutputConfiguration;
    private Label label1;
    private Label label2;
    private ParameterToolbox.ParameterControl parameterControl_2644_001;
    private ParameterToolbox.ParameterControl parameterControl_2644_002;
    private System.Windows.Forms.Panel panelInputOutputRange;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
    private ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentDigitalOutput;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private PictureBox pictureBoxWarningDI1;
    private System.Windows.Forms.ToolTip toolTipWarning;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2630_002;
    private PictureBox pictureBoxWarningDI2;
    private PictureBox pictureBoxWarningRelais;
  }
}
