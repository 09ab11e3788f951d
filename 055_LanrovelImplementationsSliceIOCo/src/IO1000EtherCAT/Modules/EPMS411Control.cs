/*
 * A WinForms panel for one device module, registered for six module identifiers in the
 * "DefaultState" state. The constructor builds the child controls from resources, then runs the
 * base Initialize. Only when the module is valid does it fill in the slot and type fields. Sixteen
 * editable parameter controls bind to "I3100:1" through "I3100:16", and a read-only control shows
 * "I6000:1". Seven LEDs show single bits of "I6000:2".
 */
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Lanrovel.Gui.Common.Base.DesignSurface;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
  /// <summary>
  /// Device control for the EPM-S411.
  /// </summary>
  [JetBrains.Annotations.UsedImplicitly]
  [DeviceControl("EPMS411", "DefaultState", typeof(DeviceModuleControlMetaData))]
  [DeviceControl("EPMSM411", "DefaultState", typeof(DeviceModuleControlMetaData))]
  [DeviceControl("EPMSE411", "DefaultState", typeof(DeviceModuleControlMetaData))]
  [DeviceControl("EPMMEM411", "DefaultState", typeof(DeviceModuleControlMetaData))]
  [DeviceControl("EPMMLP411", "DefaultState", typeof(DeviceModuleControlMetaData))]
  [DeviceControl("EPMSEM411", "DefaultState", typeof(DeviceModuleControlMetaData))]
  public class EPMS411Control : ModuleBaseControl
  {
    #region fields

    /// <summary>
    /// Container disposed with this control, but only when it has been set.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Each I3100 control finds its value through the ParameterId string set in
    /// InitializeComponent; only Sub1, Sub2, Sub4 and Sub5 set LanrovelLayout to 3.
    /// </summary>
    private ParameterControl parameterControl0x3100Sub3;
    private ParameterControl parameterControl0x3100Sub2;
    private ParameterControl parameterControl0x3100Sub1;
    private System.Windows.Forms.Label labelSetting;
    private System.Windows.Forms.PictureBox picBoxModule;
    private System.Windows.Forms.Label labelType;
    private System.Windows.Forms.TextBox textBoxSlot;
    private System.Windows.Forms.Label labelTypeText;
    private System.Windows.Forms.Label labelSlot;
    private ParameterControl parameterControl0x3100Sub5;
    private ParameterControl parameterControl0x3100Sub4;
    private ParameterControl parameterControl0x3100Sub6;
    private ParameterControl parameterControl0x3100Sub7;
    private ParameterControl parameterControl0x3100Sub8;
    private ParameterControl parameterControl0x3100Sub9;
    private ParameterControl parameterControl0x3100Sub10;
    private ParameterControl parameterControl0x3100Sub11;
    private ParameterControl parameterControl0x3100Sub12;
    private ParameterControl parameterControl0x3100Sub13;
    private ParameterControl parameterControl0x3100Sub14;
    private ParameterControl parameterControl0x3100Sub15;
    private ParameterControl parameterControl0x3100Sub16;
    private System.Windows.Forms.Label labelStatus;
    private ParameterControl parameterControl0x6000Sub1;
    /// <summary>
    /// All LED fields share ParameterId "I6000:2" and differ only by BitIndex (Bit4 also uses the
    /// red style); Bit0 sets no BitIndex, so it keeps the LedControl default.
    /// </summary>
    private LedControl ledControl0x6000Sub2Bit0;
    private LedControl ledControl0x6000Sub2Bit1;
    private LedControl ledControl0x6000Sub2Bit2;
    private LedControl ledControl0x6000Sub2Bit3;
    private LedControl ledControl0x6000Sub2Bit4;
    private LedControl ledControl0x6000Sub2Bit5;
    private LedControl ledControl0x6000Sub2Bit7;

    #endregion fields


    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="EPMS411Control"/> class.
    /// </summary>
    /// <param name="deviceModule">
    /// The deviceModule.
    /// </param>
    public EPMS411Control(IDeviceModule deviceModule)
      : base(deviceModule)
    {
      // This must run first, because it creates the text box and label that
      // InitializeParameterDependentControls writes to.
      InitializeComponent();
      Initialize();
      // For an invalid module, the slot box and type label keep their resource text.
      if (!IsDeviceModuleValid) return;
      InitializeParameterDependentControls();
    }

    private void InitializeParameterDependentControls()
    {
      // The slot offset is shown in a read-only box, so users see it but cannot edit it.
      textBoxSlot.Text = slotOffset.ToString();

      labelType.Text = GetProductName();
    }

    /// <summary>
    /// Disposes the specified disposing.
    /// </summary>
    /// <param name="disposing">
    /// The disposing.
    /// </param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
    }

    #endregion construction


    #region initialization

    /// <summary>
    /// Layout is suspended while ApplyResources sets each child's localized properties, so the
    /// controls are placed once at the end.
    /// </summary>
    private void InitializeComponent()
    {
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS411Control));
      this.parameterControl0x3100Sub3 = new ParameterControl();
      this.parameterControl0x3100Sub2 = new ParameterControl();
      this.parameterControl0x3100Sub1 = new ParameterControl();
      this.labelSetting = new System.Windows.Forms.Label();
      this.picBoxModule = new System.Windows.Forms.PictureBox();
      this.labelType = new System.Windows.Forms.Label();
      this.textBoxSlot = new System.Windows.Forms.TextBox();
      this.labelTypeText = new System.Windows.Forms.Label();
      this.labelSlot = new System.Windows.Forms.Label();
      this.parameterControl0x3100Sub5 = new ParameterControl();
      this.parameterControl0x3100Sub4 = new ParameterControl();
      this.parameterControl0x3100Sub6 = new ParameterControl();
      this.parameterControl0x3100Sub7 = new ParameterControl();
      this.parameterControl0x3100Sub8 = new ParameterControl();
      this.parameterControl0x3100Sub9 = new ParameterControl();
      this.parameterControl0x3100Sub10 = new ParameterControl();
      this.parameterControl0x3100Sub11 = new ParameterControl();
      this.parameterControl0x3100Sub12 = new ParameterControl();
      this.parameterControl0x3100Sub13 = new ParameterControl();
      this.parameterControl0x3100Sub14 = new ParameterControl();
      this.parameterControl0x3100Sub15 = new ParameterControl();
      this.parameterControl0x3100Sub16 = new ParameterControl();
      this.labelStatus = new System.Windows.Forms.Label();
      this.parameterControl0x6000Sub1 = new ParameterControl();
      this.ledControl0x6000Sub2Bit0 = new LedControl();
      this.ledControl0x6000Sub2Bit1 = new LedControl();
      this.ledControl0x6000Sub2Bit2 = new LedControl();
      this.ledControl0x6000Sub2Bit3 = new LedControl();
      this.ledControl0x6000Sub2Bit4 = new LedControl();
      this.ledControl0x6000Sub2Bit5 = new LedControl();
      this.ledControl0x6000Sub2Bit7 = new LedControl();
      ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
      this.SuspendLayout();
      // 
      // parameterControl0x3100Sub3
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
      this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
      this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
      // 
      // parameterControl0x3100Sub2
      // 
      this.parameterControl0x3100Sub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
      this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
      this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
      // 
      // parameterControl0x3100Sub1
      // 
      this.parameterControl0x3100Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
      this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
      this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
      // 
      // labelSetting
      // 
      this.labelSetting.AutoEllipsis = true;
      resources.ApplyResources(this.labelSetting, "labelSetting");
      this.labelSetting.Name = "labelSetting";
      // 
      // picBoxModule
      // 
      this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S411_250x325;
      resources.ApplyResources(this.picBoxModule, "picBoxModule");
      this.picBoxModule.Name = "picBoxModule";
      this.picBoxModule.TabStop = false;
      // 
      // labelType
      // 
      resources.ApplyResources(this.labelType, "labelType");
      this.labelType.Name = "labelType";
      // 
      // textBoxSlot
      // 
      resources.ApplyResources(this.textBoxSlot, "textBoxSlot");
      this.textBoxSlot.Name = "textBoxSlot";
      this.textBoxSlot.ReadOnly = true;
      // 
      // labelTypeText
      // 
      resources.ApplyResources(this.labelTypeText, "labelTypeText");
      this.labelTypeText.Name = "labelTypeText";
      // 
      // labelSlot
      // 
      resources.ApplyResources(this.labelSlot, "labelSlot");
      this.labelSlot.Name = "labelSlot";
      // 
      // parameterControl0x3100Sub5
      // 
      this.parameterControl0x3100Sub5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
      this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
      this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
      // 
      // parameterControl0x3100Sub4
      // 
      this.parameterControl0x3100Sub4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
      this.parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
      this.parameterControl0x3100Sub4.ParameterId = "I3100:4";
      // 
      // parameterControl0x3100Sub6
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub6, "parameterControl0x3100Sub6");
      this.parameterControl0x3100Sub6.Name = "parameterControl0x3100Sub6";
      this.parameterControl0x3100Sub6.ParameterId = "I3100:6";
      // 
      // parameterControl0x3100Sub7
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
      this.parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
      this.parameterControl0x3100Sub7.ParameterId = "I3100:7";
      // 
      // parameterControl0x3100Sub8
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
      this.parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
      this.parameterControl0x3100Sub8.ParameterId = "I3100:8";
      // 
      // parameterControl0x3100Sub9
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
      this.parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
      this.parameterControl0x3100Sub9.ParameterId = "I3100:9";
      // 
      // parameterControl0x3100Sub10
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub10, "parameterControl0x3100Sub10");
      this.parameterControl0x3100Sub10.Name = "parameterControl0x3100Sub10";
      this.parameterControl0x3100Sub10.ParameterId = "I3100:10";
      // 
      // parameterControl0x3100Sub11
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub11, "parameterControl0x3100Sub11");
      this.parameterControl0x3100Sub11.Name = "parameterControl0x3100Sub11";
      this.parameterControl0x3100Sub11.ParameterId = "I3100:11";
      // 
      // parameterControl0x3100Sub12
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub12, "parameterControl0x3100Sub12");
      this.parameterControl0x3100Sub12.Name = "parameterControl0x3100Sub12";
      this.parameterControl0x3100Sub12.ParameterId = "I3100:12";
      // 
      // parameterControl0x3100Sub13
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub13, "parameterControl0x3100Sub13");
      this.parameterControl0x3100Sub13.Name = "parameterControl0x3100Sub13";
      this.parameterControl0x3100Sub13.ParameterId = "I3100:13";
      // 
      // parameterControl0x3100Sub14
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub14, "parameterControl0x3100Sub14");
      this.parameterControl0x3100Sub14.Name = "parameterControl0x3100Sub14";
      this.parameterControl0x3100Sub14.ParameterId = "I3100:14";
      // 
      // parameterControl0x3100Sub15
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub15, "parameterControl0x3100Sub15");
      this.parameterControl0x3100Sub15.Name = "parameterControl0x3100Sub15";
      this.parameterControl0x3100Sub15.ParameterId = "I3100:15";
      // 
      // parameterControl0x3100Sub16
      // 
      resources.ApplyResources(this.parameterControl0x3100Sub16, "parameterControl0x3100Sub16");
      this.parameterControl0x3100Sub16.Name = "parameterControl0x3100Sub16";
      this.parameterControl0x3100Sub16.ParameterId = "I3100:16";
      // 
      // labelStatus
      // 
      this.labelStatus.AutoEllipsis = true;
      resources.ApplyResources(this.labelStatus, "labelStatus");
      this.labelStatus.Name = "labelStatus";
      // 
      // parameterControl0x6000Sub1
      // 
      this.parameterControl0x6000Sub1.AllowEdit = false;
      this.parameterControl0x6000Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
      this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
      this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
      // 
      // ledControl0x6000Sub2Bit0
      // 
      this.ledControl0x6000Sub2Bit0.BitExpression = null;
      resources.ApplyResources(this.ledControl0x6000Sub2Bit0, "ledControl0x6000Sub2Bit0");
      this.ledControl0x6000Sub2Bit0.Name = "ledControl0x6000Sub2Bit0";
      this.ledControl0x6000Sub2Bit0.ParameterId = "I6000:2";
      // 
      // ledControl0x6000Sub2Bit1
      // 
      this.ledControl0x6000Sub2Bit1.BitExpression = null;
      this.ledControl0x6000Sub2Bit1.BitIndex = 1;
      resources.ApplyResources(this.ledControl0x6000Sub2Bit1, "ledControl0x6000Sub2Bit1");
      this.ledControl0x6000Sub2Bit1.Name = "ledControl0x6000Sub2Bit1";
      this.ledControl0x6000Sub2Bit1.ParameterId = "I6000:2";
      // 
      // ledControl0x6000Sub2Bit2
      // 
      this.ledControl0x6000Sub2Bit2.BitExpression = null;
      this.ledControl0x6000Sub2Bit2.BitIndex = 2;
      resources.ApplyResources(this.ledControl0x6000Sub2Bit2, "ledControl0x6000Sub2Bit2");
      this.ledControl0x6000Sub2Bit2.Name = "ledControl0x6000Sub2Bit2";
      this.ledControl0x6000Sub2Bit2.ParameterId = "I6000:2";
      // 
      // ledControl0x6000Sub2Bit3
      // 
      this.ledControl0x6000Sub2Bit3.BitExpression = null;
      this.ledControl0x6000Sub2Bit3.BitIndex = 3;
      resources.ApplyResources(this.ledControl0x6000Sub2Bit3, "ledControl0x6000Sub2Bit3");
      this.ledControl0x6000Sub2Bit3.Name = "ledControl0x6000Sub2Bit3";
      this.ledControl0x6000Sub2Bit3.ParameterId = "I6000:2";
      // 
      // ledControl0x6000Sub2Bit4
      // 
      this.ledControl0x6000Sub2Bit4.BitExpression = null;
      this.ledControl0x6000Sub2Bit4.BitIndex = 4;
      this.ledControl0x6000Sub2Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
      resources.ApplyResources(this.ledControl0x6000Sub2Bit4, "ledControl0x6000Sub2Bit4");
      this.ledControl0x6000Sub2Bit4.Name = "ledControl0x6000Sub2Bit4";
      this.ledControl0x6000Sub2Bit4.ParameterId = "I6000:2";
      // 
      // ledControl0x6000Sub2Bit5
      // 
      this.ledControl0x6000Sub2Bit5.BitExpression = null;
      this.ledControl0x6000Sub2Bit5.BitIndex = 5;
      resources.ApplyResources(this.ledControl0x6000Sub2Bit5, "ledControl0x6000Sub2Bit5");
      this.ledControl0x6000Sub2Bit5.Name = "ledControl0x6000Sub2Bit5";
      this.ledControl0x6000Sub2Bit5.ParameterId = "I6000:2";
      // 
      // ledControl0x6000Sub2Bit7
      // 
      this.ledControl0x6000Sub2Bit7.BitExpression = null;
      this.ledControl0x6000Sub2Bit7.BitIndex = 7;
      resources.ApplyResources(this.ledControl0x6000Sub2Bit7, "ledControl0x6000Sub2Bit7");
      this.ledControl0x6000Sub2Bit7.Name = "ledControl0x6000Sub2Bit7";
      this.ledControl0x6000Sub2Bit7.ParameterId = "I6000:2";
      // 
      // EPMS411Control
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.ledControl0x6000Sub2Bit7);
      this.Controls.Add(this.ledControl0x6000Sub2Bit5);
      this.Controls.Add(this.ledControl0x6000Sub2Bit4);
      this.Controls.Add(this.ledControl0x6000Sub2Bit3);
      this.Controls.Add(this.ledControl0x6000Sub2Bit2);
      this.Controls.Add(this.ledControl0x6000Sub2Bit1);
      this.Controls.Add(this.ledControl0x6000Sub2Bit0);
      this.Controls.Add(this.parameterControl0x6000Sub1);
      this.Controls.Add(this.labelStatus);
      this.Controls.Add(this.parameterControl0x3100Sub16);
      this.Controls.Add(this.parameterControl0x3100Sub15);
      this.Controls.Add(this.parameterControl0x3100Sub14);
      this.Controls.Add(this.parameterControl0x3100Sub13);
      this.Controls.Add(this.parameterControl0x3100Sub12);
      this.Controls.Add(this.parameterControl0x3100Sub11);
      this.Controls.Add(this.parameterControl0x3100Sub10);
      this.Controls.Add(this.parameterControl0x3100Sub9);
      this.Controls.Add(this.parameterControl0x3100Sub8);
      this.Controls.Add(this.parameterControl0x3100Sub7);
      this.Controls.Add(this.parameterControl0x3100Sub6);
      this.Controls.Add(this.parameterControl0x3100Sub5);
      this.Controls.Add(this.parameterControl0x3100Sub4);
      this.Controls.Add(this.parameterControl0x3100Sub3);
      this.Controls.Add(this.parameterControl0x3100Sub2);
      this.Controls.Add(this.parameterControl0x3100Sub1);
      this.Controls.Add(this.labelSetting);
      this.Controls.Add(this.picBoxModule);
      this.Controls.Add(this.labelType);
      this.Controls.Add(this.textBoxSlot);
      this.Controls.Add(this.labelTypeText);
      this.Controls.Add(this.labelSlot);
      this.Name = "EPMS411Control";
      ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion initialization
  }
}
