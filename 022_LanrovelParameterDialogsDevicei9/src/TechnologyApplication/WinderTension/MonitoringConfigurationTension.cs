/*
 * Shows winder-tension monitoring and configuration parameters in four expandable panels, and
 * derives a speed-limitation figure that the device parameters do not supply directly. Three value
 * components report parameters 5051:12, 5051:14 and 5051:96; each handler caches its last
 * verified, error-free value and then calls CalculationSpeedLimit, which writes the result into a
 * read-only text box. A fourth component reports the status word 5050:110, and bit 12 of that word
 * chooses between two signal-flow images. Initialize must run after construction so the controls
 * exist before their navigation tags are set.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ApplicationDialogs;
using Lanrovel.Model.Device;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
  public class MonitoringConfigurationTension : ParameterDialogBase
  {
    /// <summary>
    /// Last accepted values of the three inputs, shared by the handlers and CalculationSpeedLimit.
    /// Each starts at 0, so the displayed result stays 0 until 5051:96 and both factors have
    /// arrived.
    /// </summary>
    double parameterValue0x5051Sub96 = 0, parameterValue0x5051Sub14 = 0, parameterValue0x5051Sub12 = 0;
    /// <summary>
    /// Owns the ParameterValueComponent instances created with it in InitializeComponent, so
    /// Dispose releases them.
    /// </summary>
    private IContainer components = null;
    private ExpandablePanel expandablePanel1;
    private LedControl ledControl0x5050Sub110Bit24;
    private LedControl ledControl0x5050Sub10Bit24;
    private ParameterControl parameterControl0x5051Sub72;
    private ExpandablePanel expandablePanel2;
    private LedControl ledControl0x5050Sub110Bit28;
    private ParameterControl parameterControl0x5051Sub14;
    private ParameterControl parameterControl0x5051Sub35;
    private PictureBox pictureBox2;
    private ParameterControl parameterControl0x5051Sub37;
    private ParameterControl parameterControl0x5051sub34_1;
    private ParameterControl parameterControl0x5051Sub9;
    private ParameterControl parameterControl0x5051Sub12_1;
    private TextBox textBoxSpeedLimitation;
    private ParameterValueComponent parameterValueComponent0x5051Sub14;
    private ParameterValueComponent parameterValueComponent0x5051Sub12;
    private ParameterValueComponent parameterValueComponent0x5051Sub96;
    private ParameterControl parameterControl0x5051Sub96_1;
    private Label label2;
    private Label label1;
    private ExpandablePanel expandablePanel4;
    private ParameterControl parameterControl5;
    private PictureBox pictureBoxSignalFlowSwitch;
    private LedControl ledControl5;
    private LedControl ledControl4;
    private LedControl ledControl6;
    private LedControl ledControl7;
    private ParameterControl parameterControl6;
    private ParameterControl parameterControl7;
    private ParameterControl parameterControl8;
    private PictureBox pictureBox3;
    private ExpandablePanel expandablePanel5;
    private ParameterControl parameterControl0x5051Sub96;
    private ParameterControl parameterControl0x5051Sub16;
    private ParameterControl parameterControl0x5051Sub38;
    private ParameterControl parameterControl0x5051Sub12;
    private ParameterControl parameterControl0x5051Sub97;
    private ParameterControl parameterControl0x5051Sub10;
    private PictureBox pictureBox5;
    private ParameterValueComponent parameterValueComponent0x5050Sub110;
    private Label label3;


    public MonitoringConfigurationTension()
    {
      this.InitializeComponent();
    }
 
    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      // Tags are set after the base call; the link handler reads them later as navigation targets.
      base.Initialize(device, description, container);
             
      parameterControl0x5051Sub12.Tag = "PdIdTechnologyApplicationWinderTension";
      parameterControl0x5051Sub96.Tag = "PdIdWinderDancerDiameterCalculation";
      parameterControl0x5051Sub38.Tag = "PdIdTechnologyApplicationWinderTension"; 
    }
    /// <summary>
    /// InitializeComponent subscribes this handler to parameterControl0x5051Sub12's LinkClicked.
    /// The handler returns quietly when the sender is not a ParameterControl or has no Tag.
    /// </summary>
    private void parameterControl_LinkClicked(object sender, EventArgs e)
    {
      if (sender == null)
        return;
      var parameterControl = sender as ParameterControl;
      if (parameterControl == null)
        return;
      if (parameterControl.Tag == null)
        return;

      ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
    }
    private void parameterValueComponent5051Sub12_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // The text box colour is chosen before any value check. An error or a non-device source also
      // clears the text, and a later verified value can refill it.
      if (e.ParameterResult.HasError)
      {
        this.textBoxSpeedLimitation.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
        this.textBoxSpeedLimitation.Text = String.Empty;
      }
      else if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
      {
        textBoxSpeedLimitation.BackColor = Gui.Common.Colors.DeviceReadOnlyValue;
      }
      else
        {
        this.textBoxSpeedLimitation.BackColor = System.Drawing.SystemColors.Control;
        this.textBoxSpeedLimitation.Text = String.Empty;
        }

      if (e == null || e.ParameterResult == null || 
          e.ParameterResult.ParameterValue == null || 
          e.ParameterResult.ParameterValue.Value == null)
      {
        return;
      }

      if (e.ParameterResult.HasError == true)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue.IsVerified == false)
      {          
        return;
      }

      // Only verified, error-free, non-null values replace the cache. Anything else leaves the
      // previous value in use.
      parameterValue0x5051Sub12 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
      
      this.CalculationSpeedLimit();

    }
    private void parameterValueComponent0x5051Sub14_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null ||
            e.ParameterResult.ParameterValue == null ||
            e.ParameterResult.ParameterValue.Value == null)
      {
        return;
      }

      if (e.ParameterResult.HasError == true)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue.IsVerified == false)
      {
        return;
      }

      parameterValue0x5051Sub14 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

      this.CalculationSpeedLimit();

    }
    private void parameterValueComponent0x5051Sub96_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null ||
            e.ParameterResult.ParameterValue == null ||
            e.ParameterResult.ParameterValue.Value == null)
      {
        return;
      }

      if (e.ParameterResult.HasError == true)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue.IsVerified == false)
      {
        return;
      }

      parameterValue0x5051Sub96 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);

      this.CalculationSpeedLimit();

    }
    /// <summary>
    /// Computes 5051:12 × (5051:14 / 100) / (5051:96 × π). For example, 1000, 50 and 0.5 give 500 /
    /// 1.5708 ≈ 318.31. A zero for 5051:96 skips the division and shows 0.
    /// </summary>
    private void CalculationSpeedLimit()
    {
      double SpeedLimitation = 0;

      if(parameterValue0x5051Sub96 != 0)
          SpeedLimitation = (parameterValue0x5051Sub12 * (parameterValue0x5051Sub14 / 100)) / (parameterValue0x5051Sub96 * Math.PI);

      // Rounding to two places and formatting with the UI culture make the decimal separator
      // follow the UI language, so a comma-decimal culture shows 318,31.
      this.textBoxSpeedLimitation.Text = Math.Round(SpeedLimitation, 2).ToString(Thread.CurrentThread.CurrentUICulture);
    }
    private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null ||
           e.ParameterResult.ParameterValue == null ||
           e.ParameterResult.ParameterValue.Value == null)
      {
        return;
      }

      if (e.ParameterResult.HasError == true)
      {
        return;
      }

      if (e.ParameterResult.ParameterValue.IsVerified == false)
      {
        return;
      }

      // The status word is read as an unsigned 32-bit value so all bits up to 31 can be tested.
      uint parameterValue0x5050Sub110 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
      this.SetSignalFlowSwitchState(parameterValue0x5050Sub110);
    }
    private void SetSignalFlowSwitchState(uint parameterValue0x5050Sub110)
    {
      // BitConverter gives the bytes in machine order, and BitArray index 0 is the lowest bit of
      // the first byte. On a little-endian machine, index 12 is therefore the 0x1000 bit, so 4096
      // selects the Lb image and 0 keeps La.
      BitArray myBit = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub110));
      bool bit12 = myBit.Get(12);

      // ledControl4 watches the same bit 12 of 5050:110, so the LED and the picture change
      // together.
      this.pictureBoxSignalFlowSwitch.BackgroundImage = bit12 ? Resource.Signal_flow_switch_Lb_70x55 : Resource.Signal_flow_switch_La_70x55;
    }
    protected override void Dispose(bool disposing)
    {
      // Only on explicit disposal are the container's components released; base disposal follows
      // in both cases.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
        /// <summary>
        /// Builds every control and binds each LED and parameter control to
        /// parameterMonitorComponent by parameter id and, for LEDs, bit index. Three handlers are
        /// wired to ParameterResultNotified and one to LinkClicked. The panels are added and then
        /// each one is moved to child index 0, so expandablePanel5 ends up first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension.MonitoringConfigurationTension));
            this.expandablePanel1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl0x5050Sub110Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub72 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanel2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x5051Sub96_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBoxSpeedLimitation = new System.Windows.Forms.TextBox();
            this.parameterControl0x5051sub34_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub12_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5051Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5051Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanel4 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalFlowSwitch = new System.Windows.Forms.PictureBox();
            this.ledControl5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.expandablePanel5 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub38 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub97 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanel1.SuspendLayout();
            this.expandablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.expandablePanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.expandablePanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.Controls.Add(this.ledControl0x5050Sub110Bit24);
            this.expandablePanel1.Controls.Add(this.ledControl0x5050Sub10Bit24);
            this.expandablePanel1.Controls.Add(this.parameterControl0x5051Sub72);
            resources.ApplyResources(this.expandablePanel1, "expandablePanel1");
            this.expandablePanel1.ExpandedHeight = 95;
            this.expandablePanel1.Name = "expandablePanel1";
            // 
            // ledControl0x5050Sub110Bit24
            // 
            this.ledControl0x5050Sub110Bit24.BitExpression = null;
            this.ledControl0x5050Sub110Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit24, "ledControl0x5050Sub110Bit24");
            this.ledControl0x5050Sub110Bit24.Name = "ledControl0x5050Sub110Bit24";
            this.ledControl0x5050Sub110Bit24.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit24
            // 
            this.ledControl0x5050Sub10Bit24.BitExpression = null;
            this.ledControl0x5050Sub10Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit24, "ledControl0x5050Sub10Bit24");
            this.ledControl0x5050Sub10Bit24.Name = "ledControl0x5050Sub10Bit24";
            this.ledControl0x5050Sub10Bit24.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub72
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub72, "parameterControl0x5051Sub72");
            this.parameterControl0x5051Sub72.Name = "parameterControl0x5051Sub72";
            this.parameterControl0x5051Sub72.ParameterId = "I5051:72";
            this.parameterControl0x5051Sub72.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanel2
            // 
            this.expandablePanel2.Controls.Add(this.label2);
            this.expandablePanel2.Controls.Add(this.label1);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5051Sub96_1);
            this.expandablePanel2.Controls.Add(this.textBoxSpeedLimitation);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5051sub34_1);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5051Sub9);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5051Sub12_1);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5051Sub37);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5051Sub35);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5051Sub14);
            this.expandablePanel2.Controls.Add(this.ledControl0x5050Sub110Bit28);
            this.expandablePanel2.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.expandablePanel2, "expandablePanel2");
            this.expandablePanel2.ExpandedHeight = 400;
            this.expandablePanel2.Name = "expandablePanel2";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x5051Sub96_1
            // 
            this.parameterControl0x5051Sub96_1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub96_1, "parameterControl0x5051Sub96_1");
            this.parameterControl0x5051Sub96_1.Name = "parameterControl0x5051Sub96_1";
            this.parameterControl0x5051Sub96_1.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBoxSpeedLimitation
            // 
            resources.ApplyResources(this.textBoxSpeedLimitation, "textBoxSpeedLimitation");
            this.textBoxSpeedLimitation.Name = "textBoxSpeedLimitation";
            this.textBoxSpeedLimitation.ReadOnly = true;
            // 
            // parameterControl0x5051sub34_1
            // 
            this.parameterControl0x5051sub34_1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051sub34_1, "parameterControl0x5051sub34_1");
            this.parameterControl0x5051sub34_1.Name = "parameterControl0x5051sub34_1";
            this.parameterControl0x5051sub34_1.ParameterId = "I5051:34";
            this.parameterControl0x5051sub34_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub9
            // 
            this.parameterControl0x5051Sub9.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub9, "parameterControl0x5051Sub9");
            this.parameterControl0x5051Sub9.Name = "parameterControl0x5051Sub9";
            this.parameterControl0x5051Sub9.ParameterId = "I5051:009";
            this.parameterControl0x5051Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub12_1
            // 
            this.parameterControl0x5051Sub12_1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub12_1, "parameterControl0x5051Sub12_1");
            this.parameterControl0x5051Sub12_1.Name = "parameterControl0x5051Sub12_1";
            this.parameterControl0x5051Sub12_1.ParameterId = "I5051:12";
            this.parameterControl0x5051Sub12_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub37
            // 
            this.parameterControl0x5051Sub37.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub37, "parameterControl0x5051Sub37");
            this.parameterControl0x5051Sub37.Name = "parameterControl0x5051Sub37";
            this.parameterControl0x5051Sub37.ParameterId = "I5051:37";
            this.parameterControl0x5051Sub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub35
            // 
            this.parameterControl0x5051Sub35.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub35, "parameterControl0x5051Sub35");
            this.parameterControl0x5051Sub35.Name = "parameterControl0x5051Sub35";
            this.parameterControl0x5051Sub35.ParameterId = "I5051:35";
            this.parameterControl0x5051Sub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub14
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub14, "parameterControl0x5051Sub14");
            this.parameterControl0x5051Sub14.Name = "parameterControl0x5051Sub14";
            this.parameterControl0x5051Sub14.ParameterId = "I5051:14";
            this.parameterControl0x5051Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit28
            // 
            this.ledControl0x5050Sub110Bit28.BitExpression = null;
            this.ledControl0x5050Sub110Bit28.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit28, "ledControl0x5050Sub110Bit28");
            this.ledControl0x5050Sub110Bit28.Name = "ledControl0x5050Sub110Bit28";
            this.ledControl0x5050Sub110Bit28.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Speed_limitation_1175x380;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterValueComponent0x5051Sub14
            // 
            this.parameterValueComponent0x5051Sub14.ParameterId = "I5051:14";
            this.parameterValueComponent0x5051Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub14_ParameterResultNotified);
            // 
            // parameterValueComponent0x5051Sub12
            // 
            this.parameterValueComponent0x5051Sub12.ParameterId = "I5051:12";
            this.parameterValueComponent0x5051Sub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub12.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent5051Sub12_ParameterResultNotified);
            // 
            // parameterValueComponent0x5051Sub96
            // 
            this.parameterValueComponent0x5051Sub96.ParameterId = "I5051:96";
            this.parameterValueComponent0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub96.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub96_ParameterResultNotified);
            // 
            // expandablePanel4
            // 
            this.expandablePanel4.Controls.Add(this.label3);
            this.expandablePanel4.Controls.Add(this.parameterControl5);
            this.expandablePanel4.Controls.Add(this.pictureBoxSignalFlowSwitch);
            this.expandablePanel4.Controls.Add(this.ledControl5);
            this.expandablePanel4.Controls.Add(this.ledControl4);
            this.expandablePanel4.Controls.Add(this.ledControl6);
            this.expandablePanel4.Controls.Add(this.ledControl7);
            this.expandablePanel4.Controls.Add(this.parameterControl6);
            this.expandablePanel4.Controls.Add(this.parameterControl7);
            this.expandablePanel4.Controls.Add(this.parameterControl8);
            this.expandablePanel4.Controls.Add(this.pictureBox3);
            resources.ApplyResources(this.expandablePanel4, "expandablePanel4");
            this.expandablePanel4.ExpandedHeight = 375;
            this.expandablePanel4.Name = "expandablePanel4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl5
            // 
            this.parameterControl5.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I5052:122";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSignalFlowSwitch
            // 
            this.pictureBoxSignalFlowSwitch.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSignalFlowSwitch, "pictureBoxSignalFlowSwitch");
            this.pictureBoxSignalFlowSwitch.Name = "pictureBoxSignalFlowSwitch";
            this.pictureBoxSignalFlowSwitch.TabStop = false;
            // 
            // ledControl5
            // 
            this.ledControl5.BitExpression = null;
            this.ledControl5.BitIndex = 17;
            resources.ApplyResources(this.ledControl5, "ledControl5");
            this.ledControl5.Name = "ledControl5";
            this.ledControl5.ParameterId = "I5050:110";
            this.ledControl5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl4
            // 
            this.ledControl4.BitExpression = null;
            this.ledControl4.BitIndex = 12;
            resources.ApplyResources(this.ledControl4, "ledControl4");
            this.ledControl4.Name = "ledControl4";
            this.ledControl4.ParameterId = "I5050:110";
            this.ledControl4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl4.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl6
            // 
            this.ledControl6.BitExpression = null;
            this.ledControl6.BitIndex = 21;
            resources.ApplyResources(this.ledControl6, "ledControl6");
            this.ledControl6.Name = "ledControl6";
            this.ledControl6.ParameterId = "I5050:110";
            this.ledControl6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl6.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl7
            // 
            this.ledControl7.BitExpression = null;
            this.ledControl7.BitIndex = 27;
            resources.ApplyResources(this.ledControl7, "ledControl7");
            this.ledControl7.Name = "ledControl7";
            this.ledControl7.ParameterId = "I5050:10";
            this.ledControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I5051:11";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I5051:13";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl8
            // 
            this.parameterControl8.AllowEdit = false;
            this.parameterControl8.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I5051:9";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Winder_status_1175x325;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // expandablePanel5
            // 
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub96);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub16);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub38);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub12);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub97);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub10);
            this.expandablePanel5.Controls.Add(this.pictureBox5);
            resources.ApplyResources(this.expandablePanel5, "expandablePanel5");
            this.expandablePanel5.ExpandedHeight = 425;
            this.expandablePanel5.Name = "expandablePanel5";
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = 11;
            this.parameterControl0x5051Sub96.LinkEnabled = false;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub16
            // 
            this.parameterControl0x5051Sub16.AllowEdit = false;
            this.parameterControl0x5051Sub16.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub16, "parameterControl0x5051Sub16");
            this.parameterControl0x5051Sub16.Name = "parameterControl0x5051Sub16";
            this.parameterControl0x5051Sub16.ParameterId = "I5051:16";
            this.parameterControl0x5051Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub38
            // 
            this.parameterControl0x5051Sub38.AllowEdit = false;
            this.parameterControl0x5051Sub38.LanrovelLayout = 11;
            this.parameterControl0x5051Sub38.LinkEnabled = false;
            resources.ApplyResources(this.parameterControl0x5051Sub38, "parameterControl0x5051Sub38");
            this.parameterControl0x5051Sub38.Name = "parameterControl0x5051Sub38";
            this.parameterControl0x5051Sub38.ParameterId = "I5051:38";
            this.parameterControl0x5051Sub38.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub12
            // 
            this.parameterControl0x5051Sub12.AllowEdit = false;
            this.parameterControl0x5051Sub12.LanrovelLayout = 11;
            this.parameterControl0x5051Sub12.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub12, "parameterControl0x5051Sub12");
            this.parameterControl0x5051Sub12.Name = "parameterControl0x5051Sub12";
            this.parameterControl0x5051Sub12.ParameterId = "I5051:12";
            this.parameterControl0x5051Sub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub12.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub97
            // 
            this.parameterControl0x5051Sub97.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub97, "parameterControl0x5051Sub97");
            this.parameterControl0x5051Sub97.Name = "parameterControl0x5051Sub97";
            this.parameterControl0x5051Sub97.ParameterId = "I5051:97";
            this.parameterControl0x5051Sub97.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub10
            // 
            this.parameterControl0x5051Sub10.AllowEdit = false;
            this.parameterControl0x5051Sub10.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub10, "parameterControl0x5051Sub10");
            this.parameterControl0x5051Sub10.Name = "parameterControl0x5051Sub10";
            this.parameterControl0x5051Sub10.ParameterId = "I5051:10";
            this.parameterControl0x5051Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Master_velocity_limitation_1175x400;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterValueComponent0x5050Sub110
            // 
            this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
            this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
            // 
            // MonitoringConfigurationTension
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanel5);
            this.Controls.Add(this.expandablePanel4);
            this.Controls.Add(this.expandablePanel2);
            this.Controls.Add(this.expandablePanel1);
            this.Name = "MonitoringConfigurationTension";
            this.Controls.SetChildIndex(this.expandablePanel1, 0);
            this.Controls.SetChildIndex(this.expandablePanel2, 0);
            this.Controls.SetChildIndex(this.expandablePanel4, 0);
            this.Controls.SetChildIndex(this.expandablePanel5, 0);
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel2.ResumeLayout(false);
            this.expandablePanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.expandablePanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.expandablePanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

     }
  }
}
