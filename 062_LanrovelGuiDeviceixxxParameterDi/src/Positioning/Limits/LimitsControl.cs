/*
 * Builds a Windows Forms parameter page with three expandable panels for torque, profile and
 * position limits. Designer-created controls bind to device parameters through ParameterId strings
 * and the inherited parameterMonitorComponent. Six value components raise ParameterResultNotified,
 * and their handlers cache verified values as decimals in fields. From those fields, Calculation
 * fills two read-only torque boxes and RpmFactorCalculation fills a read-only rpm box. The cached
 * fields start at zero, so a division can throw until its divisor parameters arrive; the empty
 * catch blocks then leave the boxes unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using System.Globalization;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Limits
{
  public class LimitsControl : ParameterDialogBase
  {
    /// <summary>
    /// Cached last accepted values of the parameters named in each field. Each handler overwrites
    /// only its own field and keeps the previous value when a result is rejected.
    /// </summary>
    private decimal parameterValue0x6076Sub0;
    private decimal parameterValue0x6077Sub0;
    private decimal parameterValue0x500ASub33;
    private decimal parameterValue0x500ASub34;
    /// <summary>
    /// Derived as sub33 / sub34 * (60 / sub32) and recomputed whenever sub32, sub33, sub34 or sub45
    /// arrives. It keeps its previous value if that computation throws.
    /// </summary>
    private decimal rpmFactor;
    private decimal parameterValue0x500ASub32;
    private decimal parameterValue0x500ASub45;
    /// <summary>
    /// Owns the six ParameterValueComponents created with it in InitializeComponent; Dispose
    /// releases them through this container.
    /// </summary>
    private IContainer components;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelTorqueLimits;
    private System.Windows.Forms.LinkLabel linkLabelMotorApplication;
    private System.Windows.Forms.Label labelRatedTorqueLoadSite;
    private System.Windows.Forms.Label labelPositionGainUnit;
    private System.Windows.Forms.TextBox textBoxRatedTorqueLoadSite;
    private System.Windows.Forms.TextBox textBoxMotorSide;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub129;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub128;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label0;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelProfileLimits;
    private System.Windows.Forms.Label lblMaxVelRpm;
    private System.Windows.Forms.Label lblProfileLimitsMaxVelLabel;
    private System.Windows.Forms.TextBox tbxMaxVelRpm;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub106;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub47;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub46;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub45;
    private System.Windows.Forms.Label label6;
    private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPositionLimits;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label label12;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub52;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub51;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub105;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit8;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit6;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit18;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit24;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label labelFrom0x500ASub30;
    private System.Windows.Forms.Label label9;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit5;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub50;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub30;
    private System.Windows.Forms.Label label8;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
    private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit10;
    private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit9;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2631Sub59;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub104;
    private System.Windows.Forms.Label label7;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6076Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6077Sub0;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub32;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub33;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub34;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub45;

    public LimitsControl()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Runs the base setup first, then assigns the navigation targets read by the two click
    /// handlers, and builds the display text of the label beside parameter 0x500A:30.
    /// </summary>
    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);
      this.linkLabelMotorApplication.Text = Defines.GetDisplayName("PdIdMotorProtection");
      // The Tag holds the navigation id that linkLabel_LinkClicked passes to NavigateTo; the
      // visible text is only the display name.
      this.linkLabelMotorApplication.Tag = (object) "PdIdMotorProtection";
      this.parameterControl0x500ASub30.Tag = (object)"PdIdPositioningKinematics";
      // 20490 is 0x500A, so this names value 0 of the same parameter that
      // parameterControl0x500ASub30 shows.
      this.labelFrom0x500ASub30.Text = "<> " + Defines.GetParameterValueName(device, new IndexId(20490, (ushort)30), (byte)0) + " [0]";
    }

    /// <summary>
    /// Navigates to the dialog id stored in the clicked LinkLabel's Tag. A null sender, a
    /// non-LinkLabel sender or a missing Tag does nothing.
    /// </summary>
    private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (sender == null)
        return;
      LinkLabel linkLabel = sender as LinkLabel;
      if (linkLabel == null || linkLabel.Tag == null)
        return;
      this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
    }

    /// <summary>
    /// Same navigation as linkLabel_LinkClicked, but for the parameter control whose LinkEnabled is
    /// set. Its Tag is assigned in Initialize.
    /// </summary>
    private void parameterControl0x500ASub30_LinkClicked(object sender, EventArgs e)
    {
      if (sender == null)
        return;
      ParameterToolbox.ParameterControl parameterControl = sender as ParameterToolbox.ParameterControl;
      if (parameterControl == null || parameterControl.Tag == null)
        return;
      this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
    }

    /// <summary>
    /// Besides caching 0x6076:0, this handler owns the colouring of both derived torque boxes. A
    /// missing value marks them with the read-error colour and clears them. A value from the device
    /// keeps the current text on the device read-only colour. Any other source clears the text on
    /// the plain control colour. The colour is set before the HasError and IsVerified checks, so a
    /// flagged result still recolours the boxes but does not update the cache.
    /// </summary>
    private void parameterValueComponent0x6076Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null || (e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null))
      {
        this.textBoxMotorSide.BackColor = Colors.ReadError;
        this.textBoxMotorSide.Text = string.Empty;
        this.textBoxRatedTorqueLoadSite.BackColor = Colors.ReadError;
        this.textBoxRatedTorqueLoadSite.Text = string.Empty;
      }
      else
      {
        if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
        {
          this.textBoxMotorSide.BackColor = Colors.DeviceReadOnlyValue;
          this.textBoxRatedTorqueLoadSite.BackColor = Colors.DeviceReadOnlyValue;
        }
        else
        {
          this.textBoxMotorSide.BackColor = SystemColors.Control;
          this.textBoxMotorSide.Text = string.Empty;
          this.textBoxRatedTorqueLoadSite.BackColor = SystemColors.Control;
          this.textBoxRatedTorqueLoadSite.Text = string.Empty;
        }
        if (e.ParameterResult.HasError)
          return;
        if (!e.ParameterResult.ParameterValue.IsVerified)
          return;
        this.parameterValue0x6076Sub0 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
        this.Calculation();
      }
    }

    /// <summary>
    /// Unlike the 0x6076 handler, any unusable result is ignored silently, with no colour change
    /// and the old cached value kept.
    /// </summary>
    private void parameterValueComponent0x6077Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null || (e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) || (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified))
        return;
      this.parameterValue0x6077Sub0 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
      this.Calculation();
    }

    /// <summary>
    /// Sub33 and sub34 appear in both the load-side torque and the rpm factor, so both calculations
    /// are rerun.
    /// </summary>
    private void parameterValueComponent0x500ASub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null || (e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) || (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified))
        return;
      this.parameterValue0x500ASub33 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
      this.RpmFactorCalculation();
      this.Calculation();
    }

    private void parameterValueComponent0x500ASub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null || (e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) || (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified))
        return;
      this.parameterValue0x500ASub34 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
      this.RpmFactorCalculation();
      this.Calculation();
    }

    /// <summary>
    /// The two results sit in separate try blocks, so a failure in the load-side formula does not
    /// stop the motor-side box from updating. Example: 6076 = 2.5, sub33 = 3, sub34 = 1 gives 7.5,
    /// shown as "7.500". With 6077 = 800, 2.5 * 800 / 100 = 20, shown as "20.000". The text uses
    /// the current culture's decimal separator.
    /// </summary>
    private void Calculation()
    {
      try
      {
        // Decimal division by zero throws when sub34 is still 0. The empty catch then leaves the
        // previous text in place.
        decimal ratedTorqueLoadSide = this.parameterValue0x6076Sub0 * (this.parameterValue0x500ASub33 / this.parameterValue0x500ASub34);
        // Math.Round on a decimal rounds midpoints to even, so 1.2345 becomes 1.234.
        decimal roundedRatedTorqueLoadSide = Math.Round(ratedTorqueLoadSide, 3);
        this.textBoxRatedTorqueLoadSite.Text = string.Format("{0:0.000}", (object) roundedRatedTorqueLoadSide);
      }
      catch
      {
      }
      try
      {
        decimal torqueMotorSide = this.parameterValue0x6076Sub0 * this.parameterValue0x6077Sub0 / 100M;
        decimal roundedTorqueMotorSide = Math.Round(torqueMotorSide, 3);
        this.textBoxMotorSide.Text = string.Format("{0:0.000}", (object) roundedTorqueMotorSide);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Sub32 is used only by the rpm factor, so Calculation is not called here.
    /// </summary>
    private void parameterValueComponent0x500ASub32_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null || (e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) || (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified))
        return;
      this.parameterValue0x500ASub32 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
      this.RpmFactorCalculation();
    }

    /// <summary>
    /// Here HasError and unverified results also count as read errors, blanking the rpm box with
    /// the error colour. A non-device source clears the box before RpmFactorCalculation refills it.
    /// </summary>
    private void parameterValueComponent0x500ASub45_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult == null || (e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) || (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified))
      {
        this.tbxMaxVelRpm.BackColor = Colors.ReadError;
        this.tbxMaxVelRpm.Text = string.Empty;
      }
      else
      {
        if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
        {
          this.tbxMaxVelRpm.BackColor = Colors.DeviceReadOnlyValue;
        }
        else
        {
          this.tbxMaxVelRpm.BackColor = SystemColors.Control;
          this.tbxMaxVelRpm.Text = string.Empty;
        }
        this.parameterValue0x500ASub45 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
        this.RpmFactorCalculation();
      }
    }

    /// <summary>
    /// Example: sub33 = 10, sub34 = 1, sub32 = 60 gives 10 * (60 / 60) = 10. With sub45 = 150, the
    /// box shows "1500". The invariant culture keeps the digits free of culture-specific
    /// formatting.
    /// </summary>
    private void RpmFactorCalculation()
    {
      try
      {
        // Throws if sub34 or sub32 is 0. The catch then keeps both the old rpmFactor and the old
        // text, or an empty box if a handler just cleared it.
        this.rpmFactor = this.parameterValue0x500ASub33 / this.parameterValue0x500ASub34 * (60M / this.parameterValue0x500ASub32);
        this.tbxMaxVelRpm.Text = Math.Round(this.parameterValue0x500ASub45 * this.rpmFactor).ToString((IFormatProvider) CultureInfo.InvariantCulture);
      }
      catch
      {
      }
    }

    /// <summary>
    /// The components container is disposed only on explicit disposal, not from a finalizer path.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. Each control's bound parameter is its ParameterId string of the form
    /// "Iindex:sub", not its field name. For example, parameterControl0x5020Sub4 reads I2631:60,
    /// and parameterControl0x500ASub128 reads I2949:3. Each LedControl shows one BitIndex of its
    /// parameter, mostly of I500A:5. Each SetChildIndex(…, 0) call moves its panel to the front, so
    /// the position panel ends at index 0.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = (IContainer) new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimitsControl));
      this.expandablePanelTorqueLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.labelRatedTorqueLoadSite = new System.Windows.Forms.Label();
      this.labelPositionGainUnit = new System.Windows.Forms.Label();
      this.textBoxRatedTorqueLoadSite = new System.Windows.Forms.TextBox();
      this.textBoxMotorSide = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x500ASub129 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500ASub128 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label1 = new System.Windows.Forms.Label();
      this.label0 = new System.Windows.Forms.Label();
      this.linkLabelMotorApplication = new System.Windows.Forms.LinkLabel();
      this.expandablePanelProfileLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.lblMaxVelRpm = new System.Windows.Forms.Label();
      this.lblProfileLimitsMaxVelLabel = new System.Windows.Forms.Label();
      this.tbxMaxVelRpm = new System.Windows.Forms.TextBox();
      this.parameterControl0x500ASub106 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500ASub47 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500ASub46 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500ASub45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label6 = new System.Windows.Forms.Label();
      this.expandablePanelPositionLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.label12 = new System.Windows.Forms.Label();
      this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.parameterControl0x500ASub52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500ASub51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500ASub105 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x500ASub5Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x500ASub5Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x500ASub5Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x500ASub5Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x500ASub5Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.label11 = new System.Windows.Forms.Label();
      this.labelFrom0x500ASub30 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.ledControl0x500ASub5Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x500ASub50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500ASub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label8 = new System.Windows.Forms.Label();
      this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.ledControl0x500ASub5Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x500ASub5Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x2631Sub59 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5020Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x500ASub104 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label7 = new System.Windows.Forms.Label();
      this.parameterValueComponent0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x500ASub32 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x500ASub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x500ASub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x500ASub45 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.expandablePanelTorqueLimits.SuspendLayout();
      this.expandablePanelProfileLimits.SuspendLayout();
      this.expandablePanelPositionLimits.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.pictureBox1).BeginInit();
      this.SuspendLayout();
      // 
      // expandablePanelTorqueLimits
      // 
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.labelRatedTorqueLoadSite);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.labelPositionGainUnit);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.textBoxRatedTorqueLoadSite);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.textBoxMotorSide);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.label5);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.label4);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.label3);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.parameterControl0x6077Sub0);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.parameterControl0x6076Sub0);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.ledControl0x2831Sub0Bit3);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.parameterControl0x500ASub129);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.parameterControl0x500ASub128);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.label1);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.label0);
      this.expandablePanelTorqueLimits.Controls.Add((Control) this.linkLabelMotorApplication);
      resources.ApplyResources((object) this.expandablePanelTorqueLimits, "expandablePanelTorqueLimits");
      this.expandablePanelTorqueLimits.ExpandedHeight = 295;
      this.expandablePanelTorqueLimits.Name = "expandablePanelTorqueLimits";
      // 
      // labelRatedTorqueLoadSite
      // 
      resources.ApplyResources((object) this.labelRatedTorqueLoadSite, "labelRatedTorqueLoadSite");
      this.labelRatedTorqueLoadSite.Name = "labelRatedTorqueLoadSite";
      // 
      // labelPositionGainUnit
      // 
      resources.ApplyResources((object) this.labelPositionGainUnit, "labelPositionGainUnit");
      this.labelPositionGainUnit.Name = "labelPositionGainUnit";
      // 
      // textBoxRatedTorqueLoadSite
      // 
      resources.ApplyResources((object) this.textBoxRatedTorqueLoadSite, "textBoxRatedTorqueLoadSite");
      this.textBoxRatedTorqueLoadSite.Name = "textBoxRatedTorqueLoadSite";
      this.textBoxRatedTorqueLoadSite.ReadOnly = true;
      // 
      // textBoxMotorSide
      // 
      resources.ApplyResources((object) this.textBoxMotorSide, "textBoxMotorSide");
      this.textBoxMotorSide.Name = "textBoxMotorSide";
      this.textBoxMotorSide.ReadOnly = true;
      // 
      // label5
      // 
      resources.ApplyResources((object) this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // label4
      // 
      resources.ApplyResources((object) this.label4, "label4");
      this.label4.Name = "label4";
      // 
      // label3
      // 
      resources.ApplyResources((object) this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // parameterControl0x6077Sub0
      // 
      this.parameterControl0x6077Sub0.AllowEdit = false;
      resources.ApplyResources((object) this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
      this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
      this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
      this.parameterControl0x6077Sub0.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x6076Sub0
      // 
      this.parameterControl0x6076Sub0.AllowEdit = false;
      this.parameterControl0x6076Sub0.LanrovelLayout = 3;
      resources.ApplyResources((object) this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
      this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
      this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
      this.parameterControl0x6076Sub0.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // ledControl0x2831Sub0Bit3
      // 
      this.ledControl0x2831Sub0Bit3.BitExpression = (string) null;
      this.ledControl0x2831Sub0Bit3.BitIndex = 3;
      this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedGray;
      resources.ApplyResources((object) this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
      this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
      this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
      this.ledControl0x2831Sub0Bit3.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub129
      // 
      this.parameterControl0x500ASub129.AllowEdit = false;
      resources.ApplyResources((object) this.parameterControl0x500ASub129, "parameterControl0x500ASub129");
      this.parameterControl0x500ASub129.Name = "parameterControl0x500ASub129";
      this.parameterControl0x500ASub129.ParameterId = "I2949:4";
      this.parameterControl0x500ASub129.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub128
      // 
      this.parameterControl0x500ASub128.AllowEdit = false;
      resources.ApplyResources((object) this.parameterControl0x500ASub128, "parameterControl0x500ASub128");
      this.parameterControl0x500ASub128.Name = "parameterControl0x500ASub128";
      this.parameterControl0x500ASub128.ParameterId = "I2949:3";
      this.parameterControl0x500ASub128.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // label1
      // 
      resources.ApplyResources((object) this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // label0
      // 
      resources.ApplyResources((object) this.label0, "label0");
      this.label0.Name = "label0";
      // 
      // linkLabelMotorApplication
      // 
      resources.ApplyResources((object) this.linkLabelMotorApplication, "linkLabelMotorApplication");
      this.linkLabelMotorApplication.Name = "linkLabelMotorApplication";
      this.linkLabelMotorApplication.TabStop = true;
      this.linkLabelMotorApplication.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
      // 
      // expandablePanelProfileLimits
      // 
      this.expandablePanelProfileLimits.Controls.Add((Control) this.lblMaxVelRpm);
      this.expandablePanelProfileLimits.Controls.Add((Control) this.lblProfileLimitsMaxVelLabel);
      this.expandablePanelProfileLimits.Controls.Add((Control) this.tbxMaxVelRpm);
      this.expandablePanelProfileLimits.Controls.Add((Control) this.parameterControl0x500ASub106);
      this.expandablePanelProfileLimits.Controls.Add((Control) this.parameterControl0x500ASub47);
      this.expandablePanelProfileLimits.Controls.Add((Control) this.parameterControl0x500ASub46);
      this.expandablePanelProfileLimits.Controls.Add((Control) this.parameterControl0x500ASub45);
      this.expandablePanelProfileLimits.Controls.Add((Control) this.label6);
      resources.ApplyResources((object) this.expandablePanelProfileLimits, "expandablePanelProfileLimits");
      this.expandablePanelProfileLimits.ExpandedHeight = 250;
      this.expandablePanelProfileLimits.Name = "expandablePanelProfileLimits";
      // 
      // lblMaxVelRpm
      // 
      resources.ApplyResources((object) this.lblMaxVelRpm, "lblMaxVelRpm");
      this.lblMaxVelRpm.Name = "lblMaxVelRpm";
      // 
      // lblProfileLimitsMaxVelLabel
      // 
      resources.ApplyResources((object) this.lblProfileLimitsMaxVelLabel, "lblProfileLimitsMaxVelLabel");
      this.lblProfileLimitsMaxVelLabel.Name = "lblProfileLimitsMaxVelLabel";
      // 
      // tbxMaxVelRpm
      // 
      resources.ApplyResources((object) this.tbxMaxVelRpm, "tbxMaxVelRpm");
      this.tbxMaxVelRpm.Name = "tbxMaxVelRpm";
      this.tbxMaxVelRpm.ReadOnly = true;
      // 
      // parameterControl0x500ASub106
      // 
      this.parameterControl0x500ASub106.LanrovelLayout = 3;
      resources.ApplyResources((object) this.parameterControl0x500ASub106, "parameterControl0x500ASub106");
      this.parameterControl0x500ASub106.Name = "parameterControl0x500ASub106";
      this.parameterControl0x500ASub106.ParameterId = "I500A:106";
      this.parameterControl0x500ASub106.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub47
      // 
      resources.ApplyResources((object) this.parameterControl0x500ASub47, "parameterControl0x500ASub47");
      this.parameterControl0x500ASub47.Name = "parameterControl0x500ASub47";
      this.parameterControl0x500ASub47.ParameterId = "I500A:47";
      this.parameterControl0x500ASub47.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub46
      // 
      resources.ApplyResources((object) this.parameterControl0x500ASub46, "parameterControl0x500ASub46");
      this.parameterControl0x500ASub46.Name = "parameterControl0x500ASub46";
      this.parameterControl0x500ASub46.ParameterId = "I500A:46";
      this.parameterControl0x500ASub46.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub45
      // 
      resources.ApplyResources((object) this.parameterControl0x500ASub45, "parameterControl0x500ASub45");
      this.parameterControl0x500ASub45.Name = "parameterControl0x500ASub45";
      this.parameterControl0x500ASub45.ParameterId = "I500A:45";
      this.parameterControl0x500ASub45.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // label6
      // 
      resources.ApplyResources((object) this.label6, "label6");
      this.label6.Name = "label6";
      // 
      // expandablePanelPositionLimits
      // 
      this.expandablePanelPositionLimits.Controls.Add((Control) this.pictureBox1);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.label12);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.referenceNumberControl3);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.referenceNumberControl4);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x500ASub52);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x500ASub51);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x500ASub105);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.ledControl0x500ASub5Bit8);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.ledControl0x500ASub5Bit7);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x500ASub10);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.ledControl0x500ASub5Bit6);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.ledControl0x500ASub5Bit18);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.ledControl0x500ASub5Bit24);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.label11);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.labelFrom0x500ASub30);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.label9);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.ledControl0x500ASub5Bit5);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x500ASub50);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x500ASub30);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.label8);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.referenceNumberControl2);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.referenceNumberControl1);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.ledControl0x500ASub5Bit10);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.ledControl0x500ASub5Bit9);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x2631Sub59);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x5020Sub4);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.parameterControl0x500ASub104);
      this.expandablePanelPositionLimits.Controls.Add((Control) this.label7);
      resources.ApplyResources((object) this.expandablePanelPositionLimits, "expandablePanelPositionLimits");
      this.expandablePanelPositionLimits.ExpandedHeight = 495;
      this.expandablePanelPositionLimits.Name = "expandablePanelPositionLimits";
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = (Image) Resource.Position_limits_500x250;
      resources.ApplyResources((object) this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // label12
      // 
      resources.ApplyResources((object) this.label12, "label12");
      this.label12.Name = "label12";
      // 
      // referenceNumberControl3
      // 
      resources.ApplyResources((object) this.referenceNumberControl3, "referenceNumberControl3");
      this.referenceNumberControl3.Name = "referenceNumberControl3";
      this.referenceNumberControl3.ReferenceNumber = 4;
      // 
      // referenceNumberControl4
      // 
      resources.ApplyResources((object) this.referenceNumberControl4, "referenceNumberControl4");
      this.referenceNumberControl4.Name = "referenceNumberControl4";
      this.referenceNumberControl4.ReferenceNumber = 3;
      // 
      // parameterControl0x500ASub52
      // 
      resources.ApplyResources((object) this.parameterControl0x500ASub52, "parameterControl0x500ASub52");
      this.parameterControl0x500ASub52.Name = "parameterControl0x500ASub52";
      this.parameterControl0x500ASub52.ParameterId = "I500A:52";
      this.parameterControl0x500ASub52.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub51
      // 
      resources.ApplyResources((object) this.parameterControl0x500ASub51, "parameterControl0x500ASub51");
      this.parameterControl0x500ASub51.Name = "parameterControl0x500ASub51";
      this.parameterControl0x500ASub51.ParameterId = "I500A:51";
      this.parameterControl0x500ASub51.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub105
      // 
      this.parameterControl0x500ASub105.LanrovelLayout = 3;
      resources.ApplyResources((object) this.parameterControl0x500ASub105, "parameterControl0x500ASub105");
      this.parameterControl0x500ASub105.Name = "parameterControl0x500ASub105";
      this.parameterControl0x500ASub105.ParameterId = "I500A:105";
      this.parameterControl0x500ASub105.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // ledControl0x500ASub5Bit8
      // 
      this.ledControl0x500ASub5Bit8.BitExpression = (string) null;
      this.ledControl0x500ASub5Bit8.BitIndex = 8;
      this.ledControl0x500ASub5Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedGray;
      resources.ApplyResources((object) this.ledControl0x500ASub5Bit8, "ledControl0x500ASub5Bit8");
      this.ledControl0x500ASub5Bit8.Name = "ledControl0x500ASub5Bit8";
      this.ledControl0x500ASub5Bit8.ParameterId = "I500A:5";
      this.ledControl0x500ASub5Bit8.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // ledControl0x500ASub5Bit7
      // 
      this.ledControl0x500ASub5Bit7.BitExpression = (string) null;
      this.ledControl0x500ASub5Bit7.BitIndex = 7;
      this.ledControl0x500ASub5Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedGray;
      resources.ApplyResources((object) this.ledControl0x500ASub5Bit7, "ledControl0x500ASub5Bit7");
      this.ledControl0x500ASub5Bit7.Name = "ledControl0x500ASub5Bit7";
      this.ledControl0x500ASub5Bit7.ParameterId = "I500A:5";
      this.ledControl0x500ASub5Bit7.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub10
      // 
      this.parameterControl0x500ASub10.AllowEdit = false;
      resources.ApplyResources((object) this.parameterControl0x500ASub10, "parameterControl0x500ASub10");
      this.parameterControl0x500ASub10.Name = "parameterControl0x500ASub10";
      this.parameterControl0x500ASub10.ParameterId = "I500A:10";
      this.parameterControl0x500ASub10.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // ledControl0x500ASub5Bit6
      // 
      this.ledControl0x500ASub5Bit6.BitExpression = (string) null;
      this.ledControl0x500ASub5Bit6.BitIndex = 6;
      resources.ApplyResources((object) this.ledControl0x500ASub5Bit6, "ledControl0x500ASub5Bit6");
      this.ledControl0x500ASub5Bit6.Name = "ledControl0x500ASub5Bit6";
      this.ledControl0x500ASub5Bit6.ParameterId = "I500A:5";
      this.ledControl0x500ASub5Bit6.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // ledControl0x500ASub5Bit18
      // 
      this.ledControl0x500ASub5Bit18.BitExpression = (string) null;
      this.ledControl0x500ASub5Bit18.BitIndex = 18;
      resources.ApplyResources((object) this.ledControl0x500ASub5Bit18, "ledControl0x500ASub5Bit18");
      this.ledControl0x500ASub5Bit18.Name = "ledControl0x500ASub5Bit18";
      this.ledControl0x500ASub5Bit18.ParameterId = "I500A:5";
      this.ledControl0x500ASub5Bit18.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // ledControl0x500ASub5Bit24
      // 
      this.ledControl0x500ASub5Bit24.BitExpression = (string) null;
      this.ledControl0x500ASub5Bit24.BitIndex = 24;
      this.ledControl0x500ASub5Bit24.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.YellowGray;
      resources.ApplyResources((object) this.ledControl0x500ASub5Bit24, "ledControl0x500ASub5Bit24");
      this.ledControl0x500ASub5Bit24.Name = "ledControl0x500ASub5Bit24";
      this.ledControl0x500ASub5Bit24.ParameterId = "I500A:5";
      this.ledControl0x500ASub5Bit24.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // label11
      // 
      resources.ApplyResources((object) this.label11, "label11");
      this.label11.Name = "label11";
      // 
      // labelFrom0x500ASub30
      // 
      resources.ApplyResources((object) this.labelFrom0x500ASub30, "labelFrom0x500ASub30");
      this.labelFrom0x500ASub30.Name = "labelFrom0x500ASub30";
      // 
      // label9
      // 
      resources.ApplyResources((object) this.label9, "label9");
      this.label9.Name = "label9";
      // 
      // ledControl0x500ASub5Bit5
      // 
      this.ledControl0x500ASub5Bit5.BitExpression = (string) null;
      this.ledControl0x500ASub5Bit5.BitIndex = 5;
      resources.ApplyResources((object) this.ledControl0x500ASub5Bit5, "ledControl0x500ASub5Bit5");
      this.ledControl0x500ASub5Bit5.Name = "ledControl0x500ASub5Bit5";
      this.ledControl0x500ASub5Bit5.ParameterId = "I500A:5";
      this.ledControl0x500ASub5Bit5.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub50
      // 
      this.parameterControl0x500ASub50.LanrovelLayout = 3;
      resources.ApplyResources((object) this.parameterControl0x500ASub50, "parameterControl0x500ASub50");
      this.parameterControl0x500ASub50.Name = "parameterControl0x500ASub50";
      this.parameterControl0x500ASub50.ParameterId = "I500A:50";
      this.parameterControl0x500ASub50.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub30
      // 
      this.parameterControl0x500ASub30.AllowEdit = false;
      this.parameterControl0x500ASub30.LanrovelLayout = 3;
      this.parameterControl0x500ASub30.LinkEnabled = true;
      resources.ApplyResources((object) this.parameterControl0x500ASub30, "parameterControl0x500ASub30");
      this.parameterControl0x500ASub30.Name = "parameterControl0x500ASub30";
      this.parameterControl0x500ASub30.ParameterId = "I500A:30";
      this.parameterControl0x500ASub30.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      this.parameterControl0x500ASub30.LinkClicked += new EventHandler<EventArgs>(this.parameterControl0x500ASub30_LinkClicked);
      // 
      // label8
      // 
      resources.ApplyResources((object) this.label8, "label8");
      this.label8.Name = "label8";
      // 
      // referenceNumberControl2
      // 
      resources.ApplyResources((object) this.referenceNumberControl2, "referenceNumberControl2");
      this.referenceNumberControl2.Name = "referenceNumberControl2";
      this.referenceNumberControl2.ReferenceNumber = 2;
      // 
      // referenceNumberControl1
      // 
      resources.ApplyResources((object) this.referenceNumberControl1, "referenceNumberControl1");
      this.referenceNumberControl1.Name = "referenceNumberControl1";
      this.referenceNumberControl1.ReferenceNumber = 1;
      // 
      // ledControl0x500ASub5Bit10
      // 
      this.ledControl0x500ASub5Bit10.BitExpression = (string) null;
      this.ledControl0x500ASub5Bit10.BitIndex = 10;
      this.ledControl0x500ASub5Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedGray;
      resources.ApplyResources((object) this.ledControl0x500ASub5Bit10, "ledControl0x500ASub5Bit10");
      this.ledControl0x500ASub5Bit10.Name = "ledControl0x500ASub5Bit10";
      this.ledControl0x500ASub5Bit10.ParameterId = "I500A:5";
      this.ledControl0x500ASub5Bit10.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // ledControl0x500ASub5Bit9
      // 
      this.ledControl0x500ASub5Bit9.BitExpression = (string) null;
      this.ledControl0x500ASub5Bit9.BitIndex = 9;
      this.ledControl0x500ASub5Bit9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedGray;
      resources.ApplyResources((object) this.ledControl0x500ASub5Bit9, "ledControl0x500ASub5Bit9");
      this.ledControl0x500ASub5Bit9.Name = "ledControl0x500ASub5Bit9";
      this.ledControl0x500ASub5Bit9.ParameterId = "I500A:5";
      this.ledControl0x500ASub5Bit9.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x2631Sub59
      // 
      this.parameterControl0x2631Sub59.LanrovelLayout = 3;
      resources.ApplyResources((object) this.parameterControl0x2631Sub59, "parameterControl0x2631Sub59");
      this.parameterControl0x2631Sub59.Name = "parameterControl0x2631Sub59";
      this.parameterControl0x2631Sub59.ParameterId = "I2631:59";
      this.parameterControl0x2631Sub59.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x5020Sub4
      // 
      this.parameterControl0x5020Sub4.LanrovelLayout = 3;
      resources.ApplyResources((object) this.parameterControl0x5020Sub4, "parameterControl0x5020Sub4");
      this.parameterControl0x5020Sub4.Name = "parameterControl0x5020Sub4";
      this.parameterControl0x5020Sub4.ParameterId = "I2631:60";
      this.parameterControl0x5020Sub4.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // parameterControl0x500ASub104
      // 
      this.parameterControl0x500ASub104.LanrovelLayout = 3;
      resources.ApplyResources((object) this.parameterControl0x500ASub104, "parameterControl0x500ASub104");
      this.parameterControl0x500ASub104.Name = "parameterControl0x500ASub104";
      this.parameterControl0x500ASub104.ParameterId = "I500A:104";
      this.parameterControl0x500ASub104.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      // 
      // label7
      // 
      resources.ApplyResources((object) this.label7, "label7");
      this.label7.Name = "label7";
      // 
      // parameterValueComponent0x6076Sub0
      // 
      this.parameterValueComponent0x6076Sub0.ParameterId = "I6076:0";
      this.parameterValueComponent0x6076Sub0.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      this.parameterValueComponent0x6076Sub0.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x6076Sub0_ParameterResultNotified);
      // 
      // parameterValueComponent0x6077Sub0
      // 
      this.parameterValueComponent0x6077Sub0.ParameterId = "I6077:0";
      this.parameterValueComponent0x6077Sub0.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      this.parameterValueComponent0x6077Sub0.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x6077Sub0_ParameterResultNotified);
      // 
      // parameterValueComponent0x500ASub32
      // 
      this.parameterValueComponent0x500ASub32.ParameterId = "I500A:32";
      this.parameterValueComponent0x500ASub32.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      this.parameterValueComponent0x500ASub32.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x500ASub32_ParameterResultNotified);
      // 
      // parameterValueComponent0x500ASub33
      // 
      this.parameterValueComponent0x500ASub33.ParameterId = "I500A:33";
      this.parameterValueComponent0x500ASub33.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      this.parameterValueComponent0x500ASub33.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x500ASub33_ParameterResultNotified);
      // 
      // parameterValueComponent0x500ASub34
      // 
      this.parameterValueComponent0x500ASub34.ParameterId = "I500A:34";
      this.parameterValueComponent0x500ASub34.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      this.parameterValueComponent0x500ASub34.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x500ASub34_ParameterResultNotified);
      // 
      // parameterValueComponent0x500ASub45
      // 
      this.parameterValueComponent0x500ASub45.ParameterId = "I500A:45";
      this.parameterValueComponent0x500ASub45.ParameterMonitor = (Lanrovel.Gui.ParameterToolbox.IParameterMonitor) this.parameterMonitorComponent;
      this.parameterValueComponent0x500ASub45.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x500ASub45_ParameterResultNotified);
      // 
      // LimitsControl
      // 
      resources.ApplyResources((object) this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add((Control) this.expandablePanelPositionLimits);
      this.Controls.Add((Control) this.expandablePanelProfileLimits);
      this.Controls.Add((Control) this.expandablePanelTorqueLimits);
      this.Name = nameof (LimitsControl);
      this.Controls.SetChildIndex((Control) this.expandablePanelTorqueLimits, 0);
      this.Controls.SetChildIndex((Control) this.expandablePanelProfileLimits, 0);
      this.Controls.SetChildIndex((Control) this.expandablePanelPositionLimits, 0);
      this.expandablePanelTorqueLimits.ResumeLayout(false);
      this.expandablePanelTorqueLimits.PerformLayout();
      this.expandablePanelProfileLimits.ResumeLayout(false);
      this.expandablePanelProfileLimits.PerformLayout();
      this.expandablePanelPositionLimits.ResumeLayout(false);
      this.expandablePanelPositionLimits.PerformLayout();
      ((System.ComponentModel.ISupportInitialize) this.pictureBox1).EndInit();
      this.ResumeLayout(false);
    }
  }
}
