/*
 * Builds a parameter dialog page out of designer-created controls, each bound through a
 * ParameterId string such as "C830:1" and the inherited parameterMonitorComponent. The constructor
 * creates and lays out every child control. Initialize, called afterwards by the hosting dialog
 * container, relabels two of them from the device's parameter metadata. Dispose releases the
 * container that owns the non-visual value components.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.SwitchOffPosi
{
  /// <summary>
  /// Provides a UserControl to show and edit the switch-off positioning configuration.
  /// </summary>
  public class SwitchOffPositioningControl : ParameterDialogBase
  {
    /// <summary>
    /// Owns the ParameterValueComponent instances, since each is constructed with this container,
    /// so disposing it in Dispose releases them too.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Its label is replaced in Initialize with the display name of code parameter 830 subindex 1,
    /// when the device has one.
    /// </summary>
    private ParameterControl parameterControl_0830_1;
    private ParameterControl parameterControl_0830_3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0761_3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0488_1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0761_5;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0488_3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0488_5;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0761_7;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0761_4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0488_2;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0488_4;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0761_6;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0488_6;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0761_8;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0012;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0013;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0039_3;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0039_1;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0039_2;
    /// <summary>
    /// Non-visual: these are bound to C833 subindices but never added to Controls, so they track
    /// values without drawing anything.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_833_1;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_833_2;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_833_3;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_833_4;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_833_42;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_833_43;
    private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_833_44;
    /// <summary>
    /// Each LED is lit when its C833 subindex reads "1". Subindices 1 to 4, 42 and 43 put their
    /// text on the right; 44 to 49 put it on the left.
    /// </summary>
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_1;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_2;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_3;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_4;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_42;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_43;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_46;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_44;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_48;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_47;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_45;
    private Lanrovel.Gui.ParameterToolbox.LedParameterControl ledParameterControl_833_49;
    /// <summary>
    /// Decorative arrows only: ParameterId is null and no monitor is assigned, so they do not
    /// follow any parameter value.
    /// </summary>
    private LineControl lineControl1;
    private LineControl lineControl2;
    private LineControl lineControl3;
    private LineControl lineControl4;
    private LineControl lineControl5;
    private LineControl lineControl6;
    private LineControl lineControl7;
    private LineControl lineControl8;
    private PictureBox pictureBox1;
    private PictureBox pictureBox2;
    /// <summary>
    /// Numbered markers; designer values run 3, 2 and 1 for controls 1, 2 and 3.
    /// </summary>
    private ReferenceNumberControl referenceNumberControl1;
    private ReferenceNumberControl referenceNumberControl2;
    private ReferenceNumberControl referenceNumberControl3;

    /// <summary>
    /// Initializes a new instance of the <see cref="SwitchOffPositioningControl"/> class.
    /// </summary>
    public SwitchOffPositioningControl()
    {
      // Must run before Initialize, which dereferences the parameter control fields this call
      // assigns.
      this.InitializeComponent();
    }

    #region ParameterDialogBase implementation

    /// <summary>
    /// Initializes the UI parameter control.
    /// </summary>
    /// <param name="device">The device, the parameter dialog shall be build for.</param>
    /// <param name="description">The description of the parameter dialog.</param>
    /// <param name="container">The dialog container where this dialog is embedded in.</param>
    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      // Runs the base setup first so that the early return below still leaves the base dialog
      // initialised.
      base.Initialize(device, description, container);

      // Fetched from the global service registry on each call rather than cached, so its result
      // can differ between calls.
      ICodeParameterManager parameterManager = SystemManager.GetService<ICodeParameterManager>();

      // prevent from exceptions in disabled UI state
      if(parameterManager == null)
        //nothing to do here
        return;

      // Device, index 830 and subindex 1 match the "C830:1" binding set in InitializeComponent; a
      // null result means the device lacks the parameter.
      ICodeParameter parameter_0830_01 = parameterManager.GetCodeParameter(device, 830, 1);
      if(parameter_0830_01 != null)
      {
        // Without this line the control keeps whatever label the resource file supplied.
        this.parameterControl_0830_1.LabelText = parameter_0830_01.DisplayName;
      }

      // Same lookup for subindex 3, paired with the "C830:3" control; each lookup is independent,
      // so one can succeed while the other returns null.
      ICodeParameter parameter_0830_03 = parameterManager.GetCodeParameter(device, 830, 3);
      if(parameter_0830_03 != null)
      {
        this.parameterControl_0830_3.LabelText = parameter_0830_03.DisplayName;
      }
    }

    #endregion

    /// <summary>
    /// Clean up all the resources.
    /// </summary>
    /// <param name="disposing">
    /// Indicates, whether the managed resources shall be released too.
    /// <value>true</value>: Release all the resources.
    /// <value>false</value>: Release only the unmanaged resources.
    /// </param>
    protected override void Dispose(bool disposing)
    {
      // When called from a finaliser path (disposing false), managed objects such as the component
      // container are left alone.
      if(disposing)
      {
        // Guards against a Dispose call before InitializeComponent assigned the container.
        if(components != null)
        {
          components.Dispose();
        }
      }
      // Always reached, so the base class releases its own resources whether or not disposing is
      // true.
      base.Dispose(disposing);
    }

    #region Designer Code

    /// <summary>
    /// This method initializes the <see cref="System.ComponentModel.ComponentResourceManager"/> and all its UI component.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchOffPositioningControl));
      this.parameterControl_0830_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0830_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0761_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0488_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0761_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0488_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0488_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0761_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0761_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0488_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0488_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0761_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0488_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0761_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0012 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0013 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0039_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0039_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_0039_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterValueComponent_833_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent_833_2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent_833_3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent_833_4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent_833_42 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent_833_43 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent_833_44 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.ledParameterControl_833_1 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_2 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_3 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_4 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_42 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_43 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_46 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_44 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_48 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_47 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_45 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.ledParameterControl_833_49 = new Lanrovel.Gui.ParameterToolbox.LedParameterControl();
      this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
      this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
      this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
      this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
      this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
      this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
      this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
      this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // parameterControl_0830_1
      // 
      this.parameterControl_0830_1.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControl_0830_1, "parameterControl_0830_1");
      this.parameterControl_0830_1.Name = "parameterControl_0830_1";
      this.parameterControl_0830_1.ParameterId = "C830:1";
      this.parameterControl_0830_1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0830_3
      // 
      this.parameterControl_0830_3.LanrovelLayout = 11;
      resources.ApplyResources(this.parameterControl_0830_3, "parameterControl_0830_3");
      this.parameterControl_0830_3.Name = "parameterControl_0830_3";
      this.parameterControl_0830_3.ParameterId = "C830:3";
      this.parameterControl_0830_3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0761_3
      // 
      this.parameterControl_0761_3.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0761_3, "parameterControl_0761_3");
      this.parameterControl_0761_3.Name = "parameterControl_0761_3";
      this.parameterControl_0761_3.ParameterId = "C761:3";
      this.parameterControl_0761_3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0488_1
      // 
      this.parameterControl_0488_1.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0488_1, "parameterControl_0488_1");
      this.parameterControl_0488_1.Name = "parameterControl_0488_1";
      this.parameterControl_0488_1.ParameterId = "C488:1";
      this.parameterControl_0488_1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0761_5
      // 
      this.parameterControl_0761_5.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0761_5, "parameterControl_0761_5");
      this.parameterControl_0761_5.Name = "parameterControl_0761_5";
      this.parameterControl_0761_5.ParameterId = "C761:5";
      this.parameterControl_0761_5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0488_3
      // 
      this.parameterControl_0488_3.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0488_3, "parameterControl_0488_3");
      this.parameterControl_0488_3.Name = "parameterControl_0488_3";
      this.parameterControl_0488_3.ParameterId = "C488:3";
      this.parameterControl_0488_3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0488_5
      // 
      this.parameterControl_0488_5.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0488_5, "parameterControl_0488_5");
      this.parameterControl_0488_5.Name = "parameterControl_0488_5";
      this.parameterControl_0488_5.ParameterId = "C488:5";
      this.parameterControl_0488_5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0761_7
      // 
      this.parameterControl_0761_7.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0761_7, "parameterControl_0761_7");
      this.parameterControl_0761_7.Name = "parameterControl_0761_7";
      this.parameterControl_0761_7.ParameterId = "C761:7";
      this.parameterControl_0761_7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0761_4
      // 
      this.parameterControl_0761_4.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0761_4, "parameterControl_0761_4");
      this.parameterControl_0761_4.Name = "parameterControl_0761_4";
      this.parameterControl_0761_4.ParameterId = "C761:4";
      this.parameterControl_0761_4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0488_2
      // 
      this.parameterControl_0488_2.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0488_2, "parameterControl_0488_2");
      this.parameterControl_0488_2.Name = "parameterControl_0488_2";
      this.parameterControl_0488_2.ParameterId = "C488:2";
      this.parameterControl_0488_2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0488_4
      // 
      this.parameterControl_0488_4.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0488_4, "parameterControl_0488_4");
      this.parameterControl_0488_4.Name = "parameterControl_0488_4";
      this.parameterControl_0488_4.ParameterId = "C488:4";
      this.parameterControl_0488_4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0761_6
      // 
      this.parameterControl_0761_6.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0761_6, "parameterControl_0761_6");
      this.parameterControl_0761_6.Name = "parameterControl_0761_6";
      this.parameterControl_0761_6.ParameterId = "C761:6";
      this.parameterControl_0761_6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0488_6
      // 
      this.parameterControl_0488_6.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0488_6, "parameterControl_0488_6");
      this.parameterControl_0488_6.Name = "parameterControl_0488_6";
      this.parameterControl_0488_6.ParameterId = "C488:6";
      this.parameterControl_0488_6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0761_8
      // 
      this.parameterControl_0761_8.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl_0761_8, "parameterControl_0761_8");
      this.parameterControl_0761_8.Name = "parameterControl_0761_8";
      this.parameterControl_0761_8.ParameterId = "C761:8";
      this.parameterControl_0761_8.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0012
      // 
      resources.ApplyResources(this.parameterControl_0012, "parameterControl_0012");
      this.parameterControl_0012.Name = "parameterControl_0012";
      this.parameterControl_0012.ParameterId = "C12:0";
      this.parameterControl_0012.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0013
      // 
      resources.ApplyResources(this.parameterControl_0013, "parameterControl_0013");
      this.parameterControl_0013.Name = "parameterControl_0013";
      this.parameterControl_0013.ParameterId = "C13:0";
      this.parameterControl_0013.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0039_3
      // 
      resources.ApplyResources(this.parameterControl_0039_3, "parameterControl_0039_3");
      this.parameterControl_0039_3.Name = "parameterControl_0039_3";
      this.parameterControl_0039_3.ParameterId = "C39:3";
      this.parameterControl_0039_3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0039_1
      // 
      resources.ApplyResources(this.parameterControl_0039_1, "parameterControl_0039_1");
      this.parameterControl_0039_1.Name = "parameterControl_0039_1";
      this.parameterControl_0039_1.ParameterId = "C39:1";
      this.parameterControl_0039_1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_0039_2
      // 
      resources.ApplyResources(this.parameterControl_0039_2, "parameterControl_0039_2");
      this.parameterControl_0039_2.Name = "parameterControl_0039_2";
      this.parameterControl_0039_2.ParameterId = "C39:2";
      this.parameterControl_0039_2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_833_1
      // 
      this.parameterValueComponent_833_1.ParameterId = "C833:1";
      this.parameterValueComponent_833_1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_833_2
      // 
      this.parameterValueComponent_833_2.ParameterId = "C833:2";
      this.parameterValueComponent_833_2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_833_3
      // 
      this.parameterValueComponent_833_3.ParameterId = "C833:3";
      this.parameterValueComponent_833_3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_833_4
      // 
      this.parameterValueComponent_833_4.ParameterId = "C833:4";
      this.parameterValueComponent_833_4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_833_42
      // 
      this.parameterValueComponent_833_42.ParameterId = "C833:42";
      this.parameterValueComponent_833_42.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_833_43
      // 
      this.parameterValueComponent_833_43.ParameterId = "C833:43";
      this.parameterValueComponent_833_43.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent_833_44
      // 
      this.parameterValueComponent_833_44.ParameterId = "C833:44";
      this.parameterValueComponent_833_44.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledParameterControl_833_1
      // 
      resources.ApplyResources(this.ledParameterControl_833_1, "ledParameterControl_833_1");
      this.ledParameterControl_833_1.Name = "ledParameterControl_833_1";
      this.ledParameterControl_833_1.OnValue = "1";
      this.ledParameterControl_833_1.ParameterId = "C833:1";
      this.ledParameterControl_833_1.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RIGHT;
      // 
      // ledParameterControl_833_2
      // 
      resources.ApplyResources(this.ledParameterControl_833_2, "ledParameterControl_833_2");
      this.ledParameterControl_833_2.Name = "ledParameterControl_833_2";
      this.ledParameterControl_833_2.OnValue = "1";
      this.ledParameterControl_833_2.ParameterId = "C833:2";
      this.ledParameterControl_833_2.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RIGHT;
      // 
      // ledParameterControl_833_3
      // 
      resources.ApplyResources(this.ledParameterControl_833_3, "ledParameterControl_833_3");
      this.ledParameterControl_833_3.Name = "ledParameterControl_833_3";
      this.ledParameterControl_833_3.OnValue = "1";
      this.ledParameterControl_833_3.ParameterId = "C833:3";
      this.ledParameterControl_833_3.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RIGHT;
      // 
      // ledParameterControl_833_4
      // 
      resources.ApplyResources(this.ledParameterControl_833_4, "ledParameterControl_833_4");
      this.ledParameterControl_833_4.Name = "ledParameterControl_833_4";
      this.ledParameterControl_833_4.OnValue = "1";
      this.ledParameterControl_833_4.ParameterId = "C833:4";
      this.ledParameterControl_833_4.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_4.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RIGHT;
      // 
      // ledParameterControl_833_42
      // 
      resources.ApplyResources(this.ledParameterControl_833_42, "ledParameterControl_833_42");
      this.ledParameterControl_833_42.Name = "ledParameterControl_833_42";
      this.ledParameterControl_833_42.OnValue = "1";
      this.ledParameterControl_833_42.ParameterId = "C833:42";
      this.ledParameterControl_833_42.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_42.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RIGHT;
      // 
      // ledParameterControl_833_43
      // 
      resources.ApplyResources(this.ledParameterControl_833_43, "ledParameterControl_833_43");
      this.ledParameterControl_833_43.Name = "ledParameterControl_833_43";
      this.ledParameterControl_833_43.OnValue = "1";
      this.ledParameterControl_833_43.ParameterId = "C833:43";
      this.ledParameterControl_833_43.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_43.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RIGHT;
      // 
      // ledParameterControl_833_46
      // 
      resources.ApplyResources(this.ledParameterControl_833_46, "ledParameterControl_833_46");
      this.ledParameterControl_833_46.Name = "ledParameterControl_833_46";
      this.ledParameterControl_833_46.OnValue = "1";
      this.ledParameterControl_833_46.ParameterId = "C833:46";
      this.ledParameterControl_833_46.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_46.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.LEFT;
      // 
      // ledParameterControl_833_44
      // 
      resources.ApplyResources(this.ledParameterControl_833_44, "ledParameterControl_833_44");
      this.ledParameterControl_833_44.Name = "ledParameterControl_833_44";
      this.ledParameterControl_833_44.OnValue = "1";
      this.ledParameterControl_833_44.ParameterId = "C833:44";
      this.ledParameterControl_833_44.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_44.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.LEFT;
      // 
      // ledParameterControl_833_48
      // 
      resources.ApplyResources(this.ledParameterControl_833_48, "ledParameterControl_833_48");
      this.ledParameterControl_833_48.Name = "ledParameterControl_833_48";
      this.ledParameterControl_833_48.OnValue = "1";
      this.ledParameterControl_833_48.ParameterId = "C833:48";
      this.ledParameterControl_833_48.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_48.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.LEFT;
      // 
      // ledParameterControl_833_47
      // 
      resources.ApplyResources(this.ledParameterControl_833_47, "ledParameterControl_833_47");
      this.ledParameterControl_833_47.Name = "ledParameterControl_833_47";
      this.ledParameterControl_833_47.OnValue = "1";
      this.ledParameterControl_833_47.ParameterId = "C833:47";
      this.ledParameterControl_833_47.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_47.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.LEFT;
      // 
      // ledParameterControl_833_45
      // 
      resources.ApplyResources(this.ledParameterControl_833_45, "ledParameterControl_833_45");
      this.ledParameterControl_833_45.Name = "ledParameterControl_833_45";
      this.ledParameterControl_833_45.OnValue = "1";
      this.ledParameterControl_833_45.ParameterId = "C833:45";
      this.ledParameterControl_833_45.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_45.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.LEFT;
      // 
      // ledParameterControl_833_49
      // 
      resources.ApplyResources(this.ledParameterControl_833_49, "ledParameterControl_833_49");
      this.ledParameterControl_833_49.Name = "ledParameterControl_833_49";
      this.ledParameterControl_833_49.OnValue = "1";
      this.ledParameterControl_833_49.ParameterId = "C833:49";
      this.ledParameterControl_833_49.ParameterMonitor = this.parameterMonitorComponent;
      this.ledParameterControl_833_49.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.LEFT;
      // 
      // lineControl1
      // 
      this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.RIGHT_DOWN;
      this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.INPUT_EDGE;
      this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FILLED_ARROW;
      this.lineControl1.BackColor = System.Drawing.Color.Transparent;
      this.lineControl1.HintText = null;
      this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      resources.ApplyResources(this.lineControl1, "lineControl1");
      this.lineControl1.Name = "lineControl1";
      this.lineControl1.ParameterId = null;
      // 
      // lineControl2
      // 
      this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.RIGHT_DOWN;
      this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.INPUT_EDGE;
      this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FILLED_ARROW;
      this.lineControl2.BackColor = System.Drawing.Color.Transparent;
      this.lineControl2.HintText = null;
      this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      resources.ApplyResources(this.lineControl2, "lineControl2");
      this.lineControl2.Name = "lineControl2";
      this.lineControl2.ParameterId = null;
      // 
      // lineControl3
      // 
      this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.RIGHT_DOWN;
      this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.INPUT_EDGE;
      this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FILLED_ARROW;
      this.lineControl3.BackColor = System.Drawing.Color.Transparent;
      this.lineControl3.HintText = null;
      this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      resources.ApplyResources(this.lineControl3, "lineControl3");
      this.lineControl3.Name = "lineControl3";
      this.lineControl3.ParameterId = null;
      // 
      // lineControl4
      // 
      this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.RIGHT_DOWN;
      this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.INPUT_EDGE;
      this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FILLED_ARROW;
      this.lineControl4.BackColor = System.Drawing.Color.Transparent;
      this.lineControl4.HintText = null;
      this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      resources.ApplyResources(this.lineControl4, "lineControl4");
      this.lineControl4.Name = "lineControl4";
      this.lineControl4.ParameterId = null;
      // 
      // lineControl5
      // 
      this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.RIGHT_DOWN;
      this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.INPUT_EDGE;
      this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FILLED_ARROW;
      this.lineControl5.BackColor = System.Drawing.Color.Transparent;
      this.lineControl5.HintText = null;
      this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      resources.ApplyResources(this.lineControl5, "lineControl5");
      this.lineControl5.Name = "lineControl5";
      this.lineControl5.ParameterId = null;
      // 
      // lineControl6
      // 
      this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.RIGHT_DOWN;
      this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.INPUT_EDGE;
      this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FILLED_ARROW;
      this.lineControl6.BackColor = System.Drawing.Color.Transparent;
      this.lineControl6.HintText = null;
      this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      resources.ApplyResources(this.lineControl6, "lineControl6");
      this.lineControl6.Name = "lineControl6";
      this.lineControl6.ParameterId = null;
      // 
      // lineControl7
      // 
      this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.RIGHT_DOWN;
      this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.INPUT_EDGE;
      this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FILLED_ARROW;
      this.lineControl7.BackColor = System.Drawing.Color.Transparent;
      this.lineControl7.HintText = null;
      this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      resources.ApplyResources(this.lineControl7, "lineControl7");
      this.lineControl7.Name = "lineControl7";
      this.lineControl7.ParameterId = null;
      // 
      // lineControl8
      // 
      this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.RIGHT_DOWN;
      this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.INPUT_EDGE;
      this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FILLED_ARROW;
      this.lineControl8.BackColor = System.Drawing.Color.Transparent;
      this.lineControl8.HintText = null;
      this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      resources.ApplyResources(this.lineControl8, "lineControl8");
      this.lineControl8.Name = "lineControl8";
      this.lineControl8.ParameterId = null;
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = Images.SwitchOffPositioning_425x200;
      resources.ApplyResources(this.pictureBox2, "pictureBox2");
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.TabStop = false;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = Images.Ramp_70x40;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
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
      this.referenceNumberControl2.ReferenceNumber = 2;
      // 
      // referenceNumberControl3
      // 
      resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
      this.referenceNumberControl3.Name = "referenceNumberControl3";
      this.referenceNumberControl3.ReferenceNumber = 1;
      // 
      // SwitchOffPositioning
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this.parameterControl_0761_8);
      this.Controls.Add(this.parameterControl_0488_6);
      this.Controls.Add(this.parameterControl_0761_6);
      this.Controls.Add(this.parameterControl_0488_4);
      this.Controls.Add(this.parameterControl_0488_2);
      this.Controls.Add(this.parameterControl_0761_4);
      this.Controls.Add(this.parameterControl_0761_7);
      this.Controls.Add(this.parameterControl_0488_5);
      this.Controls.Add(this.parameterControl_0761_5);
      this.Controls.Add(this.parameterControl_0488_3);
      this.Controls.Add(this.parameterControl_0488_1);
      this.Controls.Add(this.parameterControl_0761_3);
      this.Controls.Add(this.referenceNumberControl3);
      this.Controls.Add(this.referenceNumberControl2);
      this.Controls.Add(this.referenceNumberControl1);
      this.Controls.Add(this.pictureBox2);
      this.Controls.Add(this.pictureBox1);
      this.Controls.Add(this.lineControl6);
      this.Controls.Add(this.lineControl5);
      this.Controls.Add(this.lineControl4);
      this.Controls.Add(this.lineControl3);
      this.Controls.Add(this.lineControl2);
      this.Controls.Add(this.lineControl8);
      this.Controls.Add(this.lineControl7);
      this.Controls.Add(this.lineControl1);
      this.Controls.Add(this.ledParameterControl_833_49);
      this.Controls.Add(this.ledParameterControl_833_48);
      this.Controls.Add(this.ledParameterControl_833_43);
      this.Controls.Add(this.ledParameterControl_833_45);
      this.Controls.Add(this.ledParameterControl_833_47);
      this.Controls.Add(this.ledParameterControl_833_44);
      this.Controls.Add(this.ledParameterControl_833_46);
      this.Controls.Add(this.ledParameterControl_833_4);
      this.Controls.Add(this.ledParameterControl_833_42);
      this.Controls.Add(this.ledParameterControl_833_3);
      this.Controls.Add(this.ledParameterControl_833_2);
      this.Controls.Add(this.ledParameterControl_833_1);
      this.Controls.Add(this.parameterControl_0830_3);
      this.Controls.Add(this.parameterControl_0039_1);
      this.Controls.Add(this.parameterControl_0039_2);
      this.Controls.Add(this.parameterControl_0039_3);
      this.Controls.Add(this.parameterControl_0013);
      this.Controls.Add(this.parameterControl_0012);
      this.Controls.Add(this.parameterControl_0830_1);
      this.MinimumSize = new System.Drawing.Size(1055, 564);
      this.Name = "SwitchOffPositioningControl";
      resources.ApplyResources(this, "$this");
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
