/*
 * Shows a speed signal-flow diagram as a background picture, with live parameter values, LEDs and
 * image switches placed over it, and lets the user click some of them to open other dialog pages.
 * The constructor builds the controls, then gives each BitmapSwitch its images, keyed by a bit
 * mask or a fixed value. Initialize runs after the base setup. It picks one of two diagrams
 * depending on whether parameter 0x5031:200 exists, and it stores navigation IDs in control Tags.
 * The three click handlers share one pattern: cast the sender, read its Tag and pass it to the
 * container's NavigateTo. Every value control reads through the shared parameterMonitorComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed
{
  public class SignalFlow : ParameterDialogBase
  {
    public SignalFlow()
    {
      // Must run before the SetAssociation calls below, because the switch fields are created here
      // and would still be null otherwise.
      InitializeComponent();

      // switch for signalflow bit21
      this.bitmapSwitch0x5030_010_21.SetAssociation("Signal_flow_switch_La_70x55", AssociationType.EBitmap, 0x200000, AssociationKind.EBitmask);
      // The mask 0x200000 is 1<<21, the same bit that ledControl0x5030_010_021 shows (BitIndex 21
      // of I0x5030:010). Each bitmask switch pairs one image with a mask and one with null. The
      // order differs: here the La image gets the mask, while the L2 switches below give it to the
      // L2b image.
      this.bitmapSwitch0x5030_010_21.SetAssociation("Signal_flow_switch_Lb_70x55", AssociationType.EBitmap, null, AssociationKind.EBitmask);

      // switch for signalflow speed controller
      this.bitmapSwitch0x5020_002.SetAssociation("Speed_control_switch_0_50x55", AssociationType.EBitmap, (UInt16)0, AssociationKind.EFixedValue);
      // The speed-control switch uses fixed values instead of masks, with one image for each of
      // the values 0, 1 and 2 of I0x5020:002. Each value is cast to UInt16.
      this.bitmapSwitch0x5020_002.SetAssociation("Speed_control_switch_1_50x55", AssociationType.EBitmap, (UInt16)1, AssociationKind.EFixedValue);
      this.bitmapSwitch0x5020_002.SetAssociation("Speed_control_switch_2_50x55", AssociationType.EBitmap, (UInt16)2, AssociationKind.EFixedValue);

      // switch for signalflow bit29
      this.bitmapSwitch0x5030_010_29.SetAssociation("Signal_flow_switch_L2a_70x55", AssociationType.EBitmap, null, AssociationKind.EBitmask);
      // 0x20000000 is 1<<29, matching the LED with BitIndex 29 on the same parameter.
      this.bitmapSwitch0x5030_010_29.SetAssociation("Signal_flow_switch_L2b_70x55", AssociationType.EBitmap, 0x20000000, AssociationKind.EBitmask);

      // switch for signalflow bit28
      this.bitmapSwitch0x5030_010_28.SetAssociation("Signal_flow_switch_L2a_70x55", AssociationType.EBitmap, null, AssociationKind.EBitmask);
      // 0x10000000 is 1<<28.
      this.bitmapSwitch0x5030_010_28.SetAssociation("Signal_flow_switch_L2b_70x55", AssociationType.EBitmap, 0x10000000, AssociationKind.EBitmask);

      // switch for signalflow bit13
      this.bitmapSwitch0x5030_010_13.SetAssociation("Signal_flow_switch_L2a_70x55", AssociationType.EBitmap, null, AssociationKind.EBitmask);
      // 0x2000 is 1<<13 (8192).
      this.bitmapSwitch0x5030_010_13.SetAssociation("Signal_flow_switch_L2b_70x55", AssociationType.EBitmap, 0x2000, AssociationKind.EBitmask);

      // switch for signalflow bit 30
      this.bitmapSwitch0x5030_010_30.SetAssociation("Signal_flow_triple_switch_La_70x155", AssociationType.EBitmap, null, AssociationKind.EBitmask);
      // 0x40000000 is 1<<30. This switch uses the taller triple-switch images.
      this.bitmapSwitch0x5030_010_30.SetAssociation("Signal_flow_triple_switch_Lb_70x155", AssociationType.EBitmap, 0x40000000, AssociationKind.EBitmask);

      // switch for signalflow bit22
      this.bitmapSwitch0x5030Sub110Bit12.SetAssociation("Signal_flow_switch_R2av_70x30", AssociationType.EBitmap, 0x400000, AssociationKind.EBitmask);
      this.bitmapSwitch0x5030Sub110Bit12.SetAssociation("Signal_flow_switch_R2bv_70x30", AssociationType.EBitmap, null, AssociationKind.EBitmask);
    }

    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);

      // The existence of 0x5031:200 selects the layout. The same entry feeds
      // parameterValueComponent_0x5031Sub200.
      if (Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x5031, 200)))
      {
        // This matches the image set in InitializeComponent, so this branch keeps the designer's
        // picture.
        this.pictureBox1.Image = Resource.Signalflow2_2100x875;
        this.labelProcessController.Visible = true;
      }
      else
      {
        // Only the process-controller label, the I0x5030:110 switch and its LED are hidden. The
        // 0x5031:2xx parameter controls stay visible in this branch.
        this.pictureBox1.Image = Resource.Signalflow1_2100x875;
        this.labelProcessController.Visible = false;
        this.bitmapSwitch0x5030Sub110Bit12.Visible = false;
        this.ledControl0x5031_110_22.Visible = false;
      }

      
      //setup tags
      this.parameter0x5020_002.Tag = "PdIdTechnologyApplicationSpeedControl";
      this.parameter0x5030_12.Tag = "PdIdSpeedInterface";
      this.parameterControl0x2DA4_005.Tag = "PdIdIoTerminals";
      this.parameterControl0x5020_009.Tag = "PdIdTechnologyApplicationSpeedControl";
      this.parameterControl0x500B_011.Tag = "PdIdApplicationFeedback";
      this.parameterControl0x5030_013.Tag = "PdIdSpeedInterface";
      this.parameterControl0x5030_011.Tag = "PdIdSpeedInterface";
      this.parameterControl0x5020_014.Tag = "PdIdSpeedInterface";
      this.parameterControl0x5020_015.Tag = "PdIdSpeedInterface";
      this.parameterControl0x5020_016.Tag = "PdIdSpeedInterface";
      this.linkLabelAnalogInput1.Tag = "PdIdIoTerminals";
      this.linkLabelProfiles.Tag = "PdIdSpeedProfiles";
      // The link text is looked up from the same ID as its Tag, so the text and the target page
      // match.
      this.linkLabelProfiles.Text = Defines.GetDisplayName("PdIdSpeedProfiles");

      // All five LEDs on I0x5030:010 lead to the same page. ledControl0x5031_110_22 gets no Tag
      // and has no click handler.
      this.ledControl0x5030_010_29.Tag = "PdIdSpeedInterface";
      this.ledControl0x5030_010_021.Tag = "PdIdSpeedInterface";
      this.ledControl0x5030_010_28.Tag = "PdIdSpeedInterface";
      this.ledControl0x5030_010_13.Tag = "PdIdSpeedInterface";

      this.ledControl0x5030_010_30.Tag = "PdIdSpeedInterface";
    }

    #region event handler

    /// <summary>
    /// Serves both link labels. It returns without doing anything if the sender is null, is not a
    /// LinkLabel (the as-cast yields null), or has no Tag. Otherwise it navigates to
    /// Tag.ToString().
    /// </summary>
    private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (sender == null)
      {
        return;
      }
      LinkLabel linkLabel = sender as LinkLabel;
      if (linkLabel == null)
      {
        return;
      }

      if (linkLabel.Tag == null)
      {
        return;
      }
      this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
    }

    /// <summary>
    /// Subscribed by the ParameterControls whose LinkClicked is wired in InitializeComponent. It
    /// uses the same guards as the link-label handler: null sender, wrong type or null Tag ends the
    /// call quietly.
    /// </summary>
    private void parameterControl_LinkClicked(object sender, EventArgs e)
    {
      if (sender == null)
      {
        return;
      }
      ParameterControl parameterControl = sender as ParameterControl;
      if (parameterControl == null)
      {
        return;
      }

      if (parameterControl.Tag == null)
      {
        return;
      }
      this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
    }

    /// <summary>
    /// The LedControl version of the same guard-then-navigate pattern, wired to the five LEDs on
    /// I0x5030:010.
    /// </summary>
    private void ledControl_LinkClicked(object sender, EventArgs e)
    {
      if (sender == null)
      {
        return;
      }
      LedControl ledControl = sender as LedControl;
      if (ledControl == null)
      {
        return;
      }

      if (ledControl.Tag == null)
      {
        return;
      }
      this.ParameterDialogContainer.NavigateTo(ledControl.Tag.ToString());
    }
    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components is disposed only when disposing is true. It owns
      // parameterValueComponent_0x5031Sub200, which was created with this.components.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignalFlow));
      this.parameterControl0x500B_011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameter0x5020_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameter0x5030_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2DA4_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5020_009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_025 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_016 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_015 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_026 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_027 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_021 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_022 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_023 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_024 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5030_013 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_041 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5030_011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5020_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5020_015 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5020_016 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x5030_010_021 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x5030_010_29 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x5030_010_28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x5030_010_13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl0x5030_010_30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x5032Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032Sub019 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.linkLabelAnalogInput1 = new System.Windows.Forms.LinkLabel();
      this.linkLabelProfiles = new System.Windows.Forms.LinkLabel();
      this.parameterControl0x5032Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_215 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_031 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_216 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_033 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_034 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_208 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_209 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_206 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.labelProcessController = new System.Windows.Forms.Label();
      this.parameterControl0x5032_36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5032_35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ledControl0x5031_110_22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x500A_015 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.labelRampGenerator = new System.Windows.Forms.Label();
      this.parameterValueComponent_0x5031Sub200 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.bitmapSwitch0x5020_002 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
      this.bitmapSwitch0x5030_010_21 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
      this.bitmapSwitch0x5030Sub110Bit12 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
      this.bitmapSwitch0x5030_010_30 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
      this.parameterControl0x5231sub205 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlx5031_207 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_214 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_217 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_218 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_201 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_202 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_203 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5031_204 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5020_40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5020_41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x5020_42 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.bitmapSwitch0x5030_010_13 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
      this.bitmapSwitch0x5030_010_28 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
      this.bitmapSwitch0x5030_010_29 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
      this.parameterControl0x5032_039 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // parameterControl0x500B_011
      // 
      this.parameterControl0x500B_011.AllowEdit = false;
      this.parameterControl0x500B_011.LanrovelLayout = 1;
      this.parameterControl0x500B_011.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl0x500B_011, "parameterControl0x500B_011");
      this.parameterControl0x500B_011.Name = "parameterControl0x500B_011";
      this.parameterControl0x500B_011.ParameterId = "I0x500B:011";
      this.parameterControl0x500B_011.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x500B_011.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameter0x5020_002
      // 
      this.parameter0x5020_002.AllowEdit = false;
      this.parameter0x5020_002.LanrovelLayout = 1;
      this.parameter0x5020_002.LinkEnabled = true;
      resources.ApplyResources(this.parameter0x5020_002, "parameter0x5020_002");
      this.parameter0x5020_002.Name = "parameter0x5020_002";
      this.parameter0x5020_002.ParameterId = "I0x5020:002";
      this.parameter0x5020_002.ParameterMonitor = this.parameterMonitorComponent;
      this.parameter0x5020_002.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameter0x5030_12
      // 
      this.parameter0x5030_12.AllowEdit = false;
      this.parameter0x5030_12.LanrovelLayout = 1;
      this.parameter0x5030_12.LinkEnabled = true;
      resources.ApplyResources(this.parameter0x5030_12, "parameter0x5030_12");
      this.parameter0x5030_12.Name = "parameter0x5030_12";
      this.parameter0x5030_12.ParameterId = "I0x5030:12";
      this.parameter0x5030_12.ParameterMonitor = this.parameterMonitorComponent;
      this.parameter0x5030_12.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameterControl0x2DA4_005
      // 
      this.parameterControl0x2DA4_005.AllowEdit = false;
      this.parameterControl0x2DA4_005.LanrovelLayout = 1;
      this.parameterControl0x2DA4_005.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl0x2DA4_005, "parameterControl0x2DA4_005");
      this.parameterControl0x2DA4_005.Name = "parameterControl0x2DA4_005";
      this.parameterControl0x2DA4_005.ParameterId = "I0x2DA4:005";
      this.parameterControl0x2DA4_005.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x2DA4_005.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameterControl0x5020_009
      // 
      this.parameterControl0x5020_009.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5020_009, "parameterControl0x5020_009");
      this.parameterControl0x5020_009.Name = "parameterControl0x5020_009";
      this.parameterControl0x5020_009.ParameterId = "I0x5020:009";
      this.parameterControl0x5020_009.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_025
      // 
      this.parameterControl0x5032_025.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5032_025, "parameterControl0x5032_025");
      this.parameterControl0x5032_025.Name = "parameterControl0x5032_025";
      this.parameterControl0x5032_025.ParameterId = "I0x5032:025";
      this.parameterControl0x5032_025.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_016
      // 
      this.parameterControl0x5032_016.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_016, "parameterControl0x5032_016");
      this.parameterControl0x5032_016.Name = "parameterControl0x5032_016";
      this.parameterControl0x5032_016.ParameterId = "I0x5032:016";
      this.parameterControl0x5032_016.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_015
      // 
      this.parameterControl0x5032_015.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_015, "parameterControl0x5032_015");
      this.parameterControl0x5032_015.Name = "parameterControl0x5032_015";
      this.parameterControl0x5032_015.ParameterId = "I0x5032:015";
      this.parameterControl0x5032_015.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_026
      // 
      this.parameterControl0x5032_026.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_026, "parameterControl0x5032_026");
      this.parameterControl0x5032_026.Name = "parameterControl0x5032_026";
      this.parameterControl0x5032_026.ParameterId = "I0x5032:026";
      this.parameterControl0x5032_026.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_027
      // 
      this.parameterControl0x5032_027.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_027, "parameterControl0x5032_027");
      this.parameterControl0x5032_027.Name = "parameterControl0x5032_027";
      this.parameterControl0x5032_027.ParameterId = "I0x5032:027";
      this.parameterControl0x5032_027.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_021
      // 
      this.parameterControl0x5032_021.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_021, "parameterControl0x5032_021");
      this.parameterControl0x5032_021.Name = "parameterControl0x5032_021";
      this.parameterControl0x5032_021.ParameterId = "I0x5032:021";
      this.parameterControl0x5032_021.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_022
      // 
      this.parameterControl0x5032_022.AllowEdit = false;
      this.parameterControl0x5032_022.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_022, "parameterControl0x5032_022");
      this.parameterControl0x5032_022.Name = "parameterControl0x5032_022";
      this.parameterControl0x5032_022.ParameterId = "I0x5032:022";
      this.parameterControl0x5032_022.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_023
      // 
      this.parameterControl0x5032_023.AllowEdit = false;
      this.parameterControl0x5032_023.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_023, "parameterControl0x5032_023");
      this.parameterControl0x5032_023.Name = "parameterControl0x5032_023";
      this.parameterControl0x5032_023.ParameterId = "I0x5032:023";
      this.parameterControl0x5032_023.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_024
      // 
      this.parameterControl0x5032_024.AllowEdit = false;
      this.parameterControl0x5032_024.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_024, "parameterControl0x5032_024");
      this.parameterControl0x5032_024.Name = "parameterControl0x5032_024";
      this.parameterControl0x5032_024.ParameterId = "I0x5032:024";
      this.parameterControl0x5032_024.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_004
      // 
      resources.ApplyResources(this.parameterControl0x5032_004, "parameterControl0x5032_004");
      this.parameterControl0x5032_004.Name = "parameterControl0x5032_004";
      this.parameterControl0x5032_004.ParameterId = "I0x5030:004";
      this.parameterControl0x5032_004.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5030_013
      // 
      this.parameterControl0x5030_013.AllowEdit = false;
      this.parameterControl0x5030_013.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl0x5030_013, "parameterControl0x5030_013");
      this.parameterControl0x5030_013.Name = "parameterControl0x5030_013";
      this.parameterControl0x5030_013.ParameterId = "I0x5030:013";
      this.parameterControl0x5030_013.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x5030_013.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameterControl0x5032_041
      // 
      resources.ApplyResources(this.parameterControl0x5032_041, "parameterControl0x5032_041");
      this.parameterControl0x5032_041.Name = "parameterControl0x5032_041";
      this.parameterControl0x5032_041.ParameterId = "I0x5030:5";
      this.parameterControl0x5032_041.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5030_011
      // 
      this.parameterControl0x5030_011.AllowEdit = false;
      this.parameterControl0x5030_011.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl0x5030_011, "parameterControl0x5030_011");
      this.parameterControl0x5030_011.Name = "parameterControl0x5030_011";
      this.parameterControl0x5030_011.ParameterId = "I0x5030:011";
      this.parameterControl0x5030_011.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x5030_011.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameterControl0x5020_014
      // 
      this.parameterControl0x5020_014.AllowEdit = false;
      this.parameterControl0x5020_014.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl0x5020_014, "parameterControl0x5020_014");
      this.parameterControl0x5020_014.Name = "parameterControl0x5020_014";
      this.parameterControl0x5020_014.ParameterId = "I0x5030:014";
      this.parameterControl0x5020_014.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x5020_014.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameterControl0x5020_015
      // 
      this.parameterControl0x5020_015.AllowEdit = false;
      this.parameterControl0x5020_015.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl0x5020_015, "parameterControl0x5020_015");
      this.parameterControl0x5020_015.Name = "parameterControl0x5020_015";
      this.parameterControl0x5020_015.ParameterId = "I0x5030:015";
      this.parameterControl0x5020_015.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x5020_015.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // parameterControl0x5020_016
      // 
      this.parameterControl0x5020_016.AllowEdit = false;
      this.parameterControl0x5020_016.LinkEnabled = true;
      resources.ApplyResources(this.parameterControl0x5020_016, "parameterControl0x5020_016");
      this.parameterControl0x5020_016.Name = "parameterControl0x5020_016";
      this.parameterControl0x5020_016.ParameterId = "I0x5030:016";
      this.parameterControl0x5020_016.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x5020_016.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
      // 
      // ledControl0x5030_010_021
      // 
      this.ledControl0x5030_010_021.BitExpression = null;
      this.ledControl0x5030_010_021.BitIndex = 21;
      this.ledControl0x5030_010_021.LinkEnabled = true;
      resources.ApplyResources(this.ledControl0x5030_010_021, "ledControl0x5030_010_021");
      this.ledControl0x5030_010_021.Name = "ledControl0x5030_010_021";
      this.ledControl0x5030_010_021.ParameterId = "I0x5030:010";
      this.ledControl0x5030_010_021.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x5030_010_021.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.centerMiddle;
      this.ledControl0x5030_010_021.LinkClicked += new System.EventHandler<System.EventArgs>(this.ledControl_LinkClicked);
      // 
      // ledControl0x5030_010_29
      // 
      this.ledControl0x5030_010_29.BitExpression = null;
      this.ledControl0x5030_010_29.BitIndex = 29;
      this.ledControl0x5030_010_29.LinkEnabled = true;
      resources.ApplyResources(this.ledControl0x5030_010_29, "ledControl0x5030_010_29");
      this.ledControl0x5030_010_29.Name = "ledControl0x5030_010_29";
      this.ledControl0x5030_010_29.ParameterId = "I0x5030:010";
      this.ledControl0x5030_010_29.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x5030_010_29.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.centerMiddle;
      this.ledControl0x5030_010_29.LinkClicked += new System.EventHandler<System.EventArgs>(this.ledControl_LinkClicked);
      // 
      // ledControl0x5030_010_28
      // 
      this.ledControl0x5030_010_28.BitExpression = null;
      this.ledControl0x5030_010_28.BitIndex = 28;
      this.ledControl0x5030_010_28.LinkEnabled = true;
      resources.ApplyResources(this.ledControl0x5030_010_28, "ledControl0x5030_010_28");
      this.ledControl0x5030_010_28.Name = "ledControl0x5030_010_28";
      this.ledControl0x5030_010_28.ParameterId = "I0x5030:010";
      this.ledControl0x5030_010_28.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x5030_010_28.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.centerMiddle;
      this.ledControl0x5030_010_28.LinkClicked += new System.EventHandler<System.EventArgs>(this.ledControl_LinkClicked);
      // 
      // ledControl0x5030_010_13
      // 
      this.ledControl0x5030_010_13.BitExpression = null;
      this.ledControl0x5030_010_13.BitIndex = 13;
      this.ledControl0x5030_010_13.LinkEnabled = true;
      resources.ApplyResources(this.ledControl0x5030_010_13, "ledControl0x5030_010_13");
      this.ledControl0x5030_010_13.Name = "ledControl0x5030_010_13";
      this.ledControl0x5030_010_13.ParameterId = "I0x5030:010";
      this.ledControl0x5030_010_13.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x5030_010_13.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.centerMiddle;
      this.ledControl0x5030_010_13.LinkClicked += new System.EventHandler<System.EventArgs>(this.ledControl_LinkClicked);
      // 
      // ledControl0x5030_010_30
      // 
      this.ledControl0x5030_010_30.BitExpression = null;
      this.ledControl0x5030_010_30.BitIndex = 30;
      this.ledControl0x5030_010_30.LinkEnabled = true;
      resources.ApplyResources(this.ledControl0x5030_010_30, "ledControl0x5030_010_30");
      this.ledControl0x5030_010_30.Name = "ledControl0x5030_010_30";
      this.ledControl0x5030_010_30.ParameterId = "I0x5030:010";
      this.ledControl0x5030_010_30.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x5030_010_30.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.centerMiddle;
      this.ledControl0x5030_010_30.LinkClicked += new System.EventHandler<System.EventArgs>(this.ledControl_LinkClicked);
      // 
      // parameterControl0x5032Sub17
      // 
      this.parameterControl0x5032Sub17.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032Sub17, "parameterControl0x5032Sub17");
      this.parameterControl0x5032Sub17.Name = "parameterControl0x5032Sub17";
      this.parameterControl0x5032Sub17.ParameterId = "I0x5032:017";
      this.parameterControl0x5032Sub17.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032Sub18
      // 
      this.parameterControl0x5032Sub18.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032Sub18, "parameterControl0x5032Sub18");
      this.parameterControl0x5032Sub18.Name = "parameterControl0x5032Sub18";
      this.parameterControl0x5032Sub18.ParameterId = "I0x5032:018";
      this.parameterControl0x5032Sub18.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032Sub019
      // 
      this.parameterControl0x5032Sub019.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032Sub019, "parameterControl0x5032Sub019");
      this.parameterControl0x5032Sub019.Name = "parameterControl0x5032Sub019";
      this.parameterControl0x5032Sub019.ParameterId = "I0x5032:019";
      this.parameterControl0x5032Sub019.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // linkLabelAnalogInput1
      // 
      resources.ApplyResources(this.linkLabelAnalogInput1, "linkLabelAnalogInput1");
      this.linkLabelAnalogInput1.Name = "linkLabelAnalogInput1";
      this.linkLabelAnalogInput1.TabStop = true;
      this.linkLabelAnalogInput1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
      // 
      // linkLabelProfiles
      // 
      resources.ApplyResources(this.linkLabelProfiles, "linkLabelProfiles");
      this.linkLabelProfiles.Name = "linkLabelProfiles";
      this.linkLabelProfiles.TabStop = true;
      this.linkLabelProfiles.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
      // 
      // parameterControl0x5032Sub11
      // 
      this.parameterControl0x5032Sub11.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5032Sub11, "parameterControl0x5032Sub11");
      this.parameterControl0x5032Sub11.Name = "parameterControl0x5032Sub11";
      this.parameterControl0x5032Sub11.ParameterId = "I0x5032:011";
      this.parameterControl0x5032Sub11.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_215
      // 
      this.parameterControl0x5031_215.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5031_215, "parameterControl0x5031_215");
      this.parameterControl0x5031_215.Name = "parameterControl0x5031_215";
      this.parameterControl0x5031_215.ParameterId = "I0x5031:215";
      this.parameterControl0x5031_215.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_031
      // 
      this.parameterControl0x5032_031.AllowEdit = false;
      this.parameterControl0x5032_031.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl0x5032_031, "parameterControl0x5032_031");
      this.parameterControl0x5032_031.Name = "parameterControl0x5032_031";
      this.parameterControl0x5032_031.ParameterId = "I0x5032:031";
      this.parameterControl0x5032_031.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_216
      // 
      this.parameterControl0x5031_216.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5031_216, "parameterControl0x5031_216");
      this.parameterControl0x5031_216.Name = "parameterControl0x5031_216";
      this.parameterControl0x5031_216.ParameterId = "I0x5031:216";
      this.parameterControl0x5031_216.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_033
      // 
      this.parameterControl0x5032_033.AllowEdit = false;
      this.parameterControl0x5032_033.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl0x5032_033, "parameterControl0x5032_033");
      this.parameterControl0x5032_033.Name = "parameterControl0x5032_033";
      this.parameterControl0x5032_033.ParameterId = "I0x5032:033";
      this.parameterControl0x5032_033.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_032
      // 
      this.parameterControl0x5032_032.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl0x5032_032, "parameterControl0x5032_032");
      this.parameterControl0x5032_032.Name = "parameterControl0x5032_032";
      this.parameterControl0x5032_032.ParameterId = "I0x5032:032";
      this.parameterControl0x5032_032.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_034
      // 
      this.parameterControl0x5032_034.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl0x5032_034, "parameterControl0x5032_034");
      this.parameterControl0x5032_034.Name = "parameterControl0x5032_034";
      this.parameterControl0x5032_034.ParameterId = "I0x5032:034";
      this.parameterControl0x5032_034.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_208
      // 
      this.parameterControl0x5031_208.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl0x5031_208, "parameterControl0x5031_208");
      this.parameterControl0x5031_208.Name = "parameterControl0x5031_208";
      this.parameterControl0x5031_208.ParameterId = "I0x5031:208";
      this.parameterControl0x5031_208.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_209
      // 
      this.parameterControl0x5031_209.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl0x5031_209, "parameterControl0x5031_209");
      this.parameterControl0x5031_209.Name = "parameterControl0x5031_209";
      this.parameterControl0x5031_209.ParameterId = "I0x5031:209";
      this.parameterControl0x5031_209.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_206
      // 
      this.parameterControl0x5031_206.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl0x5031_206, "parameterControl0x5031_206");
      this.parameterControl0x5031_206.Name = "parameterControl0x5031_206";
      this.parameterControl0x5031_206.ParameterId = "I0x5031:206";
      this.parameterControl0x5031_206.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelProcessController
      // 
      resources.ApplyResources(this.labelProcessController, "labelProcessController");
      this.labelProcessController.Name = "labelProcessController";
      // 
      // parameterControl0x5032_36
      // 
      this.parameterControl0x5032_36.AllowEdit = false;
      this.parameterControl0x5032_36.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_36, "parameterControl0x5032_36");
      this.parameterControl0x5032_36.Name = "parameterControl0x5032_36";
      this.parameterControl0x5032_36.ParameterId = "I0x5032:036";
      this.parameterControl0x5032_36.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_35
      // 
      this.parameterControl0x5032_35.AllowEdit = false;
      this.parameterControl0x5032_35.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5032_35, "parameterControl0x5032_35");
      this.parameterControl0x5032_35.Name = "parameterControl0x5032_35";
      this.parameterControl0x5032_35.ParameterId = "I0x5032:035";
      this.parameterControl0x5032_35.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl0x5031_110_22
      // 
      this.ledControl0x5031_110_22.BitExpression = null;
      this.ledControl0x5031_110_22.BitIndex = 22;
      resources.ApplyResources(this.ledControl0x5031_110_22, "ledControl0x5031_110_22");
      this.ledControl0x5031_110_22.Name = "ledControl0x5031_110_22";
      this.ledControl0x5031_110_22.ParameterId = "I0x5030:110";
      this.ledControl0x5031_110_22.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl0x5031_110_22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.centerMiddle;
      // 
      // parameterControl0x500A_015
      // 
      this.parameterControl0x500A_015.AllowEdit = false;
      this.parameterControl0x500A_015.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x500A_015, "parameterControl0x500A_015");
      this.parameterControl0x500A_015.Name = "parameterControl0x500A_015";
      this.parameterControl0x500A_015.ParameterId = "I0x500A:015";
      this.parameterControl0x500A_015.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signalflow2_2100x875;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // labelRampGenerator
      // 
      resources.ApplyResources(this.labelRampGenerator, "labelRampGenerator");
      this.labelRampGenerator.Name = "labelRampGenerator";
      // 
      // parameterValueComponent_0x5031Sub200
      // 
      this.parameterValueComponent_0x5031Sub200.ParameterId = "I5031:200";
      this.parameterValueComponent_0x5031Sub200.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // bitmapSwitch0x5020_002
      // 
      this.bitmapSwitch0x5020_002.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Speed_control_switch_0_50x55;
      resources.ApplyResources(this.bitmapSwitch0x5020_002, "bitmapSwitch0x5020_002");
      this.bitmapSwitch0x5020_002.CurrentPanel = null;
      this.bitmapSwitch0x5020_002.CurrentPictureBox = null;
      this.bitmapSwitch0x5020_002.Name = "bitmapSwitch0x5020_002";
      this.bitmapSwitch0x5020_002.ParameterId = "I0x5020:002";
      this.bitmapSwitch0x5020_002.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // bitmapSwitch0x5030_010_21
      // 
      this.bitmapSwitch0x5030_010_21.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
      resources.ApplyResources(this.bitmapSwitch0x5030_010_21, "bitmapSwitch0x5030_010_21");
      this.bitmapSwitch0x5030_010_21.CurrentPanel = null;
      this.bitmapSwitch0x5030_010_21.CurrentPictureBox = null;
      this.bitmapSwitch0x5030_010_21.Name = "bitmapSwitch0x5030_010_21";
      this.bitmapSwitch0x5030_010_21.ParameterId = "I0x5030:010";
      this.bitmapSwitch0x5030_010_21.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // bitmapSwitch0x5030Sub110Bit12
      // 
      this.bitmapSwitch0x5030Sub110Bit12.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_R2av_70x30;
      resources.ApplyResources(this.bitmapSwitch0x5030Sub110Bit12, "bitmapSwitch0x5030Sub110Bit12");
      this.bitmapSwitch0x5030Sub110Bit12.CurrentPanel = null;
      this.bitmapSwitch0x5030Sub110Bit12.CurrentPictureBox = null;
      this.bitmapSwitch0x5030Sub110Bit12.Name = "bitmapSwitch0x5030Sub110Bit12";
      this.bitmapSwitch0x5030Sub110Bit12.ParameterId = "I0x5030:110";
      this.bitmapSwitch0x5030Sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // bitmapSwitch0x5030_010_30
      // 
      this.bitmapSwitch0x5030_010_30.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_triple_switch_La_70x155;
      resources.ApplyResources(this.bitmapSwitch0x5030_010_30, "bitmapSwitch0x5030_010_30");
      this.bitmapSwitch0x5030_010_30.CurrentPanel = null;
      this.bitmapSwitch0x5030_010_30.CurrentPictureBox = null;
      this.bitmapSwitch0x5030_010_30.Name = "bitmapSwitch0x5030_010_30";
      this.bitmapSwitch0x5030_010_30.ParameterId = "I0x5030:010";
      this.bitmapSwitch0x5030_010_30.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5231sub205
      // 
      this.parameterControl0x5231sub205.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5231sub205, "parameterControl0x5231sub205");
      this.parameterControl0x5231sub205.Name = "parameterControl0x5231sub205";
      this.parameterControl0x5231sub205.ParameterId = "I0x5031:205";
      this.parameterControl0x5231sub205.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlx5031_207
      // 
      this.parameterControlx5031_207.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControlx5031_207, "parameterControlx5031_207");
      this.parameterControlx5031_207.Name = "parameterControlx5031_207";
      this.parameterControlx5031_207.ParameterId = "I0x5031:207";
      this.parameterControlx5031_207.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl1
      // 
      this.parameterControl1.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl1, "parameterControl1");
      this.parameterControl1.Name = "parameterControl1";
      this.parameterControl1.ParameterId = "I0x5031:210";
      this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl2
      // 
      this.parameterControl2.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl2, "parameterControl2");
      this.parameterControl2.Name = "parameterControl2";
      this.parameterControl2.ParameterId = "I0x5031:211";
      this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_214
      // 
      this.parameterControl0x5031_214.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5031_214, "parameterControl0x5031_214");
      this.parameterControl0x5031_214.Name = "parameterControl0x5031_214";
      this.parameterControl0x5031_214.ParameterId = "I0x5031:214";
      this.parameterControl0x5031_214.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_217
      // 
      this.parameterControl0x5031_217.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5031_217, "parameterControl0x5031_217");
      this.parameterControl0x5031_217.Name = "parameterControl0x5031_217";
      this.parameterControl0x5031_217.ParameterId = "I0x5031:217";
      this.parameterControl0x5031_217.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_218
      // 
      this.parameterControl0x5031_218.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControl0x5031_218, "parameterControl0x5031_218");
      this.parameterControl0x5031_218.Name = "parameterControl0x5031_218";
      this.parameterControl0x5031_218.ParameterId = "I0x5031:218";
      this.parameterControl0x5031_218.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_201
      // 
      this.parameterControl0x5031_201.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5031_201, "parameterControl0x5031_201");
      this.parameterControl0x5031_201.Name = "parameterControl0x5031_201";
      this.parameterControl0x5031_201.ParameterId = "I0x5031:201";
      this.parameterControl0x5031_201.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_202
      // 
      this.parameterControl0x5031_202.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5031_202, "parameterControl0x5031_202");
      this.parameterControl0x5031_202.Name = "parameterControl0x5031_202";
      this.parameterControl0x5031_202.ParameterId = "I0x5031:202";
      this.parameterControl0x5031_202.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_203
      // 
      this.parameterControl0x5031_203.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5031_203, "parameterControl0x5031_203");
      this.parameterControl0x5031_203.Name = "parameterControl0x5031_203";
      this.parameterControl0x5031_203.ParameterId = "I0x5031:203";
      this.parameterControl0x5031_203.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5031_204
      // 
      this.parameterControl0x5031_204.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5031_204, "parameterControl0x5031_204");
      this.parameterControl0x5031_204.Name = "parameterControl0x5031_204";
      this.parameterControl0x5031_204.ParameterId = "I0x5031:204";
      this.parameterControl0x5031_204.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5020_40
      // 
      this.parameterControl0x5020_40.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5020_40, "parameterControl0x5020_40");
      this.parameterControl0x5020_40.Name = "parameterControl0x5020_40";
      this.parameterControl0x5020_40.ParameterId = "I0x5020:40";
      this.parameterControl0x5020_40.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5020_41
      // 
      this.parameterControl0x5020_41.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5020_41, "parameterControl0x5020_41");
      this.parameterControl0x5020_41.Name = "parameterControl0x5020_41";
      this.parameterControl0x5020_41.ParameterId = "I0x5020:41";
      this.parameterControl0x5020_41.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5020_42
      // 
      this.parameterControl0x5020_42.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControl0x5020_42, "parameterControl0x5020_42");
      this.parameterControl0x5020_42.Name = "parameterControl0x5020_42";
      this.parameterControl0x5020_42.ParameterId = "I0x5020:42";
      this.parameterControl0x5020_42.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // bitmapSwitch0x5030_010_13
      // 
      this.bitmapSwitch0x5030_010_13.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_L2a_70x55;
      resources.ApplyResources(this.bitmapSwitch0x5030_010_13, "bitmapSwitch0x5030_010_13");
      this.bitmapSwitch0x5030_010_13.CurrentPanel = null;
      this.bitmapSwitch0x5030_010_13.CurrentPictureBox = null;
      this.bitmapSwitch0x5030_010_13.Name = "bitmapSwitch0x5030_010_13";
      this.bitmapSwitch0x5030_010_13.ParameterId = "I0x5030:010";
      this.bitmapSwitch0x5030_010_13.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // bitmapSwitch0x5030_010_28
      // 
      this.bitmapSwitch0x5030_010_28.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_L2a_70x55;
      resources.ApplyResources(this.bitmapSwitch0x5030_010_28, "bitmapSwitch0x5030_010_28");
      this.bitmapSwitch0x5030_010_28.CurrentPanel = null;
      this.bitmapSwitch0x5030_010_28.CurrentPictureBox = null;
      this.bitmapSwitch0x5030_010_28.Name = "bitmapSwitch0x5030_010_28";
      this.bitmapSwitch0x5030_010_28.ParameterId = "I0x5030:010";
      this.bitmapSwitch0x5030_010_28.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // bitmapSwitch0x5030_010_29
      // 
      this.bitmapSwitch0x5030_010_29.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_L2a_70x55;
      resources.ApplyResources(this.bitmapSwitch0x5030_010_29, "bitmapSwitch0x5030_010_29");
      this.bitmapSwitch0x5030_010_29.CurrentPanel = null;
      this.bitmapSwitch0x5030_010_29.CurrentPictureBox = null;
      this.bitmapSwitch0x5030_010_29.Name = "bitmapSwitch0x5030_010_29";
      this.bitmapSwitch0x5030_010_29.ParameterId = "I0x5030:010";
      this.bitmapSwitch0x5030_010_29.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x5032_039
      // 
      this.parameterControl0x5032_039.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControl0x5032_039, "parameterControl0x5032_039");
      this.parameterControl0x5032_039.Name = "parameterControl0x5032_039";
      this.parameterControl0x5032_039.ParameterId = "I0x5032:039";
      this.parameterControl0x5032_039.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.parameterControl0x5032_039);
      this.Controls.Add(this.bitmapSwitch0x5030_010_29);
      this.Controls.Add(this.bitmapSwitch0x5030_010_28);
      this.Controls.Add(this.bitmapSwitch0x5030_010_13);
      this.Controls.Add(this.parameterControl0x5020_42);
      this.Controls.Add(this.parameterControl0x5020_41);
      this.Controls.Add(this.parameterControl0x5020_40);
      this.Controls.Add(this.parameterControl0x5031_204);
      this.Controls.Add(this.parameterControl0x5031_203);
      this.Controls.Add(this.parameterControl0x5031_202);
      this.Controls.Add(this.parameterControl0x5031_201);
      this.Controls.Add(this.parameterControl0x5031_218);
      this.Controls.Add(this.parameterControl0x5031_217);
      this.Controls.Add(this.parameterControl0x5031_214);
      this.Controls.Add(this.parameterControl2);
      this.Controls.Add(this.parameterControl1);
      this.Controls.Add(this.parameterControlx5031_207);
      this.Controls.Add(this.parameterControl0x5231sub205);
      this.Controls.Add(this.bitmapSwitch0x5030_010_30);
      this.Controls.Add(this.ledControl0x5031_110_22);
      this.Controls.Add(this.bitmapSwitch0x5030Sub110Bit12);
      this.Controls.Add(this.bitmapSwitch0x5030_010_21);
      this.Controls.Add(this.bitmapSwitch0x5020_002);
      this.Controls.Add(this.labelRampGenerator);
      this.Controls.Add(this.parameterControl0x500A_015);
      this.Controls.Add(this.parameterControl0x5032_35);
      this.Controls.Add(this.parameterControl0x5032_36);
      this.Controls.Add(this.labelProcessController);
      this.Controls.Add(this.parameterControl0x5031_206);
      this.Controls.Add(this.parameterControl0x5031_209);
      this.Controls.Add(this.parameterControl0x5031_208);
      this.Controls.Add(this.parameterControl0x5032_034);
      this.Controls.Add(this.parameterControl0x5032_032);
      this.Controls.Add(this.parameterControl0x5032_033);
      this.Controls.Add(this.parameterControl0x5031_216);
      this.Controls.Add(this.parameterControl0x5032_031);
      this.Controls.Add(this.parameterControl0x5031_215);
      this.Controls.Add(this.parameterControl0x5032Sub11);
      this.Controls.Add(this.linkLabelProfiles);
      this.Controls.Add(this.linkLabelAnalogInput1);
      this.Controls.Add(this.parameterControl0x5032Sub019);
      this.Controls.Add(this.parameterControl0x5032Sub18);
      this.Controls.Add(this.parameterControl0x5032Sub17);
      this.Controls.Add(this.ledControl0x5030_010_30);
      this.Controls.Add(this.ledControl0x5030_010_13);
      this.Controls.Add(this.ledControl0x5030_010_28);
      this.Controls.Add(this.ledControl0x5030_010_29);
      this.Controls.Add(this.ledControl0x5030_010_021);
      this.Controls.Add(this.parameterControl0x5020_016);
      this.Controls.Add(this.parameterControl0x5020_015);
      this.Controls.Add(this.parameterControl0x5020_014);
      this.Controls.Add(this.parameterControl0x5030_011);
      this.Controls.Add(this.parameterControl0x5032_041);
      this.Controls.Add(this.parameterControl0x5030_013);
      this.Controls.Add(this.parameterControl0x5032_004);
      this.Controls.Add(this.parameterControl0x5032_024);
      this.Controls.Add(this.parameterControl0x5032_023);
      this.Controls.Add(this.parameterControl0x5032_022);
      this.Controls.Add(this.parameterControl0x5032_021);
      this.Controls.Add(this.parameterControl0x5032_027);
      this.Controls.Add(this.parameterControl0x5032_026);
      this.Controls.Add(this.parameterControl0x5032_015);
      this.Controls.Add(this.parameterControl0x5032_016);
      this.Controls.Add(this.parameterControl0x5032_025);
      this.Controls.Add(this.parameterControl0x5020_009);
      this.Controls.Add(this.parameterControl0x2DA4_005);
      this.Controls.Add(this.parameter0x5030_12);
      this.Controls.Add(this.parameter0x5020_002);
      this.Controls.Add(this.parameterControl0x500B_011);
      this.Controls.Add(this.pictureBox1);
      this.Name = "SignalFlow";
      this.Controls.SetChildIndex(this.pictureBox1, 0);
      this.Controls.SetChildIndex(this.parameterControl0x500B_011, 0);
      this.Controls.SetChildIndex(this.parameter0x5020_002, 0);
      this.Controls.SetChildIndex(this.parameter0x5030_12, 0);
      this.Controls.SetChildIndex(this.parameterControl0x2DA4_005, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5020_009, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_025, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_016, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_015, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_026, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_027, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_021, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_022, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_023, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_024, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_004, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5030_013, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_041, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5030_011, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5020_014, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5020_015, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5020_016, 0);
      this.Controls.SetChildIndex(this.ledControl0x5030_010_021, 0);
      this.Controls.SetChildIndex(this.ledControl0x5030_010_29, 0);
      this.Controls.SetChildIndex(this.ledControl0x5030_010_28, 0);
      this.Controls.SetChildIndex(this.ledControl0x5030_010_13, 0);
      this.Controls.SetChildIndex(this.ledControl0x5030_010_30, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032Sub17, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032Sub18, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032Sub019, 0);
      this.Controls.SetChildIndex(this.linkLabelAnalogInput1, 0);
      this.Controls.SetChildIndex(this.linkLabelProfiles, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032Sub11, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_215, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_031, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_216, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_033, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_032, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_034, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_208, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_209, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_206, 0);
      this.Controls.SetChildIndex(this.labelProcessController, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_36, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_35, 0);
      this.Controls.SetChildIndex(this.parameterControl0x500A_015, 0);
      this.Controls.SetChildIndex(this.labelRampGenerator, 0);
      this.Controls.SetChildIndex(this.bitmapSwitch0x5020_002, 0);
      this.Controls.SetChildIndex(this.bitmapSwitch0x5030_010_21, 0);
      this.Controls.SetChildIndex(this.bitmapSwitch0x5030Sub110Bit12, 0);
      this.Controls.SetChildIndex(this.ledControl0x5031_110_22, 0);
      this.Controls.SetChildIndex(this.bitmapSwitch0x5030_010_30, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5231sub205, 0);
      this.Controls.SetChildIndex(this.parameterControlx5031_207, 0);
      this.Controls.SetChildIndex(this.parameterControl1, 0);
      this.Controls.SetChildIndex(this.parameterControl2, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_214, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_217, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_218, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_201, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_202, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_203, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5031_204, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5020_40, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5020_41, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5020_42, 0);
      this.Controls.SetChildIndex(this.bitmapSwitch0x5030_010_13, 0);
      this.Controls.SetChildIndex(this.bitmapSwitch0x5030_010_28, 0);
      this.Controls.SetChildIndex(this.bitmapSwitch0x5030_010_29, 0);
      this.Controls.SetChildIndex(this.parameterControl0x5032_039, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    private ParameterControl parameterControl0x500B_011;
    private ParameterControl parameter0x5020_002;
    private ParameterControl parameter0x5030_12;
    private ParameterControl parameterControl0x2DA4_005;
    private ParameterControl parameterControl0x5020_009;  
    private ParameterControl parameterControl0x5032_025;
    private ParameterControl parameterControl0x5032_016;
    private ParameterControl parameterControl0x5032_015;
    private ParameterControl parameterControl0x5032_026;
    private ParameterControl parameterControl0x5032_027;
    private ParameterControl parameterControl0x5032_021;
    private ParameterControl parameterControl0x5032_022;
    private ParameterControl parameterControl0x5032_023;
    private ParameterControl parameterControl0x5032_024;
    /// <summary>
    /// Bound to I0x5030:004. When locating a control, go by the ParameterId set in
    /// InitializeComponent rather than by the field name.
    /// </summary>
    private ParameterControl parameterControl0x5032_004;
    private ParameterControl parameterControl0x5030_013;
    /// <summary>
    /// Bound to I0x5030:5.
    /// </summary>
    private ParameterControl parameterControl0x5032_041;
    private ParameterControl parameterControl0x5030_011;
    /// <summary>
    /// This field and the next two are bound to I0x5030:014, :015 and :016 respectively.
    /// </summary>
    private ParameterControl parameterControl0x5020_014;
    private ParameterControl parameterControl0x5020_015;
    private ParameterControl parameterControl0x5020_016; 
    private LedControl ledControl0x5030_010_021;
    private LedControl ledControl0x5030_010_29;
    private LedControl ledControl0x5030_010_28;
    private LedControl ledControl0x5030_010_13;
    private LedControl ledControl0x5030_010_30;
    private ParameterControl parameterControl0x5032Sub17;
    private ParameterControl parameterControl0x5032Sub18;
    private ParameterControl parameterControl0x5032Sub019;
    private LinkLabel linkLabelAnalogInput1;
    private LinkLabel linkLabelProfiles;
    private ParameterControl parameterControl0x5032Sub11;
    private ParameterControl parameterControl0x5031_215;
    private ParameterControl parameterControl0x5032_031;
    private ParameterControl parameterControl0x5031_216;
    private ParameterControl parameterControl0x5032_033;
    private ParameterControl parameterControl0x5032_032;
    private ParameterControl parameterControl0x5032_034;
    private ParameterControl parameterControl0x5031_208;
    private ParameterControl parameterControl0x5031_209;
    private ParameterControl parameterControl0x5031_206;
    private Label labelProcessController;
    private ParameterControl parameterControl0x5032_36;
    private ParameterControl parameterControl0x5032_35;
    private LedControl ledControl0x5031_110_22;
    private ParameterControl parameterControl0x500A_015;
    private PictureBox pictureBox1;
    private Label labelRampGenerator;
    private ParameterValueComponent parameterValueComponent_0x5031Sub200;
    /// <summary>
    /// Bound to I0x5020:002, the same parameter that parameter0x5020_002 displays. Its starting
    /// background is the value-0 image.
    /// </summary>
    private BitmapSwitch bitmapSwitch0x5020_002;
    private BitmapSwitch bitmapSwitch0x5030_010_21;
    private BitmapSwitch bitmapSwitch0x5030Sub110Bit12;
    private BitmapSwitch bitmapSwitch0x5030_010_30;
    /// <summary>
    /// Bound to I0x5031:205.
    /// </summary>
    private ParameterControl parameterControl0x5231sub205;
    private ParameterControl parameterControlx5031_207;
    /// <summary>
    /// Bound to I0x5031:210. parameterControl2 below shows I0x5031:211.
    /// </summary>
    private ParameterControl parameterControl1;
    private ParameterControl parameterControl2;
    private ParameterControl parameterControl0x5031_214;
    private ParameterControl parameterControl0x5031_217;
    private ParameterControl parameterControl0x5031_218;
    private ParameterControl parameterControl0x5031_201;
    private ParameterControl parameterControl0x5031_202;
    private ParameterControl parameterControl0x5031_203;
    private ParameterControl parameterControl0x5031_204;
    private ParameterControl parameterControl0x5020_40;
    private ParameterControl parameterControl0x5020_41;
    private ParameterControl parameterControl0x5020_42;
    private BitmapSwitch bitmapSwitch0x5030_010_13;
    private BitmapSwitch bitmapSwitch0x5030_010_28;
    private BitmapSwitch bitmapSwitch0x5030_010_29;
    private ParameterControl parameterControl0x5032_039;
  }
}
