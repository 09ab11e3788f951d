/*
 * Shows a winder-tension signal-flow diagram as a parameter dialog. Read-only parameter readouts,
 * bit LEDs and switch images sit on top of background pictures. Two status words, I5050:010 and
 * I5050:110, are cached from verified result notifications, and each update redraws every switch
 * image from bits of both. A separate notification for I5050:003 chooses which overlay panel is
 * visible, and one for I5052:34 sets a single switch. Link labels and linked parameter controls
 * carry a dialog key in their Tag, and a click navigates the container to that key.
 */
#region Using directives

using System;
using System.Collections;
using System.Drawing;
using Lanrovel.Gui.ParameterDialogs;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    public class SignalFlow : ParameterDialogBase
    {
        #region Private fields

        /// <summary>
        /// Last verified raw value of I5050:010, delivered through
        /// parameterValueComponent0x5050sub10. It stays zero until the first good notification
        /// arrives, so every bit read from it counts as clear until then. SetSwitchState reads bits
        /// 17, 22 and 25 to 29.
        /// </summary>
        private uint parameterValue0x5050Sub10 = 0x0u;
        /// <summary>
        /// Last verified raw value of I5050:110, with the same zero start. SetSwitchState reads
        /// bits 17, 18 and 21 from it.
        /// </summary>
        private uint parameterValue0x5050Sub110 = 0x0u;
        /// <summary>
        /// Owns the ParameterValueComponents created with it in InitializeComponent. Dispose
        /// releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region Constructors

        /// <summary>
        /// The controls, their event wiring and their parameter ids all come from
        /// InitializeComponent. Initialize reads several of these controls and needs them to exist
        /// first.
        /// </summary>
        public SignalFlow()
        {
            InitializeComponent();
        }

        #endregion

        #region Overrides of ParameterDialogBase

        /// <summary>
        /// The base call runs before any label setup. Each Tag set here is later passed as-is to
        /// NavigateTo, so text and destination share one key, for example
        /// "PdIdWinderTensionMonitoring".
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // These two parameter controls have LinkEnabled set in the designer.
            // parameterControl_LinkClicked only navigates when a Tag is present, which is why both
            // get one here.
            parameterControl0x5051Sub096_3.Tag = "PdIdWinderDancerDiameterCalculation";

            parameterControl5051Sub96.Tag = "PdIdWinderDancerDiameterCalculation";

            // A chained assignment gives the panel-3 copy and the main label identical text and
            // Tag, so both open the same dialog.
            linkLabelTensionChars_3.Text = linkLabelTensionChars.Text = Defines.GetDisplayName("PdIdWinderTensionTensionChars");
            linkLabelTensionChars_3.Tag = linkLabelTensionChars.Tag = "PdIdWinderTensionTensionChars";

            linkLabelTensionControl_3.Text = linkLabelTensionControl.Text = Defines.GetDisplayName("PdIdWinderTensionControlLoop");
            linkLabelTensionControl_3.Tag = linkLabelTensionControl.Tag = "PdIdWinderTensionControlLoop";

            linkLabelDiaCalc.Text = Defines.GetDisplayName("PdIdWinderDancerDiameterCalculation");
            linkLabelDiaCalc.Tag = "PdIdWinderDancerDiameterCalculation";

            linkLabelAccCompensation.Text = Defines.GetDisplayName("PdIdWinderAcceleration");
            linkLabelAccCompensation.Tag = "PdIdWinderAcceleration";

            linkLabelFrictionCompensation.Text = Defines.GetDisplayName("PdIdWinderTensionFrictionCompensation");
            linkLabelFrictionCompensation.Tag = "PdIdWinderTensionFrictionCompensation";

            linkLabelAdaptationCurve.Text = Defines.GetDisplayName("PdIdWinderDiameterAdaptation");
            linkLabelAdaptationCurve.Tag = "PdIdWinderDiameterAdaptation";

            linkLabelGainAdaaption.Text = Defines.GetDisplayName("PdIdWinderSpeedControl");
            linkLabelGainAdaaption.Tag = "PdIdWinderSpeedControl";

            linkLabelMonitoring.Text = Defines.GetDisplayName("PdIdWinderTensionMonitoring");
            linkLabelMonitoring.Tag = "PdIdWinderTensionMonitoring";

            linkLabelMonitoring.Text = Defines.GetDisplayName("PdIdWinderTensionMonitoring");
            linkLabelMonitoring.Tag = "PdIdWinderTensionMonitoring";

            linkLabelFrictionCurve.Text = Defines.GetDisplayName("PdIdWinderTensionFrictionCurve");
            linkLabelFrictionCurve.Tag = "PdIdWinderTensionFrictionCurve";

            linkLabelFrictionIdent.Text = Defines.GetDisplayName("PdIdWinderTensionFrictionIdentification");
            linkLabelFrictionIdent.Tag = "PdIdWinderTensionFrictionIdentification";

            linkLabelProfileVelocityMaster.Text = Defines.GetDisplayName("PdIdWinderTensionProfileVelocityMaster");
            linkLabelProfileVelocityMaster.Tag = "PdIdWinderTensionProfileVelocityMaster";
            // The link is shown only when the container reports that this dialog exists. Otherwise
            // it is hidden, so no click can navigate to an unknown key.
            linkLabelProfileVelocityMaster.Visible = container.ExistsDialog("PdIdWinderTensionProfileVelocityMaster");            
      
            // Replaces the "%1" placeholder in the warning text with the label of the control that
            // shows I5050:3. The warning therefore names the parameter whose value selected the
            // warning panel.
            labelWarningElse.Text = labelWarningElse.Text.Replace("%1", parameterControl0x5050Sub3Else.LabelText);
        }

        #endregion

        #region Private event handlers

        /// <summary>
        /// Shared LinkClicked handler for every LinkLabel in the dialog. A null sender, a sender
        /// that is not a LinkLabel, or a null Tag ends the handler silently. Otherwise the Tag text
        /// is the navigation target.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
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
        /// Results that are null, flagged with an error or not verified are ignored, so the cached
        /// word keeps its last good value. Convert.ToUInt32 throws for negative or too-large
        /// values.
        /// </summary>
        private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x5050Sub110 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // The redraw uses both cached words, because several switches depend on bits of each.
            this.SetSwitchState();
        }        

        /// <summary>
        /// Mirrors the I5050:110 handler but stores the I5050:010 word. It calls the same redraw
        /// afterwards.
        /// </summary>
        private void parameterValueComponent0x5050Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x5050Sub10 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            this.SetSwitchState();
        }

        /// <summary>
        /// Each uint is split into bytes by BitConverter.GetBytes, and BitArray then indexes bits
        /// from the first byte upward. On a little-endian machine, index n is bit n of the value.
        /// For example, 0x10000000 gives bytes 00 00 00 10, so Get(28) is true. Every picture below
        /// gets exactly one image per call.
        /// </summary>
        private void SetSwitchState()
        {
            var bitArray0x5050Sub10 = new BitArray(BitConverter.GetBytes(this.parameterValue0x5050Sub10));
            var bitArray0x5050Sub110 = new BitArray(BitConverter.GetBytes(this.parameterValue0x5050Sub110));

            // Bit 28 of I5050:010 drives three pictures. One is on the main surface, one is inside
            // panel5050Sub3_3 and one is inside panel5050Sub3_4, so a panel that becomes visible
            // already shows the right state.
            var referencegSource = bitArray0x5050Sub10.Get(28);
            var tensionControlActive = bitArray0x5050Sub110.Get(21);
            var tensionCalcActive = bitArray0x5050Sub110.Get(18);
            var frictionCompensationActive = bitArray0x5050Sub10.Get(29);
            var speedControlActiveSw = bitArray0x5050Sub10.Get(26);
            var accelerationActive = bitArray0x5050Sub10.Get(25);
            var charsActive = bitArray0x5050Sub10.Get(22);
            var sub10Bit17 = bitArray0x5050Sub10.Get(17);
            var sub10Bit27 = bitArray0x5050Sub10.Get(27);
            var sub110Bit17 = bitArray0x5050Sub110.Get(17);

            // This switch alone uses the 70x30 R2 images: R2b when bit 21 of I5050:110 is clear,
            // R2a when it is set.
            if (!tensionControlActive)
            {
                this.pictureBox8.Image = Resource.Signal_flow_switch_R2b_70x30;
            }
            else if (tensionControlActive)
            {
                this.pictureBox8.Image = Resource.Signal_flow_switch_R2a_70x30;
            }

            // Bit 18 of I5050:110 gives La when clear and Lb when set. Most of the later blocks
            // follow this same pattern.
            if (!tensionCalcActive)
            {
                this.pictureBox6.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (tensionCalcActive)
            {
                this.pictureBox6.Image = Resource.Signal_flow_switch_Lb_70x55;
            }

            if (!accelerationActive)
            {
                this.pictureBox7.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (accelerationActive)
            {
                this.pictureBox7.Image = Resource.Signal_flow_switch_Lb_70x55;
            }

            if (!referencegSource)
            {
                this.pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBoxSignalFlow.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBox14.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (referencegSource)
            {
                this.pictureBox5.Image = Resource.Signal_flow_switch_Lb_70x55;
                this.pictureBoxSignalFlow.Image = Resource.Signal_flow_switch_Lb_70x55;
                this.pictureBox14.Image = Resource.Signal_flow_switch_Lb_70x55;
            }

            // This mapping is inverted: bit 22 of I5050:010 clear gives Lb and set gives La. That
            // matches the Lb image the designer assigns to pictureBox13.
            if (!charsActive)
            {
                this.pictureBox13.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else if (charsActive)
            {
                this.pictureBox13.Image = Resource.Signal_flow_switch_La_70x55;
            }

            if (!frictionCompensationActive)
            {
                this.pictureBox15.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (frictionCompensationActive)
            {
                this.pictureBox15.Image = Resource.Signal_flow_switch_Lb_70x55;
            }

            if (!speedControlActiveSw)
            {
                this.pictureBox10.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (speedControlActiveSw)
            {
                this.pictureBox10.Image = Resource.Signal_flow_switch_Lb_70x55;
            }

            // Bit 17 of I5050:010 sets pictureBox4 on the main surface and pictureBox11 inside
            // panel5050Sub3_3 to the same image.
            if (!sub10Bit17)
            {
                this.pictureBox4.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBox11.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (sub10Bit17)
            {
                this.pictureBox4.Image = Resource.Signal_flow_switch_Lb_70x55;
                this.pictureBox11.Image = Resource.Signal_flow_switch_Lb_70x55;
            }


            // The two bits are ORed across both words. For example, if bit 27 of I5050:010 is 0
            // and bit 17 of I5050:110 is 1, the result is La. Lb appears only when both bits are
            // clear.
            if (sub10Bit27 || sub110Bit17)
            {
                this.pictureBox3.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else
            {
                this.pictureBox3.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
        }

        /// <summary>
        /// Sets pictureBox2 from the I5052:34 selection: 0 gives Lb and 1 gives La. Any other value
        /// leaves the image unchanged, and results that are invalid or unverified are ignored the
        /// same way as above.
        /// </summary>
        private void parameterValueComponent0x5052Sub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            var selection = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            if (selection == 0)
            {
                this.pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else if (selection == 1)
            {
                this.pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;
            }
        }
        
        /// <summary>
        /// Maps the I5050:003 value to overlay panels. At most one panel is visible after each
        /// call. Value 0 hides all four. Values 1, 2 and 3 show panel5050Sub3_2, _3 and _4
        /// respectively. Any other value, for example 7, shows only panelElse with its warning.
        /// </summary>
        private void parameterValueComponent0x5050Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            var selection = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            switch (selection)
            {
                case 0:
                    panel5050Sub3_2.Visible = false;
                    panel5050Sub3_3.Visible = false;
                    panel5050Sub3_4.Visible = false;
                    panelElse.Visible = false;
                    break;
                case 1:
                    panel5050Sub3_2.Visible = true;
                    panel5050Sub3_3.Visible = false;
                    panel5050Sub3_4.Visible = false;
                    panelElse.Visible = false;
                    break;
                case 2:
                    panel5050Sub3_2.Visible = false;
                    panel5050Sub3_3.Visible = true;
                    panel5050Sub3_4.Visible = false;
                    panelElse.Visible = false;
                    break;
                case 3:
                    panel5050Sub3_2.Visible = false;
                    panel5050Sub3_3.Visible = false;
                    panel5050Sub3_4.Visible = true;
                    panelElse.Visible = false;
                    break;
                default:
                    panel5050Sub3_2.Visible = false;
                    panel5050Sub3_3.Visible = false;
                    panel5050Sub3_4.Visible = false;
                    panelElse.Visible = true;
                    break;
            }            
        }

        /// <summary>
        /// LinkClicked handler for ParameterControls with LinkEnabled set. It uses the same null
        /// and type guards as the LinkLabel handler and navigates to the Tag assigned in
        /// Initialize.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var parameterControl = sender as ParameterControl;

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

        #endregion

        #region Private methods

        /// <summary>
        /// Disposes the component container only on an explicit dispose, when disposing is true.
        /// Base disposal runs afterwards in either case.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignalFlow));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5020Sub020 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelFrictionCompensation = new System.Windows.Forms.LinkLabel();
            this.linkLabelAccCompensation = new System.Windows.Forms.LinkLabel();
            this.linkLabelTensionControl = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x5052Sub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.linkLabelDiaCalc = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5051Sub65 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub110Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelAdaptationCurve = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.ledControl0x5050Sub10bit29 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051sub34_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub12_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMonitoring = new System.Windows.Forms.LinkLabel();
            this.linkLabelGainAdaaption = new System.Windows.Forms.LinkLabel();
            this.linkLabelTensionChars = new System.Windows.Forms.LinkLabel();
            this.linkLabelFrictionIdent = new System.Windows.Forms.LinkLabel();
            this.linkLabelFrictionCurve = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5052sub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit27 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5052Sub121 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub120 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub10Bit26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub119 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub124 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub10Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5052Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5052Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub10Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5052Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub075 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel5050Sub3_2 = new System.Windows.Forms.Panel();
            this.parameterControl0x5051Sub96_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox0x5050Sub3_2 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5050Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel5050Sub3_3 = new System.Windows.Forms.Panel();
            this.ledControl0x5050Sub110Bit18_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub096_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelTensionChars_3 = new System.Windows.Forms.LinkLabel();
            this.ledControl0x5050Sub10Bit17_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelTensionControl_3 = new System.Windows.Forms.LinkLabel();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub24_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub17_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub4_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10x5052Sub3_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub5_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub37_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub15_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub12_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub9_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub21_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub19_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub18_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub6_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub22_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub9_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub21_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub010Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub010Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.panel5050Sub3_4 = new System.Windows.Forms.Panel();
            this.linkLabelProfileVelocityMaster = new System.Windows.Forms.LinkLabel();
            this.parameterControl5050Sub118Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl5051Sub37Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5051Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5050Sub118 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5051Sub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.panelElse = new System.Windows.Forms.Panel();
            this.parameterControl0x5050Sub3Else = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelWarningElse = new System.Windows.Forms.Label();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.parameterControl5052Sub24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5051Sub96_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel5050Sub3_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x5050Sub3_2)).BeginInit();
            this.panel5050Sub3_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.panel5050Sub3_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.panelElse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_0_2925x875;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:096";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051sub110
            // 
            this.parameterControl0x5051sub110.AllowEdit = false;
            this.parameterControl0x5051sub110.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051sub110, "parameterControl0x5051sub110");
            this.parameterControl0x5051sub110.Name = "parameterControl0x5051sub110";
            this.parameterControl0x5051sub110.ParameterId = "I5051:110";
            this.parameterControl0x5051sub110.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub14
            // 
            this.parameterControl0x5051Sub14.AllowEdit = false;
            this.parameterControl0x5051Sub14.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub14, "parameterControl0x5051Sub14");
            this.parameterControl0x5051Sub14.Name = "parameterControl0x5051Sub14";
            this.parameterControl0x5051Sub14.ParameterId = "I5051:14";
            this.parameterControl0x5051Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub9
            // 
            this.parameterControl0x5051Sub9.AllowEdit = false;
            this.parameterControl0x5051Sub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub9, "parameterControl0x5051Sub9");
            this.parameterControl0x5051Sub9.Name = "parameterControl0x5051Sub9";
            this.parameterControl0x5051Sub9.ParameterId = "I5051:9";
            this.parameterControl0x5051Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub37
            // 
            this.parameterControl0x5051Sub37.AllowEdit = false;
            this.parameterControl0x5051Sub37.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub37, "parameterControl0x5051Sub37");
            this.parameterControl0x5051Sub37.Name = "parameterControl0x5051Sub37";
            this.parameterControl0x5051Sub37.ParameterId = "I5051:37";
            this.parameterControl0x5051Sub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox13, "pictureBox13");
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.TabStop = false;
            // 
            // parameterControl0x5020Sub020
            // 
            this.parameterControl0x5020Sub020.AllowEdit = false;
            this.parameterControl0x5020Sub020.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5020Sub020, "parameterControl0x5020Sub020");
            this.parameterControl0x5020Sub020.Name = "parameterControl0x5020Sub020";
            this.parameterControl0x5020Sub020.ParameterId = "I5020:20";
            this.parameterControl0x5020Sub020.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelFrictionCompensation
            // 
            resources.ApplyResources(this.linkLabelFrictionCompensation, "linkLabelFrictionCompensation");
            this.linkLabelFrictionCompensation.Name = "linkLabelFrictionCompensation";
            this.linkLabelFrictionCompensation.TabStop = true;
            this.linkLabelFrictionCompensation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabelAccCompensation
            // 
            resources.ApplyResources(this.linkLabelAccCompensation, "linkLabelAccCompensation");
            this.linkLabelAccCompensation.Name = "linkLabelAccCompensation";
            this.linkLabelAccCompensation.TabStop = true;
            this.linkLabelAccCompensation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabelTensionControl
            // 
            resources.ApplyResources(this.linkLabelTensionControl, "linkLabelTensionControl");
            this.linkLabelTensionControl.Name = "linkLabelTensionControl";
            this.linkLabelTensionControl.TabStop = true;
            this.linkLabelTensionControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterValueComponent0x5052Sub34
            // 
            this.parameterValueComponent0x5052Sub34.ParameterId = "I5052:34";
            this.parameterValueComponent0x5052Sub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5052Sub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5052Sub34_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050sub10
            // 
            this.parameterValueComponent0x5050sub10.ParameterId = "I5050:010";
            this.parameterValueComponent0x5050sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub110
            // 
            this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
            this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
            // 
            // linkLabelDiaCalc
            // 
            resources.ApplyResources(this.linkLabelDiaCalc, "linkLabelDiaCalc");
            this.linkLabelDiaCalc.Name = "linkLabelDiaCalc";
            this.linkLabelDiaCalc.TabStop = true;
            this.linkLabelDiaCalc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5051Sub65
            // 
            this.parameterControl0x5051Sub65.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub65, "parameterControl0x5051Sub65");
            this.parameterControl0x5051Sub65.Name = "parameterControl0x5051Sub65";
            this.parameterControl0x5051Sub65.ParameterId = "I5051:065";
            this.parameterControl0x5051Sub65.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_R2b_70x30;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // ledControl0x5050Sub110Bit21
            // 
            this.ledControl0x5050Sub110Bit21.BitExpression = null;
            this.ledControl0x5050Sub110Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit21, "ledControl0x5050Sub110Bit21");
            this.ledControl0x5050Sub110Bit21.Name = "ledControl0x5050Sub110Bit21";
            this.ledControl0x5050Sub110Bit21.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit21.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // ledControl0x5050Sub10Bit22
            // 
            this.ledControl0x5050Sub10Bit22.BitExpression = null;
            this.ledControl0x5050Sub10Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit22, "ledControl0x5050Sub10Bit22");
            this.ledControl0x5050Sub10Bit22.Name = "ledControl0x5050Sub10Bit22";
            this.ledControl0x5050Sub10Bit22.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // ledControl0x5050Sub110Bit22
            // 
            this.ledControl0x5050Sub110Bit22.BitExpression = null;
            this.ledControl0x5050Sub110Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit22, "ledControl0x5050Sub110Bit22");
            this.ledControl0x5050Sub110Bit22.Name = "ledControl0x5050Sub110Bit22";
            this.ledControl0x5050Sub110Bit22.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // linkLabelAdaptationCurve
            // 
            resources.ApplyResources(this.linkLabelAdaptationCurve, "linkLabelAdaptationCurve");
            this.linkLabelAdaptationCurve.Name = "linkLabelAdaptationCurve";
            this.linkLabelAdaptationCurve.TabStop = true;
            this.linkLabelAdaptationCurve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ledControl0x5050Sub10bit29
            // 
            this.ledControl0x5050Sub10bit29.BitExpression = null;
            this.ledControl0x5050Sub10bit29.BitIndex = 29;
            resources.ApplyResources(this.ledControl0x5050Sub10bit29, "ledControl0x5050Sub10bit29");
            this.ledControl0x5050Sub10bit29.Name = "ledControl0x5050Sub10bit29";
            this.ledControl0x5050Sub10bit29.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10bit29.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10bit29.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            // 
            // parameterControl0x5051Sub31
            // 
            this.parameterControl0x5051Sub31.AllowEdit = false;
            this.parameterControl0x5051Sub31.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub31, "parameterControl0x5051Sub31");
            this.parameterControl0x5051Sub31.Name = "parameterControl0x5051Sub31";
            this.parameterControl0x5051Sub31.ParameterId = "I5051:31";
            this.parameterControl0x5051Sub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub30
            // 
            this.parameterControl0x5051Sub30.AllowEdit = false;
            this.parameterControl0x5051Sub30.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub30, "parameterControl0x5051Sub30");
            this.parameterControl0x5051Sub30.Name = "parameterControl0x5051Sub30";
            this.parameterControl0x5051Sub30.ParameterId = "I5051:30";
            this.parameterControl0x5051Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub32
            // 
            this.parameterControl0x5051Sub32.AllowEdit = false;
            this.parameterControl0x5051Sub32.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub32, "parameterControl0x5051Sub32");
            this.parameterControl0x5051Sub32.Name = "parameterControl0x5051Sub32";
            this.parameterControl0x5051Sub32.ParameterId = "I5051:32";
            this.parameterControl0x5051Sub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub29
            // 
            this.parameterControl0x5051Sub29.AllowEdit = false;
            this.parameterControl0x5051Sub29.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub29, "parameterControl0x5051Sub29");
            this.parameterControl0x5051Sub29.Name = "parameterControl0x5051Sub29";
            this.parameterControl0x5051Sub29.ParameterId = "I5051:29";
            this.parameterControl0x5051Sub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051sub34_1
            // 
            this.parameterControl0x5051sub34_1.AllowEdit = false;
            this.parameterControl0x5051sub34_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051sub34_1, "parameterControl0x5051sub34_1");
            this.parameterControl0x5051sub34_1.Name = "parameterControl0x5051sub34_1";
            this.parameterControl0x5051sub34_1.ParameterId = "I5051:34";
            this.parameterControl0x5051sub34_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub35
            // 
            this.parameterControl0x5051Sub35.AllowEdit = false;
            this.parameterControl0x5051Sub35.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub35, "parameterControl0x5051Sub35");
            this.parameterControl0x5051Sub35.Name = "parameterControl0x5051Sub35";
            this.parameterControl0x5051Sub35.ParameterId = "I5051:35";
            this.parameterControl0x5051Sub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub12_1
            // 
            this.parameterControl0x5051Sub12_1.AllowEdit = false;
            this.parameterControl0x5051Sub12_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub12_1, "parameterControl0x5051Sub12_1");
            this.parameterControl0x5051Sub12_1.Name = "parameterControl0x5051Sub12_1";
            this.parameterControl0x5051Sub12_1.ParameterId = "I5051:12";
            this.parameterControl0x5051Sub12_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMonitoring
            // 
            resources.ApplyResources(this.linkLabelMonitoring, "linkLabelMonitoring");
            this.linkLabelMonitoring.Name = "linkLabelMonitoring";
            this.linkLabelMonitoring.TabStop = true;
            this.linkLabelMonitoring.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabelGainAdaaption
            // 
            resources.ApplyResources(this.linkLabelGainAdaaption, "linkLabelGainAdaaption");
            this.linkLabelGainAdaaption.Name = "linkLabelGainAdaaption";
            this.linkLabelGainAdaaption.TabStop = true;
            this.linkLabelGainAdaaption.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabelTensionChars
            // 
            resources.ApplyResources(this.linkLabelTensionChars, "linkLabelTensionChars");
            this.linkLabelTensionChars.Name = "linkLabelTensionChars";
            this.linkLabelTensionChars.TabStop = true;
            this.linkLabelTensionChars.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabelFrictionIdent
            // 
            resources.ApplyResources(this.linkLabelFrictionIdent, "linkLabelFrictionIdent");
            this.linkLabelFrictionIdent.Name = "linkLabelFrictionIdent";
            this.linkLabelFrictionIdent.TabStop = true;
            this.linkLabelFrictionIdent.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabelFrictionCurve
            // 
            resources.ApplyResources(this.linkLabelFrictionCurve, "linkLabelFrictionCurve");
            this.linkLabelFrictionCurve.Name = "linkLabelFrictionCurve";
            this.linkLabelFrictionCurve.TabStop = true;
            this.linkLabelFrictionCurve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5052sub34
            // 
            this.parameterControl0x5052sub34.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5052sub34, "parameterControl0x5052sub34");
            this.parameterControl0x5052sub34.Name = "parameterControl0x5052sub34";
            this.parameterControl0x5052sub34.ParameterId = "I5052:034";
            this.parameterControl0x5052sub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit17
            // 
            this.ledControl0x5050Sub110Bit17.BitExpression = null;
            this.ledControl0x5050Sub110Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit17, "ledControl0x5050Sub110Bit17");
            this.ledControl0x5050Sub110Bit17.Name = "ledControl0x5050Sub110Bit17";
            this.ledControl0x5050Sub110Bit17.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit27
            // 
            this.ledControl0x5050Sub10Bit27.BitExpression = null;
            this.ledControl0x5050Sub10Bit27.BitIndex = 27;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit27, "ledControl0x5050Sub10Bit27");
            this.ledControl0x5050Sub10Bit27.Name = "ledControl0x5050Sub10Bit27";
            this.ledControl0x5050Sub10Bit27.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub121
            // 
            this.parameterControl0x5052Sub121.AllowEdit = false;
            this.parameterControl0x5052Sub121.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub121, "parameterControl0x5052Sub121");
            this.parameterControl0x5052Sub121.Name = "parameterControl0x5052Sub121";
            this.parameterControl0x5052Sub121.ParameterId = "I5052:121";
            this.parameterControl0x5052Sub121.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub36
            // 
            this.parameterControl0x5052Sub36.AllowEdit = false;
            this.parameterControl0x5052Sub36.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub36, "parameterControl0x5052Sub36");
            this.parameterControl0x5052Sub36.Name = "parameterControl0x5052Sub36";
            this.parameterControl0x5052Sub36.ParameterId = "I5052:36";
            this.parameterControl0x5052Sub36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub35
            // 
            this.parameterControl0x5052Sub35.AllowEdit = false;
            this.parameterControl0x5052Sub35.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub35, "parameterControl0x5052Sub35");
            this.parameterControl0x5052Sub35.Name = "parameterControl0x5052Sub35";
            this.parameterControl0x5052Sub35.ParameterId = "I5052:35";
            this.parameterControl0x5052Sub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub120
            // 
            this.parameterControl0x5052Sub120.AllowEdit = false;
            this.parameterControl0x5052Sub120.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub120, "parameterControl0x5052Sub120");
            this.parameterControl0x5052Sub120.Name = "parameterControl0x5052Sub120";
            this.parameterControl0x5052Sub120.ParameterId = "I5052:120";
            this.parameterControl0x5052Sub120.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // ledControl0x5050Sub10Bit26
            // 
            resources.ApplyResources(this.ledControl0x5050Sub10Bit26, "ledControl0x5050Sub10Bit26");
            this.ledControl0x5050Sub10Bit26.BitExpression = null;
            this.ledControl0x5050Sub10Bit26.BitIndex = 26;
            this.ledControl0x5050Sub10Bit26.Name = "ledControl0x5050Sub10Bit26";
            this.ledControl0x5050Sub10Bit26.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit26.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x5051Sub119
            // 
            this.parameterControl0x5051Sub119.AllowEdit = false;
            this.parameterControl0x5051Sub119.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub119, "parameterControl0x5051Sub119");
            this.parameterControl0x5051Sub119.Name = "parameterControl0x5051Sub119";
            this.parameterControl0x5051Sub119.ParameterId = "I5051:119";
            this.parameterControl0x5051Sub119.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I5051:110";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub124
            // 
            this.parameterControl0x5051Sub124.AllowEdit = false;
            this.parameterControl0x5051Sub124.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub124, "parameterControl0x5051Sub124");
            this.parameterControl0x5051Sub124.Name = "parameterControl0x5051Sub124";
            this.parameterControl0x5051Sub124.ParameterId = "I5051:124";
            this.parameterControl0x5051Sub124.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub005
            // 
            this.parameterControl0x5052Sub005.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5052Sub005, "parameterControl0x5052Sub005");
            this.parameterControl0x5052Sub005.Name = "parameterControl0x5052Sub005";
            this.parameterControl0x5052Sub005.ParameterId = "I5052:05";
            this.parameterControl0x5052Sub005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub18
            // 
            this.parameterControl0x5052Sub18.AllowEdit = false;
            this.parameterControl0x5052Sub18.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub18, "parameterControl0x5052Sub18");
            this.parameterControl0x5052Sub18.Name = "parameterControl0x5052Sub18";
            this.parameterControl0x5052Sub18.ParameterId = "I5052:18";
            this.parameterControl0x5052Sub18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub19
            // 
            this.parameterControl0x5052Sub19.AllowEdit = false;
            this.parameterControl0x5052Sub19.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub19, "parameterControl0x5052Sub19");
            this.parameterControl0x5052Sub19.Name = "parameterControl0x5052Sub19";
            this.parameterControl0x5052Sub19.ParameterId = "I5052:19";
            this.parameterControl0x5052Sub19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub006
            // 
            this.parameterControl0x5052Sub006.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5052Sub006, "parameterControl0x5052Sub006");
            this.parameterControl0x5052Sub006.Name = "parameterControl0x5052Sub006";
            this.parameterControl0x5052Sub006.ParameterId = "I5052:006";
            this.parameterControl0x5052Sub006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub21
            // 
            this.parameterControl0x5020Sub21.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5020Sub21, "parameterControl0x5020Sub21");
            this.parameterControl0x5020Sub21.Name = "parameterControl0x5020Sub21";
            this.parameterControl0x5020Sub21.ParameterId = "I5020:21";
            this.parameterControl0x5020Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub4
            // 
            this.parameterControl0x5052Sub4.AllowEdit = false;
            this.parameterControl0x5052Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub4, "parameterControl0x5052Sub4");
            this.parameterControl0x5052Sub4.Name = "parameterControl0x5052Sub4";
            this.parameterControl0x5052Sub4.ParameterId = "I5052:04";
            this.parameterControl0x5052Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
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
            this.ledControl0x5050Sub10Bit17.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x5052Sub17
            // 
            this.parameterControl0x5052Sub17.AllowEdit = false;
            this.parameterControl0x5052Sub17.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub17, "parameterControl0x5052Sub17");
            this.parameterControl0x5052Sub17.Name = "parameterControl0x5052Sub17";
            this.parameterControl0x5052Sub17.ParameterId = "I5052:17";
            this.parameterControl0x5052Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub24
            // 
            this.parameterControl0x5052Sub24.AllowEdit = false;
            this.parameterControl0x5052Sub24.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub24, "parameterControl0x5052Sub24");
            this.parameterControl0x5052Sub24.Name = "parameterControl0x5052Sub24";
            this.parameterControl0x5052Sub24.ParameterId = "I5052:24";
            this.parameterControl0x5052Sub24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub22
            // 
            this.parameterControl0x5052Sub22.AllowEdit = false;
            this.parameterControl0x5052Sub22.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub22, "parameterControl0x5052Sub22");
            this.parameterControl0x5052Sub22.Name = "parameterControl0x5052Sub22";
            this.parameterControl0x5052Sub22.ParameterId = "I5052:22";
            this.parameterControl0x5052Sub22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit20
            // 
            this.ledControl0x5050Sub10Bit20.BitExpression = null;
            this.ledControl0x5050Sub10Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit20, "ledControl0x5050Sub10Bit20");
            this.ledControl0x5050Sub10Bit20.Name = "ledControl0x5050Sub10Bit20";
            this.ledControl0x5050Sub10Bit20.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit20.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // ledControl0x5050Sub10Bit18
            // 
            this.ledControl0x5050Sub10Bit18.BitExpression = null;
            this.ledControl0x5050Sub10Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit18, "ledControl0x5050Sub10Bit18");
            this.ledControl0x5050Sub10Bit18.Name = "ledControl0x5050Sub10Bit18";
            this.ledControl0x5050Sub10Bit18.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x5052Sub21
            // 
            this.parameterControl0x5052Sub21.AllowEdit = false;
            this.parameterControl0x5052Sub21.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub21, "parameterControl0x5052Sub21");
            this.parameterControl0x5052Sub21.Name = "parameterControl0x5052Sub21";
            this.parameterControl0x5052Sub21.ParameterId = "I5052:21";
            this.parameterControl0x5052Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub9
            // 
            this.parameterControl0x5052Sub9.AllowEdit = false;
            this.parameterControl0x5052Sub9.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub9, "parameterControl0x5052Sub9");
            this.parameterControl0x5052Sub9.Name = "parameterControl0x5052Sub9";
            this.parameterControl0x5052Sub9.ParameterId = "I5052:9";
            this.parameterControl0x5052Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // parameterControl0x5051Sub36
            // 
            this.parameterControl0x5051Sub36.AllowEdit = false;
            this.parameterControl0x5051Sub36.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub36, "parameterControl0x5051Sub36");
            this.parameterControl0x5051Sub36.Name = "parameterControl0x5051Sub36";
            this.parameterControl0x5051Sub36.ParameterId = "I5051:36";
            this.parameterControl0x5051Sub36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit28
            // 
            this.ledControl0x5050Sub10Bit28.BitExpression = null;
            this.ledControl0x5050Sub10Bit28.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit28, "ledControl0x5050Sub10Bit28");
            this.ledControl0x5050Sub10Bit28.Name = "ledControl0x5050Sub10Bit28";
            this.ledControl0x5050Sub10Bit28.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit28.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // ledControl0x5050Sub110Bit18
            // 
            this.ledControl0x5050Sub110Bit18.BitExpression = null;
            this.ledControl0x5050Sub110Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit18, "ledControl0x5050Sub110Bit18");
            this.ledControl0x5050Sub110Bit18.Name = "ledControl0x5050Sub110Bit18";
            this.ledControl0x5050Sub110Bit18.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // ledControl0x5050Sub10Bit25
            // 
            this.ledControl0x5050Sub10Bit25.BitExpression = null;
            this.ledControl0x5050Sub10Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit25, "ledControl0x5050Sub10Bit25");
            this.ledControl0x5050Sub10Bit25.Name = "ledControl0x5050Sub10Bit25";
            this.ledControl0x5050Sub10Bit25.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit25.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x5052Sub3
            // 
            this.parameterControl0x5052Sub3.AllowEdit = false;
            this.parameterControl0x5052Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub3, "parameterControl0x5052Sub3");
            this.parameterControl0x5052Sub3.Name = "parameterControl0x5052Sub3";
            this.parameterControl0x5052Sub3.ParameterId = "I5052:003";
            this.parameterControl0x5052Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub075
            // 
            this.parameterControl0x5051Sub075.AllowEdit = false;
            this.parameterControl0x5051Sub075.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub075, "parameterControl0x5051Sub075");
            this.parameterControl0x5051Sub075.Name = "parameterControl0x5051Sub075";
            this.parameterControl0x5051Sub075.ParameterId = "I5051:75";
            this.parameterControl0x5051Sub075.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel5050Sub3_2
            // 
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5051Sub96_2);
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5020Sub21);
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5052Sub19);
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5052Sub18);
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5052Sub006);
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5052Sub22);
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5052Sub24);
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5052Sub9);
            this.panel5050Sub3_2.Controls.Add(this.parameterControl0x5052Sub21);
            this.panel5050Sub3_2.Controls.Add(this.ledControl0x5050Sub10Bit18);
            this.panel5050Sub3_2.Controls.Add(this.ledControl0x5050Sub10Bit20);
            this.panel5050Sub3_2.Controls.Add(this.pictureBox0x5050Sub3_2);
            resources.ApplyResources(this.panel5050Sub3_2, "panel5050Sub3_2");
            this.panel5050Sub3_2.Name = "panel5050Sub3_2";
            // 
            // parameterControl0x5051Sub96_2
            // 
            this.parameterControl0x5051Sub96_2.AllowEdit = false;
            this.parameterControl0x5051Sub96_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub96_2, "parameterControl0x5051Sub96_2");
            this.parameterControl0x5051Sub96_2.Name = "parameterControl0x5051Sub96_2";
            this.parameterControl0x5051Sub96_2.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox0x5050Sub3_2
            // 
            this.pictureBox0x5050Sub3_2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_1_2925x875;
            resources.ApplyResources(this.pictureBox0x5050Sub3_2, "pictureBox0x5050Sub3_2");
            this.pictureBox0x5050Sub3_2.Name = "pictureBox0x5050Sub3_2";
            this.pictureBox0x5050Sub3_2.TabStop = false;
            // 
            // parameterValueComponent0x5050Sub3
            // 
            this.parameterValueComponent0x5050Sub3.ParameterId = "I5050:003";
            this.parameterValueComponent0x5050Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub3_ParameterResultNotified);
            // 
            // panel5050Sub3_3
            // 
            this.panel5050Sub3_3.Controls.Add(this.ledControl0x5050Sub110Bit18_2);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5051Sub096_3);
            this.panel5050Sub3_3.Controls.Add(this.linkLabelTensionChars_3);
            this.panel5050Sub3_3.Controls.Add(this.ledControl0x5050Sub10Bit17_3);
            this.panel5050Sub3_3.Controls.Add(this.linkLabelTensionControl_3);
            this.panel5050Sub3_3.Controls.Add(this.pictureBox11);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub24_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5051Sub96_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub17_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub4_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl10x5052Sub3_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub5_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5051Sub37_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5051Sub15_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5051Sub12_3);
            this.panel5050Sub3_3.Controls.Add(this.pictureBoxSignalFlow);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5051Sub9_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5020Sub21_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub19_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub18_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub6_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub22_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub9_3);
            this.panel5050Sub3_3.Controls.Add(this.parameterControl0x5052Sub21_3);
            this.panel5050Sub3_3.Controls.Add(this.ledControl0x5050Sub010Bit18);
            this.panel5050Sub3_3.Controls.Add(this.ledControl0x5050Sub010Bit20);
            this.panel5050Sub3_3.Controls.Add(this.pictureBox9);
            resources.ApplyResources(this.panel5050Sub3_3, "panel5050Sub3_3");
            this.panel5050Sub3_3.Name = "panel5050Sub3_3";
            // 
            // ledControl0x5050Sub110Bit18_2
            // 
            this.ledControl0x5050Sub110Bit18_2.BitExpression = null;
            this.ledControl0x5050Sub110Bit18_2.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit18_2, "ledControl0x5050Sub110Bit18_2");
            this.ledControl0x5050Sub110Bit18_2.Name = "ledControl0x5050Sub110Bit18_2";
            this.ledControl0x5050Sub110Bit18_2.ParameterId = "I5050:10";
            this.ledControl0x5050Sub110Bit18_2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit18_2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x5051Sub096_3
            // 
            this.parameterControl0x5051Sub096_3.AllowEdit = false;
            this.parameterControl0x5051Sub096_3.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub096_3, "parameterControl0x5051Sub096_3");
            this.parameterControl0x5051Sub096_3.Name = "parameterControl0x5051Sub096_3";
            this.parameterControl0x5051Sub096_3.ParameterId = "I5051:096";
            this.parameterControl0x5051Sub096_3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub096_3.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // linkLabelTensionChars_3
            // 
            resources.ApplyResources(this.linkLabelTensionChars_3, "linkLabelTensionChars_3");
            this.linkLabelTensionChars_3.Name = "linkLabelTensionChars_3";
            this.linkLabelTensionChars_3.TabStop = true;
            this.linkLabelTensionChars_3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // ledControl0x5050Sub10Bit17_3
            // 
            this.ledControl0x5050Sub10Bit17_3.BitExpression = null;
            this.ledControl0x5050Sub10Bit17_3.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit17_3, "ledControl0x5050Sub10Bit17_3");
            this.ledControl0x5050Sub10Bit17_3.Name = "ledControl0x5050Sub10Bit17_3";
            this.ledControl0x5050Sub10Bit17_3.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit17_3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit17_3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // linkLabelTensionControl_3
            // 
            resources.ApplyResources(this.linkLabelTensionControl_3, "linkLabelTensionControl_3");
            this.linkLabelTensionControl_3.Name = "linkLabelTensionControl_3";
            this.linkLabelTensionControl_3.TabStop = true;
            this.linkLabelTensionControl_3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // parameterControl0x5052Sub24_3
            // 
            this.parameterControl0x5052Sub24_3.AllowEdit = false;
            this.parameterControl0x5052Sub24_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub24_3, "parameterControl0x5052Sub24_3");
            this.parameterControl0x5052Sub24_3.Name = "parameterControl0x5052Sub24_3";
            this.parameterControl0x5052Sub24_3.ParameterId = "I5052:24";
            this.parameterControl0x5052Sub24_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub96_3
            // 
            this.parameterControl0x5051Sub96_3.AllowEdit = false;
            this.parameterControl0x5051Sub96_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub96_3, "parameterControl0x5051Sub96_3");
            this.parameterControl0x5051Sub96_3.Name = "parameterControl0x5051Sub96_3";
            this.parameterControl0x5051Sub96_3.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub17_3
            // 
            this.parameterControl0x5052Sub17_3.AllowEdit = false;
            this.parameterControl0x5052Sub17_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub17_3, "parameterControl0x5052Sub17_3");
            this.parameterControl0x5052Sub17_3.Name = "parameterControl0x5052Sub17_3";
            this.parameterControl0x5052Sub17_3.ParameterId = "I5052:17";
            this.parameterControl0x5052Sub17_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub4_3
            // 
            this.parameterControl0x5052Sub4_3.AllowEdit = false;
            this.parameterControl0x5052Sub4_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub4_3, "parameterControl0x5052Sub4_3");
            this.parameterControl0x5052Sub4_3.Name = "parameterControl0x5052Sub4_3";
            this.parameterControl0x5052Sub4_3.ParameterId = "I5052:04";
            this.parameterControl0x5052Sub4_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl10x5052Sub3_3
            // 
            this.parameterControl10x5052Sub3_3.AllowEdit = false;
            this.parameterControl10x5052Sub3_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl10x5052Sub3_3, "parameterControl10x5052Sub3_3");
            this.parameterControl10x5052Sub3_3.Name = "parameterControl10x5052Sub3_3";
            this.parameterControl10x5052Sub3_3.ParameterId = "I5052:003";
            this.parameterControl10x5052Sub3_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub5_3
            // 
            this.parameterControl0x5052Sub5_3.AllowEdit = false;
            this.parameterControl0x5052Sub5_3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5052Sub5_3, "parameterControl0x5052Sub5_3");
            this.parameterControl0x5052Sub5_3.Name = "parameterControl0x5052Sub5_3";
            this.parameterControl0x5052Sub5_3.ParameterId = "I5052:05";
            this.parameterControl0x5052Sub5_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub37_3
            // 
            this.parameterControl0x5051Sub37_3.AllowEdit = false;
            this.parameterControl0x5051Sub37_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub37_3, "parameterControl0x5051Sub37_3");
            this.parameterControl0x5051Sub37_3.Name = "parameterControl0x5051Sub37_3";
            this.parameterControl0x5051Sub37_3.ParameterId = "I5051:37";
            this.parameterControl0x5051Sub37_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub15_3
            // 
            this.parameterControl0x5051Sub15_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub15_3, "parameterControl0x5051Sub15_3");
            this.parameterControl0x5051Sub15_3.Name = "parameterControl0x5051Sub15_3";
            this.parameterControl0x5051Sub15_3.ParameterId = "I5051:15";
            this.parameterControl0x5051Sub15_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub12_3
            // 
            this.parameterControl0x5051Sub12_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub12_3, "parameterControl0x5051Sub12_3");
            this.parameterControl0x5051Sub12_3.Name = "parameterControl0x5051Sub12_3";
            this.parameterControl0x5051Sub12_3.ParameterId = "I5051:12";
            this.parameterControl0x5051Sub12_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSignalFlow
            // 
            this.pictureBoxSignalFlow.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // parameterControl0x5051Sub9_3
            // 
            this.parameterControl0x5051Sub9_3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub9_3, "parameterControl0x5051Sub9_3");
            this.parameterControl0x5051Sub9_3.Name = "parameterControl0x5051Sub9_3";
            this.parameterControl0x5051Sub9_3.ParameterId = "I5051:009";
            this.parameterControl0x5051Sub9_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub21_3
            // 
            this.parameterControl0x5020Sub21_3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5020Sub21_3, "parameterControl0x5020Sub21_3");
            this.parameterControl0x5020Sub21_3.Name = "parameterControl0x5020Sub21_3";
            this.parameterControl0x5020Sub21_3.ParameterId = "I5020:21";
            this.parameterControl0x5020Sub21_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub19_3
            // 
            this.parameterControl0x5052Sub19_3.AllowEdit = false;
            this.parameterControl0x5052Sub19_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub19_3, "parameterControl0x5052Sub19_3");
            this.parameterControl0x5052Sub19_3.Name = "parameterControl0x5052Sub19_3";
            this.parameterControl0x5052Sub19_3.ParameterId = "I5052:19";
            this.parameterControl0x5052Sub19_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub18_3
            // 
            this.parameterControl0x5052Sub18_3.AllowEdit = false;
            this.parameterControl0x5052Sub18_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub18_3, "parameterControl0x5052Sub18_3");
            this.parameterControl0x5052Sub18_3.Name = "parameterControl0x5052Sub18_3";
            this.parameterControl0x5052Sub18_3.ParameterId = "I5052:18";
            this.parameterControl0x5052Sub18_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub6_3
            // 
            this.parameterControl0x5052Sub6_3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5052Sub6_3, "parameterControl0x5052Sub6_3");
            this.parameterControl0x5052Sub6_3.Name = "parameterControl0x5052Sub6_3";
            this.parameterControl0x5052Sub6_3.ParameterId = "I5052:006";
            this.parameterControl0x5052Sub6_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub22_3
            // 
            this.parameterControl0x5052Sub22_3.AllowEdit = false;
            this.parameterControl0x5052Sub22_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub22_3, "parameterControl0x5052Sub22_3");
            this.parameterControl0x5052Sub22_3.Name = "parameterControl0x5052Sub22_3";
            this.parameterControl0x5052Sub22_3.ParameterId = "I5052:22";
            this.parameterControl0x5052Sub22_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub9_3
            // 
            this.parameterControl0x5052Sub9_3.AllowEdit = false;
            this.parameterControl0x5052Sub9_3.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5052Sub9_3, "parameterControl0x5052Sub9_3");
            this.parameterControl0x5052Sub9_3.Name = "parameterControl0x5052Sub9_3";
            this.parameterControl0x5052Sub9_3.ParameterId = "I5052:9";
            this.parameterControl0x5052Sub9_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub21_3
            // 
            this.parameterControl0x5052Sub21_3.AllowEdit = false;
            this.parameterControl0x5052Sub21_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub21_3, "parameterControl0x5052Sub21_3");
            this.parameterControl0x5052Sub21_3.Name = "parameterControl0x5052Sub21_3";
            this.parameterControl0x5052Sub21_3.ParameterId = "I5052:21";
            this.parameterControl0x5052Sub21_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub010Bit18
            // 
            this.ledControl0x5050Sub010Bit18.BitExpression = null;
            this.ledControl0x5050Sub010Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub010Bit18, "ledControl0x5050Sub010Bit18");
            this.ledControl0x5050Sub010Bit18.Name = "ledControl0x5050Sub010Bit18";
            this.ledControl0x5050Sub010Bit18.ParameterId = "I5050:10";
            this.ledControl0x5050Sub010Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub010Bit18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // ledControl0x5050Sub010Bit20
            // 
            this.ledControl0x5050Sub010Bit20.BitExpression = null;
            this.ledControl0x5050Sub010Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5050Sub010Bit20, "ledControl0x5050Sub010Bit20");
            this.ledControl0x5050Sub010Bit20.Name = "ledControl0x5050Sub010Bit20";
            this.ledControl0x5050Sub010Bit20.ParameterId = "I5050:10";
            this.ledControl0x5050Sub010Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub010Bit20.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_2_2925x875;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // panel5050Sub3_4
            // 
            this.panel5050Sub3_4.Controls.Add(this.linkLabelProfileVelocityMaster);
            this.panel5050Sub3_4.Controls.Add(this.parameterControl5050Sub118Panel4);
            this.panel5050Sub3_4.Controls.Add(this.label2);
            this.panel5050Sub3_4.Controls.Add(this.parameterControl5051Sub37Panel4);
            this.panel5050Sub3_4.Controls.Add(this.parameterControl5051Sub9);
            this.panel5050Sub3_4.Controls.Add(this.parameterControl5050Sub118);
            this.panel5050Sub3_4.Controls.Add(this.ledControl1);
            this.panel5050Sub3_4.Controls.Add(this.parameterControl5051Sub96);
            this.panel5050Sub3_4.Controls.Add(this.parameterControl5051Sub37);
            this.panel5050Sub3_4.Controls.Add(this.pictureBox14);
            this.panel5050Sub3_4.Controls.Add(this.pictureBox12);
            resources.ApplyResources(this.panel5050Sub3_4, "panel5050Sub3_4");
            this.panel5050Sub3_4.Name = "panel5050Sub3_4";
            // 
            // linkLabelProfileVelocityMaster
            // 
            resources.ApplyResources(this.linkLabelProfileVelocityMaster, "linkLabelProfileVelocityMaster");
            this.linkLabelProfileVelocityMaster.Name = "linkLabelProfileVelocityMaster";
            this.linkLabelProfileVelocityMaster.TabStop = true;
            this.linkLabelProfileVelocityMaster.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl5050Sub118Panel4
            // 
            this.parameterControl5050Sub118Panel4.AllowEdit = false;
            this.parameterControl5050Sub118Panel4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl5050Sub118Panel4, "parameterControl5050Sub118Panel4");
            this.parameterControl5050Sub118Panel4.Name = "parameterControl5050Sub118Panel4";
            this.parameterControl5050Sub118Panel4.ParameterId = "I5050:118";
            this.parameterControl5050Sub118Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl5051Sub37Panel4
            // 
            this.parameterControl5051Sub37Panel4.AllowEdit = false;
            this.parameterControl5051Sub37Panel4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl5051Sub37Panel4, "parameterControl5051Sub37Panel4");
            this.parameterControl5051Sub37Panel4.Name = "parameterControl5051Sub37Panel4";
            this.parameterControl5051Sub37Panel4.ParameterId = "I5051:37";
            this.parameterControl5051Sub37Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5051Sub9
            // 
            this.parameterControl5051Sub9.AllowEdit = false;
            this.parameterControl5051Sub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl5051Sub9, "parameterControl5051Sub9");
            this.parameterControl5051Sub9.Name = "parameterControl5051Sub9";
            this.parameterControl5051Sub9.ParameterId = "I5051:9";
            this.parameterControl5051Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5050Sub118
            // 
            this.parameterControl5050Sub118.AllowEdit = false;
            this.parameterControl5050Sub118.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl5050Sub118, "parameterControl5050Sub118");
            this.parameterControl5050Sub118.Name = "parameterControl5050Sub118";
            this.parameterControl5050Sub118.ParameterId = "I5050:118";
            this.parameterControl5050Sub118.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 28;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I5050:10";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl5051Sub96
            // 
            this.parameterControl5051Sub96.AllowEdit = false;
            this.parameterControl5051Sub96.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl5051Sub96, "parameterControl5051Sub96");
            this.parameterControl5051Sub96.Name = "parameterControl5051Sub96";
            this.parameterControl5051Sub96.ParameterId = "I5051:096";
            this.parameterControl5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl5051Sub96.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl5051Sub37
            // 
            this.parameterControl5051Sub37.AllowEdit = false;
            this.parameterControl5051Sub37.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl5051Sub37, "parameterControl5051Sub37");
            this.parameterControl5051Sub37.Name = "parameterControl5051Sub37";
            this.parameterControl5051Sub37.ParameterId = "I5051:37";
            this.parameterControl5051Sub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_3_2925x875;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // panelElse
            // 
            this.panelElse.Controls.Add(this.parameterControl0x5050Sub3Else);
            this.panelElse.Controls.Add(this.labelWarningElse);
            this.panelElse.Controls.Add(this.pictureBox16);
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
            // pictureBox16
            // 
            this.pictureBox16.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox16, "pictureBox16");
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.TabStop = false;
            // 
            // parameterControl5052Sub24
            // 
            this.parameterControl5052Sub24.AllowEdit = false;
            this.parameterControl5052Sub24.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl5052Sub24, "parameterControl5052Sub24");
            this.parameterControl5052Sub24.Name = "parameterControl5052Sub24";
            this.parameterControl5052Sub24.ParameterId = "I5052:24";
            this.parameterControl5052Sub24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5051Sub96_1
            // 
            this.parameterControl5051Sub96_1.AllowEdit = false;
            this.parameterControl5051Sub96_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl5051Sub96_1, "parameterControl5051Sub96_1");
            this.parameterControl5051Sub96_1.Name = "parameterControl5051Sub96_1";
            this.parameterControl5051Sub96_1.ParameterId = "I5051:96";
            this.parameterControl5051Sub96_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // SignalFlow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelElse);
            this.Controls.Add(this.parameterControl0x5051Sub075);
            this.Controls.Add(this.ledControl0x5050Sub10Bit25);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.ledControl0x5050Sub110Bit18);
            this.Controls.Add(this.ledControl0x5050Sub10Bit28);
            this.Controls.Add(this.parameterControl0x5051Sub36);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.parameterControl0x5051Sub124);
            this.Controls.Add(this.pictureBox10);
            this.Controls.Add(this.ledControl0x5050Sub10Bit26);
            this.Controls.Add(this.parameterControl0x5051Sub119);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.linkLabelFrictionIdent);
            this.Controls.Add(this.linkLabelFrictionCurve);
            this.Controls.Add(this.parameterControl0x5052sub34);
            this.Controls.Add(this.ledControl0x5050Sub110Bit17);
            this.Controls.Add(this.ledControl0x5050Sub10Bit27);
            this.Controls.Add(this.parameterControl0x5052Sub121);
            this.Controls.Add(this.parameterControl0x5052Sub36);
            this.Controls.Add(this.parameterControl0x5052Sub35);
            this.Controls.Add(this.parameterControl0x5052Sub120);
            this.Controls.Add(this.linkLabelGainAdaaption);
            this.Controls.Add(this.linkLabelMonitoring);
            this.Controls.Add(this.parameterControl0x5051Sub12_1);
            this.Controls.Add(this.parameterControl0x5051sub34_1);
            this.Controls.Add(this.parameterControl0x5051Sub35);
            this.Controls.Add(this.ledControl0x5050Sub10bit29);
            this.Controls.Add(this.pictureBox15);
            this.Controls.Add(this.parameterControl0x5051Sub31);
            this.Controls.Add(this.parameterControl0x5051Sub30);
            this.Controls.Add(this.parameterControl0x5051Sub32);
            this.Controls.Add(this.parameterControl0x5051Sub29);
            this.Controls.Add(this.ledControl0x5050Sub110Bit22);
            this.Controls.Add(this.linkLabelAdaptationCurve);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.ledControl0x5050Sub110Bit21);
            this.Controls.Add(this.ledControl0x5050Sub10Bit22);
            this.Controls.Add(this.parameterControl0x5051Sub65);
            this.Controls.Add(this.parameterControl0x5051Sub14);
            this.Controls.Add(this.linkLabelDiaCalc);
            this.Controls.Add(this.linkLabelAccCompensation);
            this.Controls.Add(this.linkLabelFrictionCompensation);
            this.Controls.Add(this.parameterControl0x5020Sub020);
            this.Controls.Add(this.pictureBox13);
            this.Controls.Add(this.parameterControl0x5051sub110);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.parameterControl0x5051Sub96);
            this.Controls.Add(this.panel5050Sub3_4);
            this.Controls.Add(this.parameterControl0x5051Sub37);
            this.Controls.Add(this.parameterControl0x5052Sub4);
            this.Controls.Add(this.parameterControl5052Sub24);
            this.Controls.Add(this.parameterControl5051Sub96_1);
            this.Controls.Add(this.parameterControl0x5052Sub17);
            this.Controls.Add(this.ledControl0x5050Sub10Bit17);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.parameterControl0x5052Sub3);
            this.Controls.Add(this.linkLabelTensionControl);
            this.Controls.Add(this.linkLabelTensionChars);
            this.Controls.Add(this.parameterControl0x5052Sub005);
            this.Controls.Add(this.parameterControl0x5051Sub9);
            this.Controls.Add(this.panel5050Sub3_3);
            this.Controls.Add(this.panel5050Sub3_2);
            this.Controls.Add(this.pictureBox1);
            this.Name = "SignalFlow";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.panel5050Sub3_2, 0);
            this.Controls.SetChildIndex(this.panel5050Sub3_3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub9, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub005, 0);
            this.Controls.SetChildIndex(this.linkLabelTensionChars, 0);
            this.Controls.SetChildIndex(this.linkLabelTensionControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub3, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit17, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub17, 0);
            this.Controls.SetChildIndex(this.parameterControl5051Sub96_1, 0);
            this.Controls.SetChildIndex(this.parameterControl5052Sub24, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub37, 0);
            this.Controls.SetChildIndex(this.panel5050Sub3_4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub96, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051sub110, 0);
            this.Controls.SetChildIndex(this.pictureBox13, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub020, 0);
            this.Controls.SetChildIndex(this.linkLabelFrictionCompensation, 0);
            this.Controls.SetChildIndex(this.linkLabelAccCompensation, 0);
            this.Controls.SetChildIndex(this.linkLabelDiaCalc, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub14, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub65, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit22, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit21, 0);
            this.Controls.SetChildIndex(this.pictureBox8, 0);
            this.Controls.SetChildIndex(this.linkLabelAdaptationCurve, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit22, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub29, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub32, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub30, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub31, 0);
            this.Controls.SetChildIndex(this.pictureBox15, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10bit29, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub35, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051sub34_1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub12_1, 0);
            this.Controls.SetChildIndex(this.linkLabelMonitoring, 0);
            this.Controls.SetChildIndex(this.linkLabelGainAdaaption, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub120, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub35, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub36, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub121, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit27, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit17, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052sub34, 0);
            this.Controls.SetChildIndex(this.linkLabelFrictionCurve, 0);
            this.Controls.SetChildIndex(this.linkLabelFrictionIdent, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.parameterControl1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub119, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit26, 0);
            this.Controls.SetChildIndex(this.pictureBox10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub124, 0);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.pictureBox6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub36, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit28, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit18, 0);
            this.Controls.SetChildIndex(this.pictureBox7, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit25, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub075, 0);
            this.Controls.SetChildIndex(this.panelElse, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel5050Sub3_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x5050Sub3_2)).EndInit();
            this.panel5050Sub3_3.ResumeLayout(false);
            this.panel5050Sub3_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.panel5050Sub3_4.ResumeLayout(false);
            this.panel5050Sub3_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.panelElse.ResumeLayout(false);
            this.panelElse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

        private PictureBox pictureBox1;
        private ParameterControl parameterControl0x5051Sub96;
        private ParameterControl parameterControl0x5051sub110;
        private ParameterControl parameterControl0x5051Sub14;
        private ParameterControl parameterControl0x5051Sub9;
        private ParameterControl parameterControl0x5051Sub37;
        private PictureBox pictureBox13;
        private ParameterControl parameterControl0x5020Sub020;
        private LinkLabel linkLabelFrictionCompensation;
        private LinkLabel linkLabelAccCompensation;
        private LinkLabel linkLabelTensionControl;
        /// <summary>
        /// Value components have no UI of their own. Each one watches a single parameter id through
        /// the shared monitor and raises ParameterResultNotified, which feeds the handlers above.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5052Sub34;
        private ParameterValueComponent parameterValueComponent0x5050sub10;
        private ParameterValueComponent parameterValueComponent0x5050Sub110;
        private LinkLabel linkLabelDiaCalc;
        private ParameterControl parameterControl0x5051Sub65;
        /// <summary>
        /// Switch picture whose 70x30 R2 image follows bit 21 of I5050:110.
        /// </summary>
        private PictureBox pictureBox8;
        private LedControl ledControl0x5050Sub110Bit21;
        private LedControl ledControl0x5050Sub10Bit22;
        private LedControl ledControl0x5050Sub110Bit22;
        private LinkLabel linkLabelAdaptationCurve;
        private Label label1;
        private LedControl ledControl0x5050Sub10bit29;
        private PictureBox pictureBox15;
        private ParameterControl parameterControl0x5051Sub31;
        private ParameterControl parameterControl0x5051Sub30;
        private ParameterControl parameterControl0x5051Sub32;
        private ParameterControl parameterControl0x5051Sub29;
        private ParameterControl parameterControl0x5051sub34_1;
        private ParameterControl parameterControl0x5051Sub35;
        private ParameterControl parameterControl0x5051Sub12_1;
        private LinkLabel linkLabelMonitoring;
        private LinkLabel linkLabelGainAdaaption;
        private LinkLabel linkLabelTensionChars;
        private LinkLabel linkLabelFrictionIdent;
        private LinkLabel linkLabelFrictionCurve;
        private ParameterControl parameterControl0x5052sub34;
        private LedControl ledControl0x5050Sub110Bit17;
        private LedControl ledControl0x5050Sub10Bit27;
        private ParameterControl parameterControl0x5052Sub121;
        private ParameterControl parameterControl0x5052Sub36;
        private ParameterControl parameterControl0x5052Sub35;
        private ParameterControl parameterControl0x5052Sub120;
        /// <summary>
        /// Switch picture set only by the I5052:34 handler.
        /// </summary>
        private PictureBox pictureBox2;
        /// <summary>
        /// Switch picture driven by the ORed bit pair in SetSwitchState.
        /// </summary>
        private PictureBox pictureBox3;
        private PictureBox pictureBox10;
        private LedControl ledControl0x5050Sub10Bit26;
        private ParameterControl parameterControl0x5051Sub119;
        private ParameterControl parameterControl1;
        private ParameterControl parameterControl0x5051Sub124;
        private ParameterControl parameterControl0x5052Sub005;
        private ParameterControl parameterControl0x5052Sub18;
        private ParameterControl parameterControl0x5052Sub19;
        private ParameterControl parameterControl0x5052Sub006;
        private ParameterControl parameterControl0x5020Sub21;
        private ParameterControl parameterControl0x5052Sub4;
        private PictureBox pictureBox4;
        private LedControl ledControl0x5050Sub10Bit17;
        private ParameterControl parameterControl0x5052Sub17;
        private ParameterControl parameterControl0x5052Sub24;
        private ParameterControl parameterControl0x5052Sub22;
        private LedControl ledControl0x5050Sub10Bit20;
        private LedControl ledControl0x5050Sub10Bit18;
        private ParameterControl parameterControl0x5052Sub21;
        private ParameterControl parameterControl0x5052Sub9;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private ParameterControl parameterControl0x5051Sub36;
        private LedControl ledControl0x5050Sub10Bit28;
        private LedControl ledControl0x5050Sub110Bit18;
        private PictureBox pictureBox7;
        private LedControl ledControl0x5050Sub10Bit25;
        private ParameterControl parameterControl0x5052Sub3;
        private ParameterControl parameterControl0x5051Sub075;
        /// <summary>
        /// Overlay panel shown only when I5050:003 equals 1. It holds its own background picture
        /// plus parameter readouts and LEDs.
        /// </summary>
        private Panel panel5050Sub3_2;
        private PictureBox pictureBox0x5050Sub3_2;
        private ParameterValueComponent parameterValueComponent0x5050Sub3;
        /// <summary>
        /// Overlay panel shown only when I5050:003 equals 2. It contains pictureBoxSignalFlow and
        /// pictureBox11, which SetSwitchState updates even while the panel is hidden.
        /// </summary>
        private Panel panel5050Sub3_3;
        private ParameterControl parameterControl0x5020Sub21_3;
        private ParameterControl parameterControl0x5052Sub19_3;
        private ParameterControl parameterControl0x5052Sub18_3;
        private ParameterControl parameterControl0x5052Sub6_3;
        private ParameterControl parameterControl0x5052Sub22_3;
        private ParameterControl parameterControl0x5052Sub9_3;
        private ParameterControl parameterControl0x5052Sub21_3;
        private LedControl ledControl0x5050Sub010Bit18;
        private LedControl ledControl0x5050Sub010Bit20;
        private PictureBox pictureBox9;
        private ParameterControl parameterControl0x5051Sub9_3;
        /// <summary>
        /// Switch picture inside panel5050Sub3_3 that follows bit 28 of I5050:010.
        /// </summary>
        private PictureBox pictureBoxSignalFlow;
        private ParameterControl parameterControl0x5051Sub15_3;
        private ParameterControl parameterControl0x5051Sub12_3;
        private ParameterControl parameterControl0x5051Sub37_3;
        private ParameterControl parameterControl0x5052Sub24_3;
        private ParameterControl parameterControl0x5051Sub96_3;
        private ParameterControl parameterControl0x5052Sub17_3;
        private ParameterControl parameterControl0x5052Sub4_3;
        private ParameterControl parameterControl10x5052Sub3_3;
        private ParameterControl parameterControl0x5052Sub5_3;
        private LinkLabel linkLabelTensionControl_3;
        private PictureBox pictureBox11;
        private LedControl ledControl0x5050Sub10Bit17_3;
        /// <summary>
        /// Linked readout in panel 3 whose Tag navigates to the diameter calculation dialog.
        /// </summary>
        private ParameterControl parameterControl0x5051Sub096_3;
        /// <summary>
        /// Despite its name, the designer binds this LED to bit 28 of I5050:10.
        /// </summary>
        private LedControl ledControl0x5050Sub110Bit18_2;
        /// <summary>
        /// Overlay panel shown only when I5050:003 equals 3. Its pictureBox14 follows bit 28 of
        /// I5050:010.
        /// </summary>
        private Panel panel5050Sub3_4;
        private PictureBox pictureBox12;
        private ParameterControl parameterControl5050Sub118;
        private LedControl ledControl1;
        /// <summary>
        /// Linked readout in panel 4 with the same diameter calculation target as the panel-3
        /// readout.
        /// </summary>
        private ParameterControl parameterControl5051Sub96;
        private ParameterControl parameterControl5051Sub37;
        private PictureBox pictureBox14;
        private ParameterControl parameterControl5051Sub37Panel4;
        private ParameterControl parameterControl5051Sub9;
        private Label label2;
        private ParameterControl parameterControl5050Sub118Panel4;
        /// <summary>
        /// Panel shown for any I5050:003 value above 3. It contains the readout whose label is
        /// inserted into labelWarningElse during Initialize.
        /// </summary>
        private Panel panelElse;
        private ParameterControl parameterControl0x5050Sub3Else;
        /// <summary>
        /// Warning text whose "%1" placeholder is filled in once, during Initialize.
        /// </summary>
        private Label labelWarningElse;
        private PictureBox pictureBox16;
        private ParameterControl parameterControl5052Sub24;
        private ParameterControl parameterControl0x5051Sub96_2;
        private ParameterControl parameterControl5051Sub96_1;
        private Label label4;
        private LinkLabel linkLabelTensionChars_3;
        /// <summary>
        /// Visible only when the container reports that the profile velocity master dialog exists.
        /// </summary>
        private LinkLabel linkLabelProfileVelocityMaster;
    }
}
