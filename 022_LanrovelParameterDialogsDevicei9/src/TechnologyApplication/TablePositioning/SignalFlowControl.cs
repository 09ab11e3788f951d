/*
 * Draws a signal-flow picture for table positioning, with read-only parameter controls, LEDs and
 * switch images laid over it, and redraws the switches as monitored values arrive. Three
 * ParameterValueComponents, for 5030/10, 5030/110 and 5030/150, raise result events that
 * InitializeComponent wires to handlers here. Each handler drops errored or unverified results,
 * then picks images from single bits or from the whole value. The 5030/10 value is cached in a
 * field, and SetSwitchState decodes bits 13, 20, 28, 29 and 30 from it. Link labels and
 * link-enabled parameter controls open other dialogs by passing their Tag string to NavigateTo.
 * Initialize assigns those Tags, so a click before Initialize finds a null Tag and does nothing.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.TablePositioning
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// UI class of TablePositioning_Signal flow plan_Device control_d5 parameter dialog
    /// </summary>
    public class SignalFlowControl : ParameterDialogBase
    {
        /// <summary>
        /// variable for storing value for the parameterId  '5030/10'
        /// </summary>
        private uint parameterValue0x5030Sub10;

        /// <summary>
        /// Container
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Switch left hand side Mode settings
        /// </summary>
        private LedControl ledControl0x5030Sub10Bit20;

        /// <summary>
        /// Mode source for switch position right hand side: Homing
        ///3  The mode is set by VL_lrOperatingMode_p at the Digital Drive Control function block (VL_DDC). 
        /// Homing
        /// </summary>
        private ParameterControl parameterControl0x5030Sub150;

        /// <summary>
        /// Value of control word for actively selecting the table entry. 1<-> active table entry The value is converted into individual bits of BV control word.
        /// </summary>
        private ParameterControl parameterControl0x5032Sub14;

        /// <summary>
        /// 1: Trigger edge - the table entry is taken over when there is a positive edge in bit 7 of the control word (trigger signal). 
        /// </summary>
        private ParameterControl parameterControl0x5032Sub13;

        /// <summary>
        /// The following is set as default: 
        ///– Bits 1, 2, 4, 5, 6, 11 and 12 of the control word are set to 0. 
        ///– Bit 3 (start homing) of the control word is set to 1 until a statusword signal with the content bit 13 = 1 is received. 
        ///– Bit 7 (taking over the new table entry) of the control word is set to 1 until a statusword signal with the content bit 14 = 1 is received. 
        ///– Bits 8 … 10 have the values from the table entry specified in C13241. 
        /// </summary>
        private ParameterControl parameterControl0x5032Sub12;

        /// <summary>
        /// Reset of the Automat status in case of group settings.
        /// </summary>
        private ParameterControl parameterControl0x5032Sub15;

        /// <summary>
        /// By means of bit 3 of the control word, the function block can be controlled so that a positioning process of the drive is triggered. 
        /// </summary>
        private ParameterControl parameterControl0x5032Sub20;

        /// <summary>
        /// Set of the "In target position" control word.
        /// </summary>
        private ParameterControl parameterControl0x5032Sub25;

        /// <summary>
        /// Switch left hand side STAR y/n
        /// </summary>
        private LedControl ledControl0x5030Sub10Bit13;

        /// <summary>
        /// Allows the actual trigger value to be suppressed in the status word.
        /// </summary>
        private ParameterControl parameterControl0x5032Sub27;

        /// <summary>
        /// Mode source for switch position left hand side Direct setpoint interface
        ///1  Setpoints are output directly by the parameterised function block for interconnection with the drive function blocks. 
        /// </summary>
        private ParameterControl parameterControl0x5030Sub23;

        /// <summary>
        /// Mode source for switch position right hand side Direct setpoint interface
        ///1  Setpoints are output directly by the parameterised function block for interconnection with the drive function blocks. 
        /// </summary>
        private ParameterControl parameterControl0x5030Sub12;

        /// <summary>
        /// Switch right hand side Direct setpoint y/n
        /// </summary>
        private LedControl ledControl0x5030Sub10Bit29;

        /// <summary>
        /// Specifies in which status word bit the information for starting the homing procedure is to appear.
        /// </summary>
        private ParameterControl parameterControl0x5032Sub21;

        /// <summary>
        /// Switch right hand side TT y/n
        /// </summary>
        private LedControl ledControl0x5030Sub10Bit28;

        /// <summary>
        /// Switch position triple switch
        /// </summary>
        private LedControl ledControl0x5030Sub10Bit30;

        /// <summary>
        /// Switch left hand side representation
        /// </summary>
        private PictureBox pictureBox0x5030Sub10Bit28;

        /// <summary>
        /// Switch left hand side representation
        /// </summary>
        private PictureBox pictureBox0x5030Sub10Bit29;

        /// <summary>
        /// Switch left hand side representation
        /// </summary>
        private PictureBox pictureBox0x5030Sub10Bit20;

        /// <summary>
        /// Switch represenatation right hand side homing - manual jog
        /// </summary>
        private PictureBox pictureBox0x5030Sub150;

        /// <summary>
        /// Switch left hand side representation
        /// </summary>
        private PictureBox pictureBox0x5030Sub10Bit30;

        /// <summary>
        /// Switch right hand side representation
        /// </summary>
        private PictureBox pictureBoxHomingManualJog;

        /// <summary>
        /// Switch left hand side representation
        /// </summary>
        private PictureBox pictureBox0x5030Sub10Bit13;

        /// <summary>
        /// Source for homing mode
        /// </summary>
        private ParameterControl parameterControl0x5030Sub11;

        /// <summary>
        /// Link Label Homing
        /// </summary>
        private LinkLabel linkLabelHoming;

        /// <summary>
        /// Link Label Manual Jog 
        /// </summary>
        private LinkLabel linkLabelManualJog;

        /// <summary>
        /// Specifies where the velocity limits for the profile generator come from. 
        ///If C13340/110 = 3 (parameter set) the velocity limits are taken from the table entry specified in C13241 (plus if necessary the additional settings from C13278). 
        /// </summary>
        private ParameterControl parameterControl0x5030Sub14;

        /// <summary>
        /// Specifies where the acceleration and deceleration values for the profile generator come from.
        /// If C13340/110 = 3 (parameter set) the acceleration and deceleration values are taken from the table entry specified in C13241 (plus if necessary the additional settings from C13278).
        /// </summary>
        private ParameterControl parameterControl0x5030Sub15;

        /// <summary>
        /// Source of the fixed speed 1 and 2.
        /// </summary>
        private ParameterControl parameterControl0x5030Sub16;

        /// <summary>
        /// Parameter component for changes to Mode source for switch position
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5030Sub10;

        /// <summary>
        /// Parameter component for changes to Mode source for homing - manual jog
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5030Sub110;

        /// <summary>
        /// Presentation picture
        /// </summary>
        private PictureBox pictureBox1;

        /// <summary>
        /// Link Label Profiles
        /// </summary>
        private LinkLabel linkLabelProfiles;

        /// <summary>
        /// switch - state speed control
        /// </summary>
        private LedControl ledControlHomingManualJog;

        /// <summary>
        /// Parameter component for changes to 0x5030Sub150
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5030Sub150;

        /// <summary>
        /// Refrence force increment.
        /// </summary>
        private ParameterControl parameterControl0x5032Sub11;

        /// <summary>
        /// Tool Tip
        /// </summary>
        private ToolTip toolTip1;

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalFlowControl"/> class.
        /// </summary>
        public SignalFlowControl()
        {
            // Only creates and wires the controls; navigation Tags, link texts and the manual-jog
            // LED tooltip stay unset until Initialize runs.
            this.InitializeComponent();
        }

        /// <summary>
        /// initialize of dialog
        /// </summary>
        /// <param name="device">device</param>
        /// <param name="description">description</param>
        /// <param name="container">container</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Base setup runs first with the same arguments; everything after it only adds
            // navigation targets and display text.
            base.Initialize(device, description, container);
            // Each link label's Tag is the dialog id that linkLabel_LinkClicked passes to
            // NavigateTo, and its Text is that id's display name from Defines, so one id string
            // drives both the caption and the target.
            this.linkLabelProfiles.Tag = "PdIdTablePositioningProfiles";
            this.linkLabelProfiles.Text = Defines.GetDisplayName("PdIdTablePositioningProfiles");
            this.linkLabelHoming.Tag = "PdIdHoming";
            this.linkLabelHoming.Text = Defines.GetDisplayName("PdIdHoming");
            this.linkLabelManualJog.Text = Defines.GetDisplayName("PdIdManualJog");
            this.linkLabelManualJog.Tag = "PdIdManualJog";
            this.linkLabelProfiles.Text = Defines.GetDisplayName("PdIdTablePositioningProfiles");
            this.linkLabelProfiles.Tag = "PdIdTablePositioningProfiles";
            // Each of the eight controls that subscribe to parameterControl_LinkClicked gets a Tag
            // here: 5032/25 leads to the profiles dialog, and the 5030 sub-index controls lead to
            // the interface dialog.
            this.parameterControl0x5032Sub25.Tag = "PdIdTablePositioningProfiles";
            this.parameterControl0x5030Sub150.Tag = "PdIdTablePositioningInterface";
            this.parameterControl0x5030Sub23.Tag = "PdIdTablePositioningInterface";
            this.parameterControl0x5030Sub12.Tag = "PdIdTablePositioningInterface";
            this.parameterControl0x5030Sub14.Tag = "PdIdTablePositioningInterface";
            this.parameterControl0x5030Sub15.Tag = "PdIdTablePositioningInterface";
            this.parameterControl0x5030Sub16.Tag = "PdIdTablePositioningInterface";
            this.parameterControl0x5030Sub11.Tag = "PdIdTablePositioningInterface";
            // The parameter manager is looked up only to build the LED tooltip; if the service or
            // parameter 5030/110 is missing, the tooltip stays as it was.
            var parameterManager = Engineering.SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterManager>();
            if (parameterManager != null)
            {
                var parameter = parameterManager.GetParameter(device, new IndexId(0x5030, 110));
                if (parameter != null)
                {
                    // Prefixes the resource text with the full name of the parameter whose bits 1
                    // and 6 drive this LED in the 5030/110 handler.
                    this.ledControlHomingManualJog.TooltipText = string.Format("{0} {1}", parameter.FullName, Resource.TablePositioningLedTooltip);
                }
            }
        }

        /// <summary>
        /// Handles each result for 5030/10; a usable value is cached and all five switch pictures
        /// are redrawn from it.
        /// </summary>
        private void parameterValueComponent0x5030Sub10_ParameterResultNotified(
            object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Any missing link in the chain from event to value ends the handler, leaving the
            // cached value and the pictures as they were.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // A value with IsVerified false never reaches the cache, so the switches only follow
            // verified results.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 throws for negative values, values above uint.MaxValue and values
            // that can't be converted; nothing here catches that.
            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // SetSwitchState reads only this field, so the value must be stored before the call.
            this.parameterValue0x5030Sub10 = value;

            this.SetSwitchState();
        }

        /// <summary>
        /// method to set the switch picture using parameter 10
        /// </summary>
        private void SetSwitchState()
        {
            // GetBytes yields four bytes, so register holds 32 bits; on a little-endian host index
            // n is bit n of the value, e.g. 0x00102000 sets indices 13 and 20.
            BitArray register = new BitArray(BitConverter.GetBytes(this.parameterValue0x5030Sub10));

            // Each two-way right-hand switch shows R2b when its bit is set and R2a when it is
            // clear; with 0x00102000, bit 20 shows R2b while bits 28 and 29 show R2a.
            if (register.Get(20))
            {
                this.pictureBox0x5030Sub10Bit20.Image = Resource.Signal_flow_switch_R2b_70x30;
            }
            else
            {
                this.pictureBox0x5030Sub10Bit20.Image = Resource.Signal_flow_switch_R2a_70x30;
            }

            if (register.Get(28))
            {
                this.pictureBox0x5030Sub10Bit28.Image = Resource.Signal_flow_switch_R2b_70x30;
            }
            else
            {
                this.pictureBox0x5030Sub10Bit28.Image = Resource.Signal_flow_switch_R2a_70x30;
            }

            if (register.Get(29))
            {
                this.pictureBox0x5030Sub10Bit29.Image = Resource.Signal_flow_switch_R2b_70x30;
            }
            else
            {
                this.pictureBox0x5030Sub10Bit29.Image = Resource.Signal_flow_switch_R2a_70x30;
            }

            // Bit 30 switches the three-way picture the other way round: set selects Ra, clear
            // selects Rb, and Rb is also the designer's starting image.
            if (register.Get(30))
            {
                this.pictureBox0x5030Sub10Bit30.Image = Resource.Signal_flow_triple_switch_Ra_70x130;
            }
            else
            {
                this.pictureBox0x5030Sub10Bit30.Image = Resource.Signal_flow_triple_switch_Rb_70x130;
            }

            // Bit 13 chooses between the two left-hand pictures, L2a when set and L2b when clear,
            // so 0x00102000 shows L2a; the designer starts with L2a before any value arrives.
            if (register.Get(13))
            {
                this.pictureBox0x5030Sub10Bit13.Image = Resource.Signal_flow_switch_L2a_70x55;
            }
            else
            {
                this.pictureBox0x5030Sub10Bit13.Image = Resource.Signal_flow_switch_L2b_70x55;
            }
        }

        /// <summary>
        /// handler for links
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shared by the Profiles, Homing and Manual Jog labels; the target dialog comes from
            // the label's Tag, so a label without a Tag is ignored.
            if (sender == null)
            {
                return;
            }

            var link = sender as LinkLabel;
            if (link == null)
            {
                return;
            }

            if (link.Tag == null)
            {
                return;
            }

            // NavigateTo receives the id string exactly as Initialize stored it, such as
            // "PdIdHoming".
            this.ParameterDialogContainer.NavigateTo(link.Tag.ToString());
        }

        /// <summary>
        /// parameter event
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // Same navigation as linkLabel_LinkClicked, but for ParameterControl link clicks; only
            // controls with LinkEnabled subscribe.
            if (sender == null)
            {
                return;
            }

            var link = sender as ParameterControl;
            if (link == null)
            {
                return;
            }

            if (link.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(link.Tag.ToString());
        }

        /// <summary>
        /// Redraws the manual-jog speed switch and its LED from parameter 5030/110, skipping
        /// errored or unverified results. The value is read straight from the event each time, with
        /// no cached copy.
        /// </summary>
        private void parameterValueComponent0x5030Sub110_ParameterResultNotified(
            object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Only bits 1 and 6 are read; every other bit of the value is ignored.
            var register = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            var manualJogSpeedControl1 = register.Get(1);
            var manualJogSpeedControl2 = register.Get(6);
            // Bit 1 takes precedence over bit 6: 0x42 (both set) shows picture 1, 0x40 shows
            // picture 2, and a value with neither, such as 0x00, turns the LED off and shows
            // picture 0.
            if (manualJogSpeedControl1)
            {
                this.ledControlHomingManualJog.LedState = true;
                this.pictureBoxHomingManualJog.Image = Resource.Speed_control_switch_1_50x55;
            }
            else if (manualJogSpeedControl2)
            {
                this.ledControlHomingManualJog.LedState = true;
                this.pictureBoxHomingManualJog.Image = Resource.Speed_control_switch_2_50x55;
            }
            else
            {
                this.ledControlHomingManualJog.LedState = false;
                this.pictureBoxHomingManualJog.Image = Resource.Speed_control_switch_0_50x55;
            }
        }

        /// <summary>
        /// Sets the homing/manual-jog switch picture from 5030/150; errored or unverified results
        /// are skipped, so the previous picture stays.
        /// </summary>
        private void parameterValueComponent0x5030Sub150_ParameterResultNotified(
            object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Only the exact value 1 selects Ra; 0, 2 or any other value selects Rb, and the
            // designer starts with Ra before the first result.
            if (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) == 1)
            {
                this.pictureBox0x5030Sub150.Image = Resource.Signal_flow_switch_Ra_70x55;
            }
            else
            {
                this.pictureBox0x5030Sub150.Image = Resource.Signal_flow_switch_Rb_70x55;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">disposing</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the three value components and the tooltip, because each was
            // constructed with it; they are not child controls, so disposing the container is what
            // releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Base disposal runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SignalFlowControl));
            this.ledControl0x5030Sub10Bit20 = new LedControl();
            this.parameterControl0x5030Sub150 = new ParameterControl();
            this.parameterControl0x5032Sub14 = new ParameterControl();
            this.parameterControl0x5032Sub13 = new ParameterControl();
            this.parameterControl0x5032Sub12 = new ParameterControl();
            this.parameterControl0x5032Sub15 = new ParameterControl();
            this.parameterControl0x5032Sub20 = new ParameterControl();
            this.parameterControl0x5032Sub25 = new ParameterControl();
            this.ledControl0x5030Sub10Bit13 = new LedControl();
            this.parameterControl0x5032Sub27 = new ParameterControl();
            this.parameterControl0x5030Sub23 = new ParameterControl();
            this.parameterControl0x5030Sub12 = new ParameterControl();
            this.ledControl0x5030Sub10Bit29 = new LedControl();
            this.parameterControl0x5032Sub21 = new ParameterControl();
            this.ledControl0x5030Sub10Bit28 = new LedControl();
            this.ledControl0x5030Sub10Bit30 = new LedControl();
            this.pictureBox0x5030Sub10Bit28 = new PictureBox();
            this.pictureBox0x5030Sub10Bit29 = new PictureBox();
            this.pictureBox0x5030Sub10Bit20 = new PictureBox();
            this.pictureBox0x5030Sub150 = new PictureBox();
            this.pictureBox0x5030Sub10Bit30 = new PictureBox();
            this.pictureBoxHomingManualJog = new PictureBox();
            this.pictureBox0x5030Sub10Bit13 = new PictureBox();
            this.parameterControl0x5030Sub11 = new ParameterControl();
            this.linkLabelHoming = new LinkLabel();
            this.linkLabelManualJog = new LinkLabel();
            this.parameterControl0x5030Sub14 = new ParameterControl();
            this.parameterControl0x5030Sub15 = new ParameterControl();
            this.parameterControl0x5030Sub16 = new ParameterControl();
            this.parameterValueComponent0x5030Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5030Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBox1 = new PictureBox();
            this.linkLabelProfiles = new LinkLabel();
            this.ledControlHomingManualJog = new LedControl();
            this.parameterValueComponent0x5030Sub150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5032Sub11 = new ParameterControl();
            this.toolTip1 = new ToolTip(this.components);
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit28)).BeginInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit29)).BeginInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit20)).BeginInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub150)).BeginInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit30)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxHomingManualJog)).BeginInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit13)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();

            // ledControl0x5030Sub10Bit20
            this.ledControl0x5030Sub10Bit20.BitExpression = null;
            this.ledControl0x5030Sub10Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5030Sub10Bit20, "ledControl0x5030Sub10Bit20");
            this.ledControl0x5030Sub10Bit20.Name = "ledControl0x5030Sub10Bit20";
            this.ledControl0x5030Sub10Bit20.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit20.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5030Sub150
            this.parameterControl0x5030Sub150.LanrovelLayout = 9;
            this.parameterControl0x5030Sub150.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub150, "parameterControl0x5030Sub150");
            this.parameterControl0x5030Sub150.Name = "parameterControl0x5030Sub150";
            this.parameterControl0x5030Sub150.ParameterId = "I5030:150";
            this.parameterControl0x5030Sub150.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub150.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);

            // parameterControl0x5032Sub14
            this.parameterControl0x5032Sub14.AllowEdit = false;
            this.parameterControl0x5032Sub14.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub14, "parameterControl0x5032Sub14");
            this.parameterControl0x5032Sub14.Name = "parameterControl0x5032Sub14";
            this.parameterControl0x5032Sub14.ParameterId = "I5032:14";
            this.parameterControl0x5032Sub14.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5032Sub13
            this.parameterControl0x5032Sub13.AllowEdit = false;
            this.parameterControl0x5032Sub13.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub13, "parameterControl0x5032Sub13");
            this.parameterControl0x5032Sub13.Name = "parameterControl0x5032Sub13";
            this.parameterControl0x5032Sub13.ParameterId = "I5032:13";
            this.parameterControl0x5032Sub13.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5032Sub12
            this.parameterControl0x5032Sub12.AllowEdit = false;
            this.parameterControl0x5032Sub12.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub12, "parameterControl0x5032Sub12");
            this.parameterControl0x5032Sub12.Name = "parameterControl0x5032Sub12";
            this.parameterControl0x5032Sub12.ParameterId = "I5032:12";
            this.parameterControl0x5032Sub12.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5032Sub15
            this.parameterControl0x5032Sub15.AllowEdit = false;
            this.parameterControl0x5032Sub15.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub15, "parameterControl0x5032Sub15");
            this.parameterControl0x5032Sub15.Name = "parameterControl0x5032Sub15";
            this.parameterControl0x5032Sub15.ParameterId = "I5032:15";
            this.parameterControl0x5032Sub15.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5032Sub20
            this.parameterControl0x5032Sub20.AllowEdit = false;
            this.parameterControl0x5032Sub20.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub20, "parameterControl0x5032Sub20");
            this.parameterControl0x5032Sub20.Name = "parameterControl0x5032Sub20";
            this.parameterControl0x5032Sub20.ParameterId = "I5032:20";
            this.parameterControl0x5032Sub20.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5032Sub25
            this.parameterControl0x5032Sub25.AllowEdit = false;
            this.parameterControl0x5032Sub25.LanrovelLayout = 13;
            this.parameterControl0x5032Sub25.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5032Sub25, "parameterControl0x5032Sub25");
            this.parameterControl0x5032Sub25.Name = "parameterControl0x5032Sub25";
            this.parameterControl0x5032Sub25.ParameterId = "I5032:25";
            this.parameterControl0x5032Sub25.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5032Sub25.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);

            // ledControl0x5030Sub10Bit13
            this.ledControl0x5030Sub10Bit13.BitExpression = null;
            this.ledControl0x5030Sub10Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x5030Sub10Bit13, "ledControl0x5030Sub10Bit13");
            this.ledControl0x5030Sub10Bit13.Name = "ledControl0x5030Sub10Bit13";
            this.ledControl0x5030Sub10Bit13.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit13.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5032Sub27
            this.parameterControl0x5032Sub27.AllowEdit = false;
            this.parameterControl0x5032Sub27.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub27, "parameterControl0x5032Sub27");
            this.parameterControl0x5032Sub27.Name = "parameterControl0x5032Sub27";
            this.parameterControl0x5032Sub27.ParameterId = "I5032:27";
            this.parameterControl0x5032Sub27.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5030Sub23
            this.parameterControl0x5030Sub23.AllowEdit = false;
            this.parameterControl0x5030Sub23.LanrovelLayout = 11;
            this.parameterControl0x5030Sub23.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub23, "parameterControl0x5030Sub23");
            this.parameterControl0x5030Sub23.Name = "parameterControl0x5030Sub23";
            this.parameterControl0x5030Sub23.ParameterId = "I5030:23";
            this.parameterControl0x5030Sub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub23.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);

            // parameterControl0x5030Sub12
            this.parameterControl0x5030Sub12.AllowEdit = false;
            this.parameterControl0x5030Sub12.LanrovelLayout = 11;
            this.parameterControl0x5030Sub12.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub12, "parameterControl0x5030Sub12");
            this.parameterControl0x5030Sub12.Name = "parameterControl0x5030Sub12";
            this.parameterControl0x5030Sub12.ParameterId = "I5030:12";
            this.parameterControl0x5030Sub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub12.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);

            // ledControl0x5030Sub10Bit29
            this.ledControl0x5030Sub10Bit29.BitExpression = null;
            this.ledControl0x5030Sub10Bit29.BitIndex = 29;
            resources.ApplyResources(this.ledControl0x5030Sub10Bit29, "ledControl0x5030Sub10Bit29");
            this.ledControl0x5030Sub10Bit29.Name = "ledControl0x5030Sub10Bit29";
            this.ledControl0x5030Sub10Bit29.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit29.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl0x5032Sub21
            this.parameterControl0x5032Sub21.AllowEdit = false;
            this.parameterControl0x5032Sub21.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub21, "parameterControl0x5032Sub21");
            this.parameterControl0x5032Sub21.Name = "parameterControl0x5032Sub21";
            this.parameterControl0x5032Sub21.ParameterId = "I5032:21";
            this.parameterControl0x5032Sub21.ParameterMonitor = this.parameterMonitorComponent;

            // ledControl0x5030Sub10Bit28
            this.ledControl0x5030Sub10Bit28.BitExpression = null;
            this.ledControl0x5030Sub10Bit28.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5030Sub10Bit28, "ledControl0x5030Sub10Bit28");
            this.ledControl0x5030Sub10Bit28.Name = "ledControl0x5030Sub10Bit28";
            this.ledControl0x5030Sub10Bit28.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit28.ParameterMonitor = this.parameterMonitorComponent;

            // ledControl0x5030Sub10Bit30
            this.ledControl0x5030Sub10Bit30.BitExpression = null;
            this.ledControl0x5030Sub10Bit30.BitIndex = 30;
            resources.ApplyResources(this.ledControl0x5030Sub10Bit30, "ledControl0x5030Sub10Bit30");
            this.ledControl0x5030Sub10Bit30.Name = "ledControl0x5030Sub10Bit30";
            this.ledControl0x5030Sub10Bit30.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit30.ParameterMonitor = this.parameterMonitorComponent;

            // pictureBox0x5030Sub10Bit28
            this.pictureBox0x5030Sub10Bit28.Image = Resource.Signal_flow_switch_R2a_70x30;
            resources.ApplyResources(this.pictureBox0x5030Sub10Bit28, "pictureBox0x5030Sub10Bit28");
            this.pictureBox0x5030Sub10Bit28.Name = "pictureBox0x5030Sub10Bit28";
            this.pictureBox0x5030Sub10Bit28.TabStop = false;

            // pictureBox0x5030Sub10Bit29
            this.pictureBox0x5030Sub10Bit29.Image = Resource.Signal_flow_switch_R2a_70x30;
            resources.ApplyResources(this.pictureBox0x5030Sub10Bit29, "pictureBox0x5030Sub10Bit29");
            this.pictureBox0x5030Sub10Bit29.Name = "pictureBox0x5030Sub10Bit29";
            this.pictureBox0x5030Sub10Bit29.TabStop = false;

            // pictureBox0x5030Sub10Bit20
            this.pictureBox0x5030Sub10Bit20.Image = Resource.Signal_flow_switch_R2a_70x30;
            resources.ApplyResources(this.pictureBox0x5030Sub10Bit20, "pictureBox0x5030Sub10Bit20");
            this.pictureBox0x5030Sub10Bit20.Name = "pictureBox0x5030Sub10Bit20";
            this.pictureBox0x5030Sub10Bit20.TabStop = false;

            // pictureBox0x5030Sub150
            this.pictureBox0x5030Sub150.Image = Resource.Signal_flow_switch_Ra_70x55;
            resources.ApplyResources(this.pictureBox0x5030Sub150, "pictureBox0x5030Sub150");
            this.pictureBox0x5030Sub150.Name = "pictureBox0x5030Sub150";
            this.pictureBox0x5030Sub150.TabStop = false;

            // pictureBox0x5030Sub10Bit30
            this.pictureBox0x5030Sub10Bit30.Image = Resource.Signal_flow_triple_switch_Rb_70x130;
            resources.ApplyResources(this.pictureBox0x5030Sub10Bit30, "pictureBox0x5030Sub10Bit30");
            this.pictureBox0x5030Sub10Bit30.Name = "pictureBox0x5030Sub10Bit30";
            this.pictureBox0x5030Sub10Bit30.TabStop = false;

            // pictureBoxHomingManualJog
            this.pictureBoxHomingManualJog.Image = Resource.Speed_control_switch_0_50x55;
            resources.ApplyResources(this.pictureBoxHomingManualJog, "pictureBoxHomingManualJog");
            this.pictureBoxHomingManualJog.Name = "pictureBoxHomingManualJog";
            this.pictureBoxHomingManualJog.TabStop = false;

            // pictureBox0x5030Sub10Bit13
            this.pictureBox0x5030Sub10Bit13.Image = Resource.Signal_flow_switch_L2a_70x55;
            resources.ApplyResources(this.pictureBox0x5030Sub10Bit13, "pictureBox0x5030Sub10Bit13");
            this.pictureBox0x5030Sub10Bit13.Name = "pictureBox0x5030Sub10Bit13";
            this.pictureBox0x5030Sub10Bit13.TabStop = false;

            // parameterControl0x5030Sub11
            this.parameterControl0x5030Sub11.AllowEdit = false;
            this.parameterControl0x5030Sub11.LanrovelLayout = 11;
            this.parameterControl0x5030Sub11.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub11, "parameterControl0x5030Sub11");
            this.parameterControl0x5030Sub11.Name = "parameterControl0x5030Sub11";
            this.parameterControl0x5030Sub11.ParameterId = "I5030:11";
            this.parameterControl0x5030Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub11.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);

            // linkLabelHoming
            resources.ApplyResources(this.linkLabelHoming, "linkLabelHoming");
            this.linkLabelHoming.Name = "linkLabelHoming";
            this.linkLabelHoming.TabStop = true;
            this.linkLabelHoming.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);

            // linkLabelManualJog
            resources.ApplyResources(this.linkLabelManualJog, "linkLabelManualJog");
            this.linkLabelManualJog.Name = "linkLabelManualJog";
            this.linkLabelManualJog.TabStop = true;
            this.linkLabelManualJog.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);

            // parameterControl0x5030Sub14
            this.parameterControl0x5030Sub14.AllowEdit = false;
            this.parameterControl0x5030Sub14.LanrovelLayout = 11;
            this.parameterControl0x5030Sub14.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub14, "parameterControl0x5030Sub14");
            this.parameterControl0x5030Sub14.Name = "parameterControl0x5030Sub14";
            this.parameterControl0x5030Sub14.ParameterId = "I5030:14";
            this.parameterControl0x5030Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub14.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);

            // parameterControl0x5030Sub15
            this.parameterControl0x5030Sub15.AllowEdit = false;
            this.parameterControl0x5030Sub15.LanrovelLayout = 11;
            this.parameterControl0x5030Sub15.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub15, "parameterControl0x5030Sub15");
            this.parameterControl0x5030Sub15.Name = "parameterControl0x5030Sub15";
            this.parameterControl0x5030Sub15.ParameterId = "I5030:15";
            this.parameterControl0x5030Sub15.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub15.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);

            // parameterControl0x5030Sub16
            this.parameterControl0x5030Sub16.AllowEdit = false;
            this.parameterControl0x5030Sub16.LanrovelLayout = 11;
            this.parameterControl0x5030Sub16.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub16, "parameterControl0x5030Sub16");
            this.parameterControl0x5030Sub16.Name = "parameterControl0x5030Sub16";
            this.parameterControl0x5030Sub16.ParameterId = "I5030:16";
            this.parameterControl0x5030Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub16.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);

            // parameterValueComponent0x5030Sub10
            this.parameterValueComponent0x5030Sub10.ParameterId = "I5030:10";
            this.parameterValueComponent0x5030Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub10.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub10_ParameterResultNotified);

            // parameterValueComponent0x5030Sub110
            this.parameterValueComponent0x5030Sub110.ParameterId = "I5030:110";
            this.parameterValueComponent0x5030Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub110.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub110_ParameterResultNotified);

            // pictureBox1
            this.pictureBox1.Image = Resource.Signal_flow_1175x500;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;

            // linkLabelProfiles
            resources.ApplyResources(this.linkLabelProfiles, "linkLabelProfiles");
            this.linkLabelProfiles.Name = "linkLabelProfiles";
            this.linkLabelProfiles.TabStop = true;
            this.linkLabelProfiles.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);

            // ledControlHomingManualJog
            this.ledControlHomingManualJog.BitExpression = null;
            this.ledControlHomingManualJog.BitIndex = 13;
            resources.ApplyResources(this.ledControlHomingManualJog, "ledControlHomingManualJog");
            this.ledControlHomingManualJog.Name = "ledControlHomingManualJog";
            this.ledControlHomingManualJog.ParameterId = null;
            this.ledControlHomingManualJog.TextRequired = false;

            // parameterValueComponent0x5030Sub150
            this.parameterValueComponent0x5030Sub150.ParameterId = "I5030:150";
            this.parameterValueComponent0x5030Sub150.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub150.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub150_ParameterResultNotified);

            // parameterControl0x5032Sub11
            this.parameterControl0x5032Sub11.AllowEdit = false;
            this.parameterControl0x5032Sub11.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl0x5032Sub11, "parameterControl0x5032Sub11");
            this.parameterControl0x5032Sub11.Name = "parameterControl0x5032Sub11";
            this.parameterControl0x5032Sub11.ParameterId = "I5032:11";
            this.parameterControl0x5032Sub11.ParameterMonitor = this.parameterMonitorComponent;

            // $this
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5032Sub11);
            this.Controls.Add(this.ledControlHomingManualJog);
            this.Controls.Add(this.linkLabelProfiles);
            this.Controls.Add(this.parameterControl0x5030Sub16);
            this.Controls.Add(this.parameterControl0x5030Sub15);
            this.Controls.Add(this.parameterControl0x5030Sub14);
            this.Controls.Add(this.linkLabelManualJog);
            this.Controls.Add(this.linkLabelHoming);
            this.Controls.Add(this.parameterControl0x5030Sub11);
            this.Controls.Add(this.pictureBox0x5030Sub10Bit13);
            this.Controls.Add(this.pictureBoxHomingManualJog);
            this.Controls.Add(this.pictureBox0x5030Sub10Bit30);
            this.Controls.Add(this.pictureBox0x5030Sub150);
            this.Controls.Add(this.pictureBox0x5030Sub10Bit20);
            this.Controls.Add(this.pictureBox0x5030Sub10Bit29);
            this.Controls.Add(this.pictureBox0x5030Sub10Bit28);
            this.Controls.Add(this.ledControl0x5030Sub10Bit20);
            this.Controls.Add(this.ledControl0x5030Sub10Bit30);
            this.Controls.Add(this.ledControl0x5030Sub10Bit28);
            this.Controls.Add(this.parameterControl0x5032Sub21);
            this.Controls.Add(this.ledControl0x5030Sub10Bit29);
            this.Controls.Add(this.parameterControl0x5030Sub12);
            this.Controls.Add(this.parameterControl0x5030Sub23);
            this.Controls.Add(this.parameterControl0x5032Sub27);
            this.Controls.Add(this.ledControl0x5030Sub10Bit13);
            this.Controls.Add(this.parameterControl0x5032Sub25);
            this.Controls.Add(this.parameterControl0x5032Sub20);
            this.Controls.Add(this.parameterControl0x5032Sub15);
            this.Controls.Add(this.parameterControl0x5032Sub12);
            this.Controls.Add(this.parameterControl0x5032Sub13);
            this.Controls.Add(this.parameterControl0x5032Sub14);
            this.Controls.Add(this.parameterControl0x5030Sub150);
            this.Controls.Add(this.pictureBox1);
            this.Name = "SignalFlowControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub150, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub14, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub13, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub12, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub20, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub25, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit13, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub27, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub23, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub12, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit29, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub21, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit28, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit30, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub10Bit20, 0);
            this.Controls.SetChildIndex(this.pictureBox0x5030Sub10Bit28, 0);
            this.Controls.SetChildIndex(this.pictureBox0x5030Sub10Bit29, 0);
            this.Controls.SetChildIndex(this.pictureBox0x5030Sub10Bit20, 0);
            this.Controls.SetChildIndex(this.pictureBox0x5030Sub150, 0);
            this.Controls.SetChildIndex(this.pictureBox0x5030Sub10Bit30, 0);
            this.Controls.SetChildIndex(this.pictureBoxHomingManualJog, 0);
            this.Controls.SetChildIndex(this.pictureBox0x5030Sub10Bit13, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub11, 0);
            this.Controls.SetChildIndex(this.linkLabelHoming, 0);
            this.Controls.SetChildIndex(this.linkLabelManualJog, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub14, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub16, 0);
            this.Controls.SetChildIndex(this.linkLabelProfiles, 0);
            this.Controls.SetChildIndex(this.ledControlHomingManualJog, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub11, 0);
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit28)).EndInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit29)).EndInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit20)).EndInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub150)).EndInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit30)).EndInit();
            ((ISupportInitialize)(this.pictureBoxHomingManualJog)).EndInit();
            ((ISupportInitialize)(this.pictureBox0x5030Sub10Bit13)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
