using System;
using System.Collections;
using System.Text;
using System.Drawing;
using System.Globalization;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Gui.Common;
using Resource = Lanrovel.ParameterDialogs.Devicei900.Resource;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  public class InterpolationCyclicSyncPositionModeControl : OptimizingBaseControl
  {
    private int Index60c2_1;
    private int Index60c2_2;
    private bool Index60c2_1HasError;
    private bool Index60c2_2HasError;
    private bool Index60c2_1IsOnline;
    private bool Index60c2_2IsOnline;

    public InterpolationCyclicSyncPositionModeControl()
    {
      InitializeComponent();
    }

    internal override string DialogId
    {
      get
      {
        return "PdIdInterpolationCyclicSyncPositionMode";
      }
    }

    private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (e != null && e.ParameterResult != null && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null)
      {
        if (e.ParameterResult.HasError)
          return;

        if (!e.ParameterResult.ParameterValue.IsVerified)
          return;

        BitArray bitArray = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));

        if (bitArray.Get(5))
          this.pictureBoxSwitch.Image = Resource.Signal_flow_triple_switch_La_70x155;
        else
          this.pictureBoxSwitch.Image = Resource.Signal_flow_triple_switch_Lb_70x155;
      }
    }

    private void parameterValueComponent0C60C2Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      Index60c2_1HasError = e.ParameterResult != null && e.ParameterResult.HasError;
      if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
      {
        this.textBox1.Text = string.Empty;
      }
      else
      {
        Index60c2_1IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);
        Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
        ChangeTextboxContent();
      }
      SetTextBox1Color();
    }

    private void parameterValueComponent0x60C2Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      Index60c2_2HasError = e.ParameterResult != null && e.ParameterResult.HasError;
      if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
      {
        this.textBox1.Text = string.Empty;
      }
      else
      {
        Index60c2_2IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);
        Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
        ChangeTextboxContent();
      }
      SetTextBox1Color();
    }

    private void ChangeTextboxContent()
    {
      try
      {
        this.textBox1.Text = (Index60c2_1 * Math.Pow(10, Index60c2_2) * 1000).ToString("0.000", CultureInfo.InvariantCulture);
      }
      catch (Exception ex)
      {
        SystemManager.GetTracing(this).Exception(ex);
        this.textBox1.Text = string.Empty;
      }
    }

    private void SetTextBox1Color()
    {
      if (Index60c2_1HasError || Index60c2_2HasError)
        textBox1.BackColor = Colors.ReadError;
      else if (Index60c2_1IsOnline && Index60c2_2IsOnline)
        textBox1.BackColor = Colors.DeviceReadOnlyValue;
      else
        textBox1.BackColor = Colors.OfflineReadOnlyValue;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationCyclicSyncPositionModeControl));
      this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
      this.parameterControl0x60C2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x60C2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x605ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x60B1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2DD2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x6041Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.parameterControl0x60B2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x60C0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.labelInterpolation2 = new System.Windows.Forms.Label();
      this.labelInterpolation = new System.Windows.Forms.Label();
      this.parameterControl0x2DD5Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterValueComponent0C60C2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x60C2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterControl0x607ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label2 = new System.Windows.Forms.Label();
      this.parameterValueComponent0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.label1 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBoxBackground
      // 
      this.pictureBoxBackground.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.Interpolation_cyclic_sync_position_mode_850x600;
      resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
      this.pictureBoxBackground.Name = "pictureBoxBackground";
      this.pictureBoxBackground.TabStop = false;
      // 
      // parameterControl0x60C2Sub2
      // 
      this.parameterControl0x60C2Sub2.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControl0x60C2Sub2, "parameterControl0x60C2Sub2");
      this.parameterControl0x60C2Sub2.Name = "parameterControl0x60C2Sub2";
      this.parameterControl0x60C2Sub2.ParameterId = "I60C2:2";
      this.parameterControl0x60C2Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x60C2Sub1
      // 
      this.parameterControl0x60C2Sub1.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControl0x60C2Sub1, "parameterControl0x60C2Sub1");
      this.parameterControl0x60C2Sub1.Name = "parameterControl0x60C2Sub1";
      this.parameterControl0x60C2Sub1.ParameterId = "I60C2:1";
      this.parameterControl0x60C2Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x6085Sub0
      // 
      resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
      this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
      this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
      this.parameterControl0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x605ASub0
      // 
      this.parameterControl0x605ASub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x605ASub0, "parameterControl0x605ASub0");
      this.parameterControl0x605ASub0.Name = "parameterControl0x605ASub0";
      this.parameterControl0x605ASub0.ParameterId = "I605A:0";
      this.parameterControl0x605ASub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x60B1Sub0
      // 
      this.parameterControl0x60B1Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x60B1Sub0, "parameterControl0x60B1Sub0");
      this.parameterControl0x60B1Sub0.Name = "parameterControl0x60B1Sub0";
      this.parameterControl0x60B1Sub0.ParameterId = "I60B1:0";
      this.parameterControl0x60B1Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x6076Sub0
      // 
      this.parameterControl0x6076Sub0.AllowEdit = false;
      this.parameterControl0x6076Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
      this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
      this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
      this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBoxSwitch
      // 
      this.pictureBoxSwitch.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_triple_switch_La_70x155;
      resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
      this.pictureBoxSwitch.Name = "pictureBoxSwitch";
      this.pictureBoxSwitch.TabStop = false;
      // 
      // parameterControl0x2DD2Sub0
      // 
      this.parameterControl0x2DD2Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DD2Sub0, "parameterControl0x2DD2Sub0");
      this.parameterControl0x2DD2Sub0.Name = "parameterControl0x2DD2Sub0";
      this.parameterControl0x2DD2Sub0.ParameterId = "I2DD2:0";
      this.parameterControl0x2DD2Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl0x6041Sub0Bit5
      // 
      this.ledControl0x6041Sub0Bit5.BitExpression = null;
      this.ledControl0x6041Sub0Bit5.BitIndex = 5;
      this.ledControl0x6041Sub0Bit5.BitInverted = true;
      this.ledControl0x6041Sub0Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
      resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
      this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
      this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
      this.ledControl0x6041Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x6041Sub0Bit5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
      this.ledControl0x6041Sub0Bit5.TextRequired = false;
      // 
      // textBox1
      // 
      this.textBox1.BackColor = System.Drawing.Color.Khaki;
      resources.ApplyResources(this.textBox1, "textBox1");
      this.textBox1.Name = "textBox1";
      this.textBox1.ReadOnly = true;
      this.textBox1.TabStop = false;
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // label7
      // 
      resources.ApplyResources(this.label7, "label7");
      this.label7.Name = "label7";
      // 
      // parameterControl0x60B2Sub0
      // 
      this.parameterControl0x60B2Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x60B2Sub0, "parameterControl0x60B2Sub0");
      this.parameterControl0x60B2Sub0.Name = "parameterControl0x60B2Sub0";
      this.parameterControl0x60B2Sub0.ParameterId = "I60B2:0";
      this.parameterControl0x60B2Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x60C0Sub0
      // 
      this.parameterControl0x60C0Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x60C0Sub0, "parameterControl0x60C0Sub0");
      this.parameterControl0x60C0Sub0.Name = "parameterControl0x60C0Sub0";
      this.parameterControl0x60C0Sub0.ParameterId = "I60C0:0";
      this.parameterControl0x60C0Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelInterpolation2
      // 
      resources.ApplyResources(this.labelInterpolation2, "labelInterpolation2");
      this.labelInterpolation2.Name = "labelInterpolation2";
      // 
      // labelInterpolation
      // 
      resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
      this.labelInterpolation.Name = "labelInterpolation";
      // 
      // parameterControl0x2DD5Sub0
      // 
      this.parameterControl0x2DD5Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DD5Sub0, "parameterControl0x2DD5Sub0");
      this.parameterControl0x2DD5Sub0.Name = "parameterControl0x2DD5Sub0";
      this.parameterControl0x2DD5Sub0.ParameterId = "I2DD5:0";
      this.parameterControl0x2DD5Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent0C60C2Sub1
      // 
      this.parameterValueComponent0C60C2Sub1.ParameterId = "I60C2:1";
      this.parameterValueComponent0C60C2Sub1.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0C60C2Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0C60C2Sub1_ParameterResultNotified);
      // 
      // parameterValueComponent0x60C2Sub2
      // 
      this.parameterValueComponent0x60C2Sub2.ParameterId = "I60C2:2";
      this.parameterValueComponent0x60C2Sub2.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x60C2Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x60C2Sub2_ParameterResultNotified);
      // 
      // parameterControl0x607ASub0
      // 
      this.parameterControl0x607ASub0.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControl0x607ASub0, "parameterControl0x607ASub0");
      this.parameterControl0x607ASub0.Name = "parameterControl0x607ASub0";
      this.parameterControl0x607ASub0.ParameterId = "I607A:0";
      this.parameterControl0x607ASub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // parameterValueComponent0x6041Sub0
      // 
      this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
      this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6041Sub0_ParameterResultNotified);
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // InterpolationCyclicSyncPositionModeControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.label1);
      this.Controls.Add(this.parameterControl0x607ASub0);
      this.Controls.Add(this.parameterControl0x2DD5Sub0);
      this.Controls.Add(this.labelInterpolation);
      this.Controls.Add(this.labelInterpolation2);
      this.Controls.Add(this.parameterControl0x60C0Sub0);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.parameterControl0x60B2Sub0);
      this.Controls.Add(this.textBox1);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.ledControl0x6041Sub0Bit5);
      this.Controls.Add(this.parameterControl0x2DD2Sub0);
      this.Controls.Add(this.pictureBoxSwitch);
      this.Controls.Add(this.parameterControl0x6076Sub0);
      this.Controls.Add(this.parameterControl0x60B1Sub0);
      this.Controls.Add(this.parameterControl0x6085Sub0);
      this.Controls.Add(this.parameterControl0x605ASub0);
      this.Controls.Add(this.parameterControl0x60C2Sub2);
      this.Controls.Add(this.parameterControl0x60C2Sub1);
      this.Controls.Add(this.pictureBoxBackground);
      this.Name = "InterpolationCyclicSyncPositionModeControl";
      this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60C2Sub1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60C2Sub2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x605ASub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6085Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60B1Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
      this.Controls.SetChildIndex(this.pictureBoxSwitch, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2DD2Sub0, 0);
      this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit5, 0);
      this.Controls.SetChildIndex(this.label7, 0);
      this.Controls.SetChildIndex(this.label3, 0);
      this.Controls.SetChildIndex(this.textBox1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60B2Sub0, 0);
      this.Controls.SetChildIndex(this.label2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x60C0Sub0, 0);
      this.Controls.SetChildIndex(this.labelInterpolation2, 0);
      this.Controls.SetChildIndex(this.labelInterpolation, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2DD5Sub0, 0);
      this.Controls.SetChildIndex(this.parameterControl0x607ASub0, 0);
      this.Controls.SetChildIndex(this.label1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.ComponentModel.IContainer components;

    #region "Control"
    private System.Windows.Forms.PictureBox pictureBoxBackground;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60C2Sub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60C2Sub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6085Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x605ASub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B1Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
    private System.Windows.Forms.PictureBox pictureBoxSwitch;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD2Sub0;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit5;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B2Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60C0Sub0;
    private System.Windows.Forms.Label labelInterpolation2;
    private System.Windows.Forms.Label labelInterpolation;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD5Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0C60C2Sub1;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x60C2Sub2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x607ASub0;
    private System.Windows.Forms.Label label2;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6041Sub0;
    private Label label1;

    #endregion
  }
}
