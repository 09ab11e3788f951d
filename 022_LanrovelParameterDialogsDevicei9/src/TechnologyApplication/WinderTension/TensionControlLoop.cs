/*
 * Shows one of five panels of tension-loop parameter controls, chosen by the verified value of
 * parameter I5050:03, and redraws switch images in them as other monitored values change.
 * InitializeComponent builds every control and binds it to the inherited parameterMonitorComponent
 * by ParameterId. Four ParameterValueComponents raise result notifications that the handlers turn
 * into panel visibility or La/Lb switch images. The I5050:010 handler keeps its value in a field,
 * and SetSwitchState draws from two of its bits. Initialize runs after construction; it gives link
 * controls the Tag strings that the two link handlers pass to the container's NavigateTo, and it
 * fills in the warning texts.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    /// <summary>
    /// Dialog page whose controls are duplicated across panels, so the same parameter can appear
    /// once per mode panel; only one panel is shown at a time.
    /// </summary>
    public class TensionControlLoop : ParameterDialogBase
    {
        #region Element declarations
        
        /// <summary>
        /// Last verified value of I5050:010, stored by its notification handler and read by
        /// SetSwitchState; it stays 0 until the first notification arrives.
        /// </summary>
        private uint parameterValue0x5050Sub10;
        /// <summary>
        /// Owns the five ParameterValueComponents, which are created with this container, and is
        /// disposed in Dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Each LED shows one bit of I5050:10 through its BitIndex; ledControl1, ledControl2 and
        /// ledControl3 use bits 20, 18 and 17.
        /// </summary>
        private LedControl ledControl0x5050Sub10Bit17;
        private LedControl ledControl0x5050Sub10Bit19;
        private LedControl ledControl0x5050Sub10Bit20;
        private LedControl ledControl0x5050Sub10Bit28;
        private LedControl ledControl0x5050Sub10Bit17_1;
        private LedControl ledControl1;
        private LedControl ledControl2;
        private LedControl ledControl3;

        /// <summary>
        /// All three link labels get the same Tag in Initialize, so each navigates to the same
        /// target; one sits in each of three mode panels.
        /// </summary>
        private LinkLabel linkLabelTensionChars;
        private LinkLabel linkLabelTensionChars_1;
        private LinkLabel linkLabelTensionChars_2;

        private Label labelWanrning3;
        private Label labelWarningElse;

        /// <summary>
        /// Mode panels: values 0 to 3 of I5050:03 each select one of these, and panelElse covers
        /// every other value.
        /// </summary>
        private Panel panel0x5050Sub3Equal0;
        private Panel panel0x5050Sub3Equal1;
        private Panel panel0x5050Sub3Equal2;
        private Panel panel0x5050Sub3Equal3;
        private Panel panelElse;

        /// <summary>
        /// Switch images that the handlers set to the La or Lb resource; pictureBox1, pictureBox8
        /// and pictureBoxTensionControl3 hold fixed diagrams.
        /// </summary>
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private PictureBox pictureBox9_2;
        private PictureBox pictureBox10_2;
       
        private PictureBox pictureBox11_2;
        private PictureBox pictureBox12_2;
        private PictureBox pictureBoxSignalFlow;
        private PictureBox pictureBoxTensionControl3;
        private PictureBox pictureBox;
       
        /// <summary>
        /// parameterControl0x5050Sub3 is added directly to the dialog rather than to a panel, so it
        /// stays visible in every mode; its LabelText also fills the warning labels.
        /// </summary>
        private ParameterControl parameterControl0x5050Sub3;
        private ParameterControl parameterControl0x5050Sub3_2;
        private ParameterControl parameterControl0x5050Sub3Else;
        private ParameterControl parameterControl0x5050Sub13;
        private ParameterControl parameterControl0x5050Sub13_1;
        private ParameterControl parameterControl0x5050Sub13_2;
        private ParameterControl parameterControl0x5050Sub14;
        private ParameterControl parameterControl0x5050Sub14_2;
        private ParameterControl parameterControl0x5050Sub15;
        private ParameterControl parameterControl0x5050Sub15_2;
        private ParameterControl parameterControl0x5051Sub096_2;
        private ParameterControl parameterControl0x5051Sub96;
        private ParameterControl parameterControl0x5051Sub96_1;

        private ParameterControl parameterControl0x5052Sub3;
        private ParameterControl parameterControl0x5052Sub3_1;
        private ParameterControl parameterControl0x5052Sub07;
        private ParameterControl parameterControl0x5052Sub07_1;
        private ParameterControl parameterControl0x5052Sub4;
        private ParameterControl parameterControl0x5052Sub4_1;
        private ParameterControl parameterControl0x5052Sub5;
        private ParameterControl parameterControl0x5052Sub5_1;
        private ParameterControl parameterControl0x5052Sub6;
        private ParameterControl parameterControl0x5052Sub8;
        private ParameterControl parameterControl0x5052Sub9;
        private ParameterControl parameterControl0x5052Sub10;
        private ParameterControl parameterControl0x5052Sub10_1;
        private ParameterControl parameterControl0x5052Sub10_2;
        private ParameterControl parameterControl0x5052Sub13;
        private ParameterControl parameterControl0x5052Sub17;
        private ParameterControl parameterControl0x5052Sub17_1;
        private ParameterControl parameterControl0x5052Sub18;
        private ParameterControl parameterControl0x5052Sub19;
        private ParameterControl parameterControl0x5052Sub20;
        private ParameterControl parameterControl0x5052Sub21;
        private ParameterControl parameterControl0x5052Sub22;
        private ParameterControl parameterControl0x5052Sub24;
        private ParameterControl parameterControl0x5052Sub24_1;
        private ParameterControl parameterControl0x5052sub11;
        private ParameterControl parameterControl0x5052sub12;
        private ParameterControl parameterControl0x5052sub15_1;
        private ParameterControl parameterControl0x5052sub16;
        private ParameterControl parameterControl0x50582Sub14;
        private ParameterControl parameterControl0x5020Sub21;
        private ParameterControl parameterControl0x2DA4Sub05;
        private ParameterControl parameterControl0x2DA4Sub5_2;
        private ParameterControl parameterControl0x5020sub15;
        /// <summary>
        /// Numbered controls mostly belong to panel0x5050Sub3Equal2 and repeat ParameterIds shown
        /// in the other panels; parameterControl7 belongs to panel0x5050Sub3Equal3.
        /// </summary>
        private ParameterControl parameterControl1;
        private ParameterControl parameterControl2;
        private ParameterControl parameterControl3;
        private ParameterControl parameterControl4;
        private ParameterControl parameterControl5;
        private ParameterControl parameterControl6;
        private ParameterControl parameterControl7;
        private ParameterControl parameterControl8;
        private ParameterControl parameterControl9;
        private ParameterControl parameterControl10;
        private ParameterControl parameterControl11;
        private ParameterControl parameterControl12;
        private ParameterControl parameterControl13;
        private ParameterControl parameterControl16;
        private ParameterControl parameterControl17;
        private ParameterControl parameterControl18;
        /// <summary>
        /// Non-visual value sources; each raises ParameterResultNotified for its ParameterId, and
        /// that event drives the handlers below.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5050Sub3;
        private ParameterValueComponent parameterValueComponent0x5052Sub5;
        private ParameterValueComponent parameterValueComponent0x5020Sub21;
        private ParameterValueComponent parameterValueComponent0x5052Sub6;
        private ParameterValueComponent parameterValueComponent0x5050sub10;
        private ParameterControl parameterControl19;
        private ParameterControl parameterControl20;
        private ParameterControl parameterControl21;
        private ParameterControl parameterControl22;
        private ParameterControl parameterControl23;
        private ParameterControl parameterControl24;
        private ParameterControl parameterControl25;
        private ParameterControl parameterControl27;
        private ParameterControl parameterControl28;
        private ParameterControl parameterControl29;
        private ParameterControl parameterControl30;
        private ParameterControl parameterControl31;
        private ParameterControl parameterControl32;
        private ParameterControl parameterControl34;
        private ParameterControl parameterControl0x5051Sub96_2;
        private ParameterControl parameterControl5051Sub96_3;

        #endregion

        #region Constructor
        /// <summary>
        /// Builds the controls only; their Tags and the warning texts are set later in Initialize.
        /// </summary>
        public TensionControlLoop() => InitializeComponent();

        #endregion

        #region Initialization

        /// <summary>
        /// Must call the base first; the Tags set here are read only when a link is clicked.
        /// </summary>
        public override void Initialize(Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // call base class method, this may not be removed
            base.Initialize(device, description, container);

            #region Init parameter

            // Each Tag string is the navigation target passed to NavigateTo; a linked control left
            // without a Tag does nothing when clicked, because the handler returns on a null Tag.
            this.parameterControl0x5051Sub096_2.Tag = "PdIdWinderDancerDiameterCalculation";

            this.linkLabelTensionChars.Tag = "PdIdWinderTensionTensionChars";
            // The link text comes from the display name of the same target it navigates to.
            this.linkLabelTensionChars.Text = Defines.GetDisplayName("PdIdWinderTensionTensionChars");
            this.linkLabelTensionChars_1.Tag = this.linkLabelTensionChars_2.Tag = "PdIdWinderTensionTensionChars";
            this.linkLabelTensionChars_2.Text = this.linkLabelTensionChars_1.Text = Defines.GetDisplayName("PdIdWinderTensionTensionChars");
            this.parameterControl0x5050Sub3_2.Tag = this.parameterControl0x5050Sub3.Tag = "PdIdTechnologyApplicationWinderTension";
            this.parameterControl0x5050Sub13_1.Tag = "PdIdWinderInterface";
            this.parameterControl0x5050Sub13_2.Tag = this.parameterControl0x5050Sub13.Tag = "PdIdWinderInterface";
            this.parameterControl0x5050Sub14_2.Tag = this.parameterControl0x5050Sub14.Tag = "PdIdWinderInterface";
            this.parameterControl0x5050Sub15_2.Tag = this.parameterControl0x5050Sub15.Tag = "PdIdWinderInterface";
            this.parameterControl0x2DA4Sub5_2.Tag = this.parameterControl0x2DA4Sub05.Tag = "PdIdIoTerminals";

            // Replaces the %1 placeholder in the resource text with the mode control's label, for
            // example "X %1 Y" with label "Mode" becomes "X Mode Y"; text without %1 is left
            // unchanged.
            this.labelWanrning3.Text = this.labelWanrning3.Text.Replace("%1", this.parameterControl0x5050Sub3.LabelText);
            this.labelWarningElse.Text = this.labelWarningElse.Text.Replace("%1", this.parameterControl0x5050Sub3.LabelText);

            #endregion

        }
        #endregion

        #region Events

        /// <summary>
        /// Shared by all three link labels; the sender's Tag decides where navigation goes.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null) return;
            // The pattern match both casts and filters, so senders of other types are ignored.
            if (!(sender is LinkLabel linkLabel)) return;
            if (linkLabel.Tag == null) return;
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Shared by every ParameterControl whose LinkClicked is wired in InitializeComponent.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null) return;
            if (!(sender is ParameterControl parameterControl)) return;
            if (parameterControl.Tag == null) return;
            this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        /// <summary>
        /// Selects the visible mode panel from I5050:03.
        /// </summary>
        private void parameterValueComponent0x5050Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing, failed or unverified results return early, so the panel shown last stays
            // visible.
            if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null) return;
            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // Convert.ToInt32 throws on a value that is not numeric or lies outside the int range.
            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {

                // Every case assigns all five Visible flags, so exactly one panel is shown
                // afterwards regardless of the earlier state.
                case 0:
                    this.panel0x5050Sub3Equal0.Visible = true;
                    this.panel0x5050Sub3Equal1.Visible = false;
                    this.panel0x5050Sub3Equal2.Visible = false;
                    this.panel0x5050Sub3Equal3.Visible = false;
                    this.panelElse.Visible = false;
                    break;

                case 1:
                    this.panel0x5050Sub3Equal1.Visible = true;
                    this.panel0x5050Sub3Equal0.Visible = false;
                    this.panel0x5050Sub3Equal2.Visible = false;
                    this.panel0x5050Sub3Equal3.Visible = false;
                    this.panelElse.Visible = false;
                    break;

                case 2:
                    this.panel0x5050Sub3Equal1.Visible = false;
                    this.panel0x5050Sub3Equal0.Visible = false;
                    this.panel0x5050Sub3Equal2.Visible = true;
                    this.panel0x5050Sub3Equal3.Visible = false;
                    this.panelElse.Visible = false;
                    break;

                case 3:
                    this.panel0x5050Sub3Equal1.Visible = false;
                    this.panel0x5050Sub3Equal0.Visible = false;
                    this.panel0x5050Sub3Equal2.Visible = false;
                    this.panel0x5050Sub3Equal3.Visible = true;
                    this.panelElse.Visible = false;
                    break;

                // Any other value, for example 4 or -1, shows panelElse with its warning.
                default:
                    this.panel0x5050Sub3Equal0.Visible = false;
                    this.panel0x5050Sub3Equal1.Visible = false;
                    this.panel0x5050Sub3Equal2.Visible = false;
                    this.panel0x5050Sub3Equal3.Visible = false;
                    this.panelElse.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Maps I5052:05 onto the switches pictureBox5, pictureBox6 and pictureBox9_2, one in each
        /// of three mode panels, so the switch looks the same whichever panel is visible.
        /// </summary>
        private void parameterValueComponent0x5052Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null) return;
            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // Convert.ToUInt32 throws an OverflowException on a negative value; values other than
            // 0 and 1 leave the images unchanged.
            switch (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
                    pictureBox6.Image = Resource.Signal_flow_switch_La_70x55;
                    pictureBox9_2.Image = Resource.Signal_flow_switch_La_70x55;
                    break;

                case 1:
                    pictureBox5.Image = Resource.Signal_flow_switch_Lb_70x55;
                    pictureBox6.Image = Resource.Signal_flow_switch_Lb_70x55;
                    pictureBox9_2.Image = Resource.Signal_flow_switch_Lb_70x55;
                    break;
            }
        }

        /// <summary>
        /// Only 0 (La) and 2 (Lb) change pictureBox2 and pictureBox12_2; a value of 1 or any other
        /// keeps the current image.
        /// </summary>
        private void parameterValueComponent0x5020Sub21_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null) return;
            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            switch (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;
                    pictureBox12_2.Image = Resource.Signal_flow_switch_La_70x55;
                    break;

                case 2:
                    pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
                    pictureBox12_2.Image = Resource.Signal_flow_switch_Lb_70x55;
                    break;
            }
        }

        /// <summary>
        /// Same pattern for I5052:06: 0 draws La and 1 draws Lb on pictureBox3 and pictureBox11_2,
        /// and other values change nothing.
        /// </summary>
        private void parameterValueComponent0x5052Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null) return;
            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            switch (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    pictureBox3.Image = Resource.Signal_flow_switch_La_70x55;
                    pictureBox11_2.Image = Resource.Signal_flow_switch_La_70x55;
                    break;

                case 1:
                    pictureBox3.Image = Resource.Signal_flow_switch_Lb_70x55;
                    pictureBox11_2.Image = Resource.Signal_flow_switch_Lb_70x55;
                    break;
            }
        }

        private void parameterValueComponent0x5050Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null) return;
            if (e.ParameterResult.HasError) return;
            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // The field must be stored before SetSwitchState runs, because that method reads only
            // the field.
            var value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5050Sub10 = value;
            this.SetSwitchState();
        }

        private void SetSwitchState()
        {
            // BitConverter gives four bytes in machine byte order; on little-endian hardware
            // BitArray index i is bit i of the value. For example, 131072 (0x00020000) sets only
            // bit 17.
            var bits = new BitArray(BitConverter.GetBytes(this.parameterValue0x5050Sub10));
            var switch0x5050Sub10Bit17 = bits.Get(17);
            var switch0x5050Sub10Bit28 = bits.Get(28);

            // Bit 17 drives the switch copies in three panels (pictureBox4, pictureBox7 and
            // pictureBox10_2): cleared draws La and set draws Lb, the same bit that the BitIndex
            // 17 LEDs show.
            if (!switch0x5050Sub10Bit17)
            {
                pictureBox4.Image = Resource.Signal_flow_switch_La_70x55;
                pictureBox7.Image = Resource.Signal_flow_switch_La_70x55;
                pictureBox10_2.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (switch0x5050Sub10Bit17)
            {
                pictureBox4.Image = Resource.Signal_flow_switch_Lb_70x55;
                pictureBox7.Image = Resource.Signal_flow_switch_Lb_70x55;
                pictureBox10_2.Image = Resource.Signal_flow_switch_Lb_70x55;
            }

            // Bit 28, for example value 0x10000000, draws Lb on pictureBoxSignalFlow, which is the
            // only image that starts as Lb in InitializeComponent.
            if (switch0x5050Sub10Bit28) pictureBoxSignalFlow.Image = Resource.Signal_flow_switch_Lb_70x55;
            else pictureBoxSignalFlow.Image = Resource.Signal_flow_switch_La_70x55;
        }

        #endregion

        #region UI components

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the value components; the base Dispose handles the child
            // controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, applies localized layout from resources, binds each to
        /// parameterMonitorComponent and wires the handlers. Each SetChildIndex(x, 0) call moves x
        /// to the front, so the final z-order from the top is panelElse, panel0x5050Sub3Equal3,
        /// panel0x5050Sub3Equal2, the mode control, panel0x5050Sub3Equal0 and
        /// panel0x5050Sub3Equal1. Which panel is visible before the first notification is set by
        /// the resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(TensionControlLoop));

            this.parameterValueComponent0x5050Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5050Sub3Equal1 = new System.Windows.Forms.Panel();
            this.parameterControl0x5052Sub10_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052sub15_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5051Sub96_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5020Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelTensionChars = new System.Windows.Forms.LinkLabel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub07 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub10Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5052Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DA4Sub05 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x50582Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel0x5050Sub3Equal0 = new System.Windows.Forms.Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub10_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub17_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelTensionChars_1 = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5052Sub5_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub07_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub13_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub3_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub4_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit17_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub96_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub24_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5052Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5052Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5050Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x5050Sub3Equal2 = new System.Windows.Forms.Panel();
            this.parameterControl0x5051Sub096_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
            this.parameterControl32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub3_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelTensionChars_2 = new System.Windows.Forms.LinkLabel();
            this.pictureBox9_2 = new System.Windows.Forms.PictureBox();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub13_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox10_2 = new System.Windows.Forms.PictureBox();
            this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox11_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox12_2 = new System.Windows.Forms.PictureBox();
            this.parameterControl12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub15_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DA4Sub5_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub14_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxTensionControl3 = new System.Windows.Forms.PictureBox();
            this.panel0x5050Sub3Equal3 = new System.Windows.Forms.Panel();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelWanrning3 = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.panelElse = new System.Windows.Forms.Panel();
            this.parameterControl0x5050Sub3Else = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelWarningElse = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.panel0x5050Sub3Equal1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel0x5050Sub3Equal0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel0x5050Sub3Equal2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTensionControl3)).BeginInit();
            this.panel0x5050Sub3Equal3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.panelElse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterValueComponent0x5050Sub3
            // 
            this.parameterValueComponent0x5050Sub3.ParameterId = "I5050:03";
            this.parameterValueComponent0x5050Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub3_ParameterResultNotified);
            // 
            // panel0x5050Sub3Equal1
            // 
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub10_2);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052sub15_1);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl5051Sub96_3);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5051Sub96_2);
            this.panel0x5050Sub3Equal1.Controls.Add(this.ledControl0x5050Sub10Bit20);
            this.panel0x5050Sub3Equal1.Controls.Add(this.ledControl0x5050Sub10Bit19);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5020Sub21);
            this.panel0x5050Sub3Equal1.Controls.Add(this.linkLabelTensionChars);
            this.panel0x5050Sub3Equal1.Controls.Add(this.pictureBox5);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub07);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5050Sub13);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub3);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub4);
            this.panel0x5050Sub3Equal1.Controls.Add(this.pictureBox4);
            this.panel0x5050Sub3Equal1.Controls.Add(this.ledControl0x5050Sub10Bit17);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub17);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub24);
            this.panel0x5050Sub3Equal1.Controls.Add(this.pictureBox3);
            this.panel0x5050Sub3Equal1.Controls.Add(this.pictureBox2);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub20);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub21);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5050Sub15);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x2DA4Sub05);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub18);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub19);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub22);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub13);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x50582Sub14);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052sub16);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5020sub15);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub6);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052sub11);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052sub12);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5050Sub14);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub8);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub9);
            this.panel0x5050Sub3Equal1.Controls.Add(this.parameterControl0x5052Sub5);
            this.panel0x5050Sub3Equal1.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel0x5050Sub3Equal1, "panel0x5050Sub3Equal1");
            this.panel0x5050Sub3Equal1.Name = "panel0x5050Sub3Equal1";
            // 
            // parameterControl0x5052Sub10_2
            // 
            this.parameterControl0x5052Sub10_2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub10_2, "parameterControl0x5052Sub10_2");
            this.parameterControl0x5052Sub10_2.Name = "parameterControl0x5052Sub10_2";
            this.parameterControl0x5052Sub10_2.ParameterId = "I5052:10";
            this.parameterControl0x5052Sub10_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052sub15_1
            // 
            this.parameterControl0x5052sub15_1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052sub15_1, "parameterControl0x5052sub15_1");
            this.parameterControl0x5052sub15_1.Name = "parameterControl0x5052sub15_1";
            this.parameterControl0x5052sub15_1.ParameterId = "I5052:15";
            this.parameterControl0x5052sub15_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5051Sub96_3
            // 
            this.parameterControl5051Sub96_3.AllowEdit = false;
            this.parameterControl5051Sub96_3.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl5051Sub96_3, "parameterControl5051Sub96_3");
            this.parameterControl5051Sub96_3.Name = "parameterControl5051Sub96_3";
            this.parameterControl5051Sub96_3.ParameterId = "I5051:96";
            this.parameterControl5051Sub96_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub96_2
            // 
            this.parameterControl0x5051Sub96_2.AllowEdit = false;
            this.parameterControl0x5051Sub96_2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5051Sub96_2, "parameterControl0x5051Sub96_2");
            this.parameterControl0x5051Sub96_2.Name = "parameterControl0x5051Sub96_2";
            this.parameterControl0x5051Sub96_2.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit20
            // 
            this.ledControl0x5050Sub10Bit20.BitExpression = null;
            this.ledControl0x5050Sub10Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit20, "ledControl0x5050Sub10Bit20");
            this.ledControl0x5050Sub10Bit20.Name = "ledControl0x5050Sub10Bit20";
            this.ledControl0x5050Sub10Bit20.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit20.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl0x5050Sub10Bit19
            // 
            this.ledControl0x5050Sub10Bit19.BitExpression = null;
            this.ledControl0x5050Sub10Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit19, "ledControl0x5050Sub10Bit19");
            this.ledControl0x5050Sub10Bit19.Name = "ledControl0x5050Sub10Bit19";
            this.ledControl0x5050Sub10Bit19.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit19.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5020Sub21
            // 
            this.parameterControl0x5020Sub21.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5020Sub21, "parameterControl0x5020Sub21");
            this.parameterControl0x5020Sub21.Name = "parameterControl0x5020Sub21";
            this.parameterControl0x5020Sub21.ParameterId = "I5020:21";
            this.parameterControl0x5020Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelTensionChars
            // 
            resources.ApplyResources(this.linkLabelTensionChars, "linkLabelTensionChars");
            this.linkLabelTensionChars.Name = "linkLabelTensionChars";
            this.linkLabelTensionChars.TabStop = true;
            this.linkLabelTensionChars.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl0x5052Sub07
            // 
            this.parameterControl0x5052Sub07.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub07, "parameterControl0x5052Sub07");
            this.parameterControl0x5052Sub07.Name = "parameterControl0x5052Sub07";
            this.parameterControl0x5052Sub07.ParameterId = "I5052:07";
            this.parameterControl0x5052Sub07.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub07.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5050Sub13
            // 
            this.parameterControl0x5050Sub13.AllowEdit = false;
            this.parameterControl0x5050Sub13.LanrovelLayout = 2;
            this.parameterControl0x5050Sub13.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub13, "parameterControl0x5050Sub13");
            this.parameterControl0x5050Sub13.Name = "parameterControl0x5050Sub13";
            this.parameterControl0x5050Sub13.ParameterId = "I5050:13";
            this.parameterControl0x5050Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub13.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5052Sub3
            // 
            this.parameterControl0x5052Sub3.AllowEdit = false;
            this.parameterControl0x5052Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub3, "parameterControl0x5052Sub3");
            this.parameterControl0x5052Sub3.Name = "parameterControl0x5052Sub3";
            this.parameterControl0x5052Sub3.ParameterId = "I5052:03";
            this.parameterControl0x5052Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub4
            // 
            this.parameterControl0x5052Sub4.AllowEdit = false;
            this.parameterControl0x5052Sub4.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5052Sub4, "parameterControl0x5052Sub4");
            this.parameterControl0x5052Sub4.Name = "parameterControl0x5052Sub4";
            this.parameterControl0x5052Sub4.ParameterId = "I5052:04";
            this.parameterControl0x5052Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // ledControl0x5050Sub10Bit17
            // 
            this.ledControl0x5050Sub10Bit17.BitExpression = null;
            this.ledControl0x5050Sub10Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit17, "ledControl0x5050Sub10Bit17");
            this.ledControl0x5050Sub10Bit17.Name = "ledControl0x5050Sub10Bit17";
            this.ledControl0x5050Sub10Bit17.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit17.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5052Sub17
            // 
            this.parameterControl0x5052Sub17.AllowEdit = false;
            this.parameterControl0x5052Sub17.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5052Sub17, "parameterControl0x5052Sub17");
            this.parameterControl0x5052Sub17.Name = "parameterControl0x5052Sub17";
            this.parameterControl0x5052Sub17.ParameterId = "I5052:17";
            this.parameterControl0x5052Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub24
            // 
            this.parameterControl0x5052Sub24.AllowEdit = false;
            this.parameterControl0x5052Sub24.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub24, "parameterControl0x5052Sub24");
            this.parameterControl0x5052Sub24.Name = "parameterControl0x5052Sub24";
            this.parameterControl0x5052Sub24.ParameterId = "I5052:24";
            this.parameterControl0x5052Sub24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl0x5052Sub20
            // 
            this.parameterControl0x5052Sub20.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub20, "parameterControl0x5052Sub20");
            this.parameterControl0x5052Sub20.Name = "parameterControl0x5052Sub20";
            this.parameterControl0x5052Sub20.ParameterId = "I5052:20";
            this.parameterControl0x5052Sub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub21
            // 
            this.parameterControl0x5052Sub21.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5052Sub21, "parameterControl0x5052Sub21");
            this.parameterControl0x5052Sub21.Name = "parameterControl0x5052Sub21";
            this.parameterControl0x5052Sub21.ParameterId = "I5052:21";
            this.parameterControl0x5052Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub15
            // 
            this.parameterControl0x5050Sub15.AllowEdit = false;
            this.parameterControl0x5050Sub15.LanrovelLayout = 2;
            this.parameterControl0x5050Sub15.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub15, "parameterControl0x5050Sub15");
            this.parameterControl0x5050Sub15.Name = "parameterControl0x5050Sub15";
            this.parameterControl0x5050Sub15.ParameterId = "I5050:15";
            this.parameterControl0x5050Sub15.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub15.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2DA4Sub05
            // 
            this.parameterControl0x2DA4Sub05.LanrovelLayout = 2;
            this.parameterControl0x2DA4Sub05.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub05, "parameterControl0x2DA4Sub05");
            this.parameterControl0x2DA4Sub05.Name = "parameterControl0x2DA4Sub05";
            this.parameterControl0x2DA4Sub05.ParameterId = "I2DA4:5";
            this.parameterControl0x2DA4Sub05.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub05.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5052Sub18
            // 
            this.parameterControl0x5052Sub18.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub18, "parameterControl0x5052Sub18");
            this.parameterControl0x5052Sub18.Name = "parameterControl0x5052Sub18";
            this.parameterControl0x5052Sub18.ParameterId = "I5052:18";
            this.parameterControl0x5052Sub18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub19
            // 
            this.parameterControl0x5052Sub19.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub19, "parameterControl0x5052Sub19");
            this.parameterControl0x5052Sub19.Name = "parameterControl0x5052Sub19";
            this.parameterControl0x5052Sub19.ParameterId = "I5052:19";
            this.parameterControl0x5052Sub19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub22
            // 
            this.parameterControl0x5052Sub22.AllowEdit = false;
            this.parameterControl0x5052Sub22.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5052Sub22, "parameterControl0x5052Sub22");
            this.parameterControl0x5052Sub22.Name = "parameterControl0x5052Sub22";
            this.parameterControl0x5052Sub22.ParameterId = "I5052:22";
            this.parameterControl0x5052Sub22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub13
            // 
            this.parameterControl0x5052Sub13.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub13, "parameterControl0x5052Sub13");
            this.parameterControl0x5052Sub13.Name = "parameterControl0x5052Sub13";
            this.parameterControl0x5052Sub13.ParameterId = "I5052:13";
            this.parameterControl0x5052Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x50582Sub14
            // 
            this.parameterControl0x50582Sub14.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x50582Sub14, "parameterControl0x50582Sub14");
            this.parameterControl0x50582Sub14.Name = "parameterControl0x50582Sub14";
            this.parameterControl0x50582Sub14.ParameterId = "I5052:14";
            this.parameterControl0x50582Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052sub16
            // 
            this.parameterControl0x5052sub16.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052sub16, "parameterControl0x5052sub16");
            this.parameterControl0x5052sub16.Name = "parameterControl0x5052sub16";
            this.parameterControl0x5052sub16.ParameterId = "I5052:16";
            this.parameterControl0x5052sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020sub15
            // 
            this.parameterControl0x5020sub15.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5020sub15, "parameterControl0x5020sub15");
            this.parameterControl0x5020sub15.Name = "parameterControl0x5020sub15";
            this.parameterControl0x5020sub15.ParameterId = "I5020:15";
            this.parameterControl0x5020sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub6
            // 
            this.parameterControl0x5052Sub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5052Sub6, "parameterControl0x5052Sub6");
            this.parameterControl0x5052Sub6.Name = "parameterControl0x5052Sub6";
            this.parameterControl0x5052Sub6.ParameterId = "I5052:6";
            this.parameterControl0x5052Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052sub11
            // 
            this.parameterControl0x5052sub11.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5052sub11, "parameterControl0x5052sub11");
            this.parameterControl0x5052sub11.Name = "parameterControl0x5052sub11";
            this.parameterControl0x5052sub11.ParameterId = "I5052:11";
            this.parameterControl0x5052sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052sub12
            // 
            this.parameterControl0x5052sub12.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5052sub12, "parameterControl0x5052sub12");
            this.parameterControl0x5052sub12.Name = "parameterControl0x5052sub12";
            this.parameterControl0x5052sub12.ParameterId = "I5052:12";
            this.parameterControl0x5052sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub14
            // 
            this.parameterControl0x5050Sub14.AllowEdit = false;
            this.parameterControl0x5050Sub14.LanrovelLayout = 2;
            this.parameterControl0x5050Sub14.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub14, "parameterControl0x5050Sub14");
            this.parameterControl0x5050Sub14.Name = "parameterControl0x5050Sub14";
            this.parameterControl0x5050Sub14.ParameterId = "I5050:14";
            this.parameterControl0x5050Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub14.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5052Sub8
            // 
            this.parameterControl0x5052Sub8.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub8, "parameterControl0x5052Sub8");
            this.parameterControl0x5052Sub8.Name = "parameterControl0x5052Sub8";
            this.parameterControl0x5052Sub8.ParameterId = "I5052:8";
            this.parameterControl0x5052Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub9
            // 
            this.parameterControl0x5052Sub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub9, "parameterControl0x5052Sub9");
            this.parameterControl0x5052Sub9.Name = "parameterControl0x5052Sub9";
            this.parameterControl0x5052Sub9.ParameterId = "I5052:9";
            this.parameterControl0x5052Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub5
            // 
            this.parameterControl0x5052Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5052Sub5, "parameterControl0x5052Sub5");
            this.parameterControl0x5052Sub5.Name = "parameterControl0x5052Sub5";
            this.parameterControl0x5052Sub5.ParameterId = "I5052:5";
            this.parameterControl0x5052Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Tension_control_2_1325x600;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panel0x5050Sub3Equal0
            // 
            this.panel0x5050Sub3Equal0.Controls.Add(this.pictureBox7);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5052Sub10_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5052Sub17_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5051Sub96);
            this.panel0x5050Sub3Equal0.Controls.Add(this.linkLabelTensionChars_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5052Sub5_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.pictureBox6);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5052Sub07_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5050Sub13_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5052Sub3_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5052Sub4_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.ledControl0x5050Sub10Bit17_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5051Sub96_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5052Sub24_1);
            this.panel0x5050Sub3Equal0.Controls.Add(this.pictureBox8);
            this.panel0x5050Sub3Equal0.Controls.Add(this.parameterControl0x5052Sub10);
            resources.ApplyResources(this.panel0x5050Sub3Equal0, "panel0x5050Sub3Equal0");
            this.panel0x5050Sub3Equal0.Name = "panel0x5050Sub3Equal0";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // parameterControl0x5052Sub10_1
            // 
            this.parameterControl0x5052Sub10_1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub10_1, "parameterControl0x5052Sub10_1");
            this.parameterControl0x5052Sub10_1.Name = "parameterControl0x5052Sub10_1";
            this.parameterControl0x5052Sub10_1.ParameterId = "I5052:10";
            this.parameterControl0x5052Sub10_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub17_1
            // 
            this.parameterControl0x5052Sub17_1.AllowEdit = false;
            this.parameterControl0x5052Sub17_1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5052Sub17_1, "parameterControl0x5052Sub17_1");
            this.parameterControl0x5052Sub17_1.Name = "parameterControl0x5052Sub17_1";
            this.parameterControl0x5052Sub17_1.ParameterId = "I5052:17";
            this.parameterControl0x5052Sub17_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelTensionChars_1
            // 
            resources.ApplyResources(this.linkLabelTensionChars_1, "linkLabelTensionChars_1");
            this.linkLabelTensionChars_1.Name = "linkLabelTensionChars_1";
            this.linkLabelTensionChars_1.TabStop = true;
            this.linkLabelTensionChars_1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5052Sub5_1
            // 
            this.parameterControl0x5052Sub5_1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5052Sub5_1, "parameterControl0x5052Sub5_1");
            this.parameterControl0x5052Sub5_1.Name = "parameterControl0x5052Sub5_1";
            this.parameterControl0x5052Sub5_1.ParameterId = "I5052:5";
            this.parameterControl0x5052Sub5_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // parameterControl0x5052Sub07_1
            // 
            this.parameterControl0x5052Sub07_1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub07_1, "parameterControl0x5052Sub07_1");
            this.parameterControl0x5052Sub07_1.Name = "parameterControl0x5052Sub07_1";
            this.parameterControl0x5052Sub07_1.ParameterId = "I5052:07";
            this.parameterControl0x5052Sub07_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub13_1
            // 
            this.parameterControl0x5050Sub13_1.AllowEdit = false;
            this.parameterControl0x5050Sub13_1.LanrovelLayout = 2;
            this.parameterControl0x5050Sub13_1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub13_1, "parameterControl0x5050Sub13_1");
            this.parameterControl0x5050Sub13_1.Name = "parameterControl0x5050Sub13_1";
            this.parameterControl0x5050Sub13_1.ParameterId = "I5050:13";
            this.parameterControl0x5050Sub13_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub13_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5052Sub3_1
            // 
            this.parameterControl0x5052Sub3_1.AllowEdit = false;
            this.parameterControl0x5052Sub3_1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub3_1, "parameterControl0x5052Sub3_1");
            this.parameterControl0x5052Sub3_1.Name = "parameterControl0x5052Sub3_1";
            this.parameterControl0x5052Sub3_1.ParameterId = "I5052:03";
            this.parameterControl0x5052Sub3_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub4_1
            // 
            this.parameterControl0x5052Sub4_1.AllowEdit = false;
            this.parameterControl0x5052Sub4_1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5052Sub4_1, "parameterControl0x5052Sub4_1");
            this.parameterControl0x5052Sub4_1.Name = "parameterControl0x5052Sub4_1";
            this.parameterControl0x5052Sub4_1.ParameterId = "I5052:04";
            this.parameterControl0x5052Sub4_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit17_1
            // 
            this.ledControl0x5050Sub10Bit17_1.BitExpression = null;
            this.ledControl0x5050Sub10Bit17_1.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit17_1, "ledControl0x5050Sub10Bit17_1");
            this.ledControl0x5050Sub10Bit17_1.Name = "ledControl0x5050Sub10Bit17_1";
            this.ledControl0x5050Sub10Bit17_1.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit17_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit17_1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5051Sub96_1
            // 
            this.parameterControl0x5051Sub96_1.AllowEdit = false;
            this.parameterControl0x5051Sub96_1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5051Sub96_1, "parameterControl0x5051Sub96_1");
            this.parameterControl0x5051Sub96_1.Name = "parameterControl0x5051Sub96_1";
            this.parameterControl0x5051Sub96_1.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub24_1
            // 
            this.parameterControl0x5052Sub24_1.AllowEdit = false;
            this.parameterControl0x5052Sub24_1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub24_1, "parameterControl0x5052Sub24_1");
            this.parameterControl0x5052Sub24_1.Name = "parameterControl0x5052Sub24_1";
            this.parameterControl0x5052Sub24_1.ParameterId = "I5052:24";
            this.parameterControl0x5052Sub24_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = Resource.Tension_control_1_1150x325;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // parameterControl0x5052Sub10
            // 
            this.parameterControl0x5052Sub10.AllowEdit = false;
            this.parameterControl0x5052Sub10.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub10, "parameterControl0x5052Sub10");
            this.parameterControl0x5052Sub10.Name = "parameterControl0x5052Sub10";
            this.parameterControl0x5052Sub10.ParameterId = "I5052:010";
            this.parameterControl0x5052Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5052Sub5
            // 
            this.parameterValueComponent0x5052Sub5.ParameterId = "I5052:05";
            this.parameterValueComponent0x5052Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5052Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5052Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x5020Sub21
            // 
            this.parameterValueComponent0x5020Sub21.ParameterId = "I5020:021";
            this.parameterValueComponent0x5020Sub21.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub21.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub21_ParameterResultNotified);
            // 
            // parameterValueComponent0x5052Sub6
            // 
            this.parameterValueComponent0x5052Sub6.ParameterId = "I5052:06";
            this.parameterValueComponent0x5052Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5052Sub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5052Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050sub10
            // 
            this.parameterValueComponent0x5050sub10.ParameterId = "I5050:010";
            this.parameterValueComponent0x5050sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub10_ParameterResultNotified);
            // 
            // parameterControl0x5050Sub3
            // 
            this.parameterControl0x5050Sub3.AllowEdit = false;
            this.parameterControl0x5050Sub3.LanrovelLayout = 1;
            this.parameterControl0x5050Sub3.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub3, "parameterControl0x5050Sub3");
            this.parameterControl0x5050Sub3.Name = "parameterControl0x5050Sub3";
            this.parameterControl0x5050Sub3.ParameterId = "I5050:3";
            this.parameterControl0x5050Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub3.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // panel0x5050Sub3Equal2
            // 
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl0x5051Sub096_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl34);
            this.panel0x5050Sub3Equal2.Controls.Add(this.ledControl0x5050Sub10Bit28);
            this.panel0x5050Sub3Equal2.Controls.Add(this.pictureBoxSignalFlow);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl32);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl31);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl30);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl0x5050Sub3_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl1);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl3);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl4);
            this.panel0x5050Sub3Equal2.Controls.Add(this.ledControl1);
            this.panel0x5050Sub3Equal2.Controls.Add(this.ledControl2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl5);
            this.panel0x5050Sub3Equal2.Controls.Add(this.linkLabelTensionChars_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.pictureBox9_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl6);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl0x5050Sub13_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl8);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl9);
            this.panel0x5050Sub3Equal2.Controls.Add(this.pictureBox10_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.ledControl3);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl10);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl11);
            this.panel0x5050Sub3Equal2.Controls.Add(this.pictureBox11_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.pictureBox12_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl12);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl13);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl0x5050Sub15_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl0x2DA4Sub5_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl16);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl17);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl18);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl19);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl20);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl21);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl22);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl23);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl24);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl25);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl0x5050Sub14_2);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl27);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl28);
            this.panel0x5050Sub3Equal2.Controls.Add(this.parameterControl29);
            this.panel0x5050Sub3Equal2.Controls.Add(this.pictureBoxTensionControl3);
            resources.ApplyResources(this.panel0x5050Sub3Equal2, "panel0x5050Sub3Equal2");
            this.panel0x5050Sub3Equal2.Name = "panel0x5050Sub3Equal2";
            // 
            // parameterControl0x5051Sub096_2
            // 
            this.parameterControl0x5051Sub096_2.AllowEdit = false;
            this.parameterControl0x5051Sub096_2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub096_2, "parameterControl0x5051Sub096_2");
            this.parameterControl0x5051Sub096_2.Name = "parameterControl0x5051Sub096_2";
            this.parameterControl0x5051Sub096_2.ParameterId = "I5051:096";
            this.parameterControl0x5051Sub096_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub096_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl34
            // 
            this.parameterControl34.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl34, "parameterControl34");
            this.parameterControl34.Name = "parameterControl34";
            this.parameterControl34.ParameterId = "I5051:37";
            this.parameterControl34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit28
            // 
            this.ledControl0x5050Sub10Bit28.BitExpression = null;
            this.ledControl0x5050Sub10Bit28.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit28, "ledControl0x5050Sub10Bit28");
            this.ledControl0x5050Sub10Bit28.Name = "ledControl0x5050Sub10Bit28";
            this.ledControl0x5050Sub10Bit28.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit28.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // pictureBoxSignalFlow
            // 
            this.pictureBoxSignalFlow.Image = Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // parameterControl32
            // 
            this.parameterControl32.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl32, "parameterControl32");
            this.parameterControl32.Name = "parameterControl32";
            this.parameterControl32.ParameterId = "I5051:015";
            this.parameterControl32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl31
            // 
            this.parameterControl31.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl31, "parameterControl31");
            this.parameterControl31.Name = "parameterControl31";
            this.parameterControl31.ParameterId = "I5051:12";
            this.parameterControl31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl30
            // 
            this.parameterControl30.AllowEdit = false;
            resources.ApplyResources(this.parameterControl30, "parameterControl30");
            this.parameterControl30.Name = "parameterControl30";
            this.parameterControl30.ParameterId = "I5051:009";
            this.parameterControl30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub3_2
            // 
            this.parameterControl0x5050Sub3_2.AllowEdit = false;
            this.parameterControl0x5050Sub3_2.LanrovelLayout = 1;
            this.parameterControl0x5050Sub3_2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub3_2, "parameterControl0x5050Sub3_2");
            this.parameterControl0x5050Sub3_2.Name = "parameterControl0x5050Sub3_2";
            this.parameterControl0x5050Sub3_2.ParameterId = "I5050:3";
            this.parameterControl0x5050Sub3_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub3_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I5052:10";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I5052:15";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            this.parameterControl3.AllowEdit = false;
            this.parameterControl3.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I5051:96";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            this.parameterControl4.AllowEdit = false;
            this.parameterControl4.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I5051:96";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 20;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I5050:10";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 18;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I5050:10";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl5
            // 
            this.parameterControl5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I5020:21";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelTensionChars_2
            // 
            resources.ApplyResources(this.linkLabelTensionChars_2, "linkLabelTensionChars_2");
            this.linkLabelTensionChars_2.Name = "linkLabelTensionChars_2";
            this.linkLabelTensionChars_2.TabStop = true;
            this.linkLabelTensionChars_2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox9_2
            // 
            this.pictureBox9_2.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox9_2, "pictureBox9_2");
            this.pictureBox9_2.Name = "pictureBox9_2";
            this.pictureBox9_2.TabStop = false;
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I5052:07";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub13_2
            // 
            this.parameterControl0x5050Sub13_2.AllowEdit = false;
            this.parameterControl0x5050Sub13_2.LanrovelLayout = 2;
            this.parameterControl0x5050Sub13_2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub13_2, "parameterControl0x5050Sub13_2");
            this.parameterControl0x5050Sub13_2.Name = "parameterControl0x5050Sub13_2";
            this.parameterControl0x5050Sub13_2.ParameterId = "I5050:13";
            this.parameterControl0x5050Sub13_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub13_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl8
            // 
            this.parameterControl8.AllowEdit = false;
            this.parameterControl8.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I5052:03";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl9
            // 
            this.parameterControl9.AllowEdit = false;
            this.parameterControl9.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I5052:04";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox10_2
            // 
            this.pictureBox10_2.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox10_2, "pictureBox10_2");
            this.pictureBox10_2.Name = "pictureBox10_2";
            this.pictureBox10_2.TabStop = false;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 17;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I5050:10";
            this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl10
            // 
            this.parameterControl10.AllowEdit = false;
            this.parameterControl10.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl10, "parameterControl10");
            this.parameterControl10.Name = "parameterControl10";
            this.parameterControl10.ParameterId = "I5052:17";
            this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl11
            // 
            this.parameterControl11.AllowEdit = false;
            this.parameterControl11.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl11, "parameterControl11");
            this.parameterControl11.Name = "parameterControl11";
            this.parameterControl11.ParameterId = "I5052:24";
            this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox11_2
            // 
            this.pictureBox11_2.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox11_2, "pictureBox11_2");
            this.pictureBox11_2.Name = "pictureBox11_2";
            this.pictureBox11_2.TabStop = false;
            // 
            // pictureBox12_2
            // 
            this.pictureBox12_2.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox12_2, "pictureBox12_2");
            this.pictureBox12_2.Name = "pictureBox12_2";
            this.pictureBox12_2.TabStop = false;
            // 
            // parameterControl12
            // 
            this.parameterControl12.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl12, "parameterControl12");
            this.parameterControl12.Name = "parameterControl12";
            this.parameterControl12.ParameterId = "I5052:20";
            this.parameterControl12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl13
            // 
            this.parameterControl13.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl13, "parameterControl13");
            this.parameterControl13.Name = "parameterControl13";
            this.parameterControl13.ParameterId = "I5052:21";
            this.parameterControl13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub15_2
            // 
            this.parameterControl0x5050Sub15_2.AllowEdit = false;
            this.parameterControl0x5050Sub15_2.LanrovelLayout = 2;
            this.parameterControl0x5050Sub15_2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub15_2, "parameterControl0x5050Sub15_2");
            this.parameterControl0x5050Sub15_2.Name = "parameterControl0x5050Sub15_2";
            this.parameterControl0x5050Sub15_2.ParameterId = "I5050:15";
            this.parameterControl0x5050Sub15_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub15_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2DA4Sub5_2
            // 
            this.parameterControl0x2DA4Sub5_2.LanrovelLayout = 2;
            this.parameterControl0x2DA4Sub5_2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub5_2, "parameterControl0x2DA4Sub5_2");
            this.parameterControl0x2DA4Sub5_2.Name = "parameterControl0x2DA4Sub5_2";
            this.parameterControl0x2DA4Sub5_2.ParameterId = "I2DA4:5";
            this.parameterControl0x2DA4Sub5_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub5_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl16
            // 
            this.parameterControl16.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl16, "parameterControl16");
            this.parameterControl16.Name = "parameterControl16";
            this.parameterControl16.ParameterId = "I5052:18";
            this.parameterControl16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl17
            // 
            this.parameterControl17.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl17, "parameterControl17");
            this.parameterControl17.Name = "parameterControl17";
            this.parameterControl17.ParameterId = "I5052:19";
            this.parameterControl17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl18
            // 
            this.parameterControl18.AllowEdit = false;
            this.parameterControl18.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl18, "parameterControl18");
            this.parameterControl18.Name = "parameterControl18";
            this.parameterControl18.ParameterId = "I5052:22";
            this.parameterControl18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl19
            // 
            this.parameterControl19.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl19, "parameterControl19");
            this.parameterControl19.Name = "parameterControl19";
            this.parameterControl19.ParameterId = "I5052:13";
            this.parameterControl19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl20
            // 
            this.parameterControl20.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl20, "parameterControl20");
            this.parameterControl20.Name = "parameterControl20";
            this.parameterControl20.ParameterId = "I5052:14";
            this.parameterControl20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl21
            // 
            this.parameterControl21.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl21, "parameterControl21");
            this.parameterControl21.Name = "parameterControl21";
            this.parameterControl21.ParameterId = "I5052:16";
            this.parameterControl21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl22
            // 
            this.parameterControl22.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl22, "parameterControl22");
            this.parameterControl22.Name = "parameterControl22";
            this.parameterControl22.ParameterId = "I5020:15";
            this.parameterControl22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl23
            // 
            this.parameterControl23.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl23, "parameterControl23");
            this.parameterControl23.Name = "parameterControl23";
            this.parameterControl23.ParameterId = "I5052:6";
            this.parameterControl23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl24
            // 
            this.parameterControl24.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl24, "parameterControl24");
            this.parameterControl24.Name = "parameterControl24";
            this.parameterControl24.ParameterId = "I5052:11";
            this.parameterControl24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl25
            // 
            this.parameterControl25.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl25, "parameterControl25");
            this.parameterControl25.Name = "parameterControl25";
            this.parameterControl25.ParameterId = "I5052:12";
            this.parameterControl25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub14_2
            // 
            this.parameterControl0x5050Sub14_2.AllowEdit = false;
            this.parameterControl0x5050Sub14_2.LanrovelLayout = 2;
            this.parameterControl0x5050Sub14_2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub14_2, "parameterControl0x5050Sub14_2");
            this.parameterControl0x5050Sub14_2.Name = "parameterControl0x5050Sub14_2";
            this.parameterControl0x5050Sub14_2.ParameterId = "I5050:14";
            this.parameterControl0x5050Sub14_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub14_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl27
            // 
            this.parameterControl27.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl27, "parameterControl27");
            this.parameterControl27.Name = "parameterControl27";
            this.parameterControl27.ParameterId = "I5052:8";
            this.parameterControl27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl28
            // 
            this.parameterControl28.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl28, "parameterControl28");
            this.parameterControl28.Name = "parameterControl28";
            this.parameterControl28.ParameterId = "I5052:9";
            this.parameterControl28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl29
            // 
            this.parameterControl29.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl29, "parameterControl29");
            this.parameterControl29.Name = "parameterControl29";
            this.parameterControl29.ParameterId = "I5052:5";
            this.parameterControl29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxTensionControl3
            // 
            this.pictureBoxTensionControl3.Image = Resource.Tension_control_3_1900x600;
            resources.ApplyResources(this.pictureBoxTensionControl3, "pictureBoxTensionControl3");
            this.pictureBoxTensionControl3.Name = "pictureBoxTensionControl3";
            this.pictureBoxTensionControl3.TabStop = false;
            // 
            // panel0x5050Sub3Equal3
            // 
            this.panel0x5050Sub3Equal3.Controls.Add(this.parameterControl7);
            this.panel0x5050Sub3Equal3.Controls.Add(this.labelWanrning3);
            this.panel0x5050Sub3Equal3.Controls.Add(this.pictureBox);
            resources.ApplyResources(this.panel0x5050Sub3Equal3, "panel0x5050Sub3Equal3");
            this.panel0x5050Sub3Equal3.Name = "panel0x5050Sub3Equal3";
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I5050:3";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelWanrning3
            // 
            resources.ApplyResources(this.labelWanrning3, "labelWanrning3");
            this.labelWanrning3.Name = "labelWanrning3";
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // panelElse
            // 
            this.panelElse.Controls.Add(this.parameterControl0x5050Sub3Else);
            this.panelElse.Controls.Add(this.labelWarningElse);
            this.panelElse.Controls.Add(this.pictureBox9);
            resources.ApplyResources(this.panelElse, "panelElse");
            this.panelElse.Name = "panelElse";
            // 
            // parameterControl0x5050Sub3Else
            // 
            this.parameterControl0x5050Sub3Else.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5050Sub3Else, "parameterControl0x5050Sub3Else");
            this.parameterControl0x5050Sub3Else.Name = "parameterControl0x5050Sub3Else";
            this.parameterControl0x5050Sub3Else.ParameterId = "I5050:3";
            this.parameterControl0x5050Sub3Else.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelWarningElse
            // 
            resources.ApplyResources(this.labelWarningElse, "labelWarningElse");
            this.labelWarningElse.Name = "labelWarningElse";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // TensionControlLoop
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelElse);
            this.Controls.Add(this.panel0x5050Sub3Equal3);
            this.Controls.Add(this.panel0x5050Sub3Equal2);
            this.Controls.Add(this.parameterControl0x5050Sub3);
            this.Controls.Add(this.panel0x5050Sub3Equal0);
            this.Controls.Add(this.panel0x5050Sub3Equal1);
            this.Name = "TensionControlLoop";
            this.Controls.SetChildIndex(this.panel0x5050Sub3Equal1, 0);
            this.Controls.SetChildIndex(this.panel0x5050Sub3Equal0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub3, 0);
            this.Controls.SetChildIndex(this.panel0x5050Sub3Equal2, 0);
            this.Controls.SetChildIndex(this.panel0x5050Sub3Equal3, 0);
            this.Controls.SetChildIndex(this.panelElse, 0);
            this.panel0x5050Sub3Equal1.ResumeLayout(false);
            this.panel0x5050Sub3Equal1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel0x5050Sub3Equal0.ResumeLayout(false);
            this.panel0x5050Sub3Equal0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel0x5050Sub3Equal2.ResumeLayout(false);
            this.panel0x5050Sub3Equal2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTensionControl3)).EndInit();
            this.panel0x5050Sub3Equal3.ResumeLayout(false);
            this.panel0x5050Sub3Equal3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.panelElse.ResumeLayout(false);
            this.panelElse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
