/*
 * Builds a Windows Forms page that shows and edits a fixed set of device parameters. Every value
 * control, bit LED and invert-bit control is bound in the designer to one shared parameter monitor
 * through a string parameter id. The constructor creates and lays out all controls, but the page
 * has no device until Initialize is called with an IDevice and a dialog container. Initialize
 * hands the device to the monitor, fills eighteen labels with display names read from the device,
 * hides panels whose parameters the device lacks, and shows a link when the container has the
 * target dialog. Clicking that link reads the dialog id from the link's Tag and asks the container
 * to navigate there.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Resource = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FieldbusCustomWords
{
    /// <summary>
    /// Derives directly from UserControl, so a host places it like any control and must call
    /// Initialize itself after construction.
    /// </summary>
    public class FieldbusCustomWordsControlEtherCAT : UserControl
    {
        //#############################################################################################################
        #region Private fields

        private IDevice _device;

        #endregion

        //#############################################################################################################
        #region Constructor

        public FieldbusCustomWordsControlEtherCAT()
        {
            // Must run before Initialize, because Initialize writes to labels, panels and the
            // monitor, and those are only created here.
            this.InitializeComponent();
        }

        #endregion

        //#############################################################################################################
        #region Public methods

        public void Initialize(IDevice device, IParameterDialogContainer parameterDialogContainer)
        {
            // Neither argument is checked for null. The device goes to the monitor and the name
            // lookups, and the container is dereferenced at the ExistsDialog call below, so a null
            // container throws there.
            this._device = device;

            // Initialize monitoring of values
            this.parameterMonitorComponent.Initialize(this._device);

            // Prepare navigation to other document types
            this.ParameterDialogContainer = parameterDialogContainer;

            // get display names for parameters
            this.parameterDialogLabel7.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId400ASub1);
            // Labels 8 to 23 take the names of subindexes 10 to 25 of 0x2634 in order, so label n
            // shows subindex n+2. For example, label 15 shows subindex 17.
            this.parameterDialogLabel8.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub10);
            this.parameterDialogLabel9.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub11);
            this.parameterDialogLabel10.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub12);
            this.parameterDialogLabel11.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub13);
            this.parameterDialogLabel12.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub14);
            this.parameterDialogLabel13.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub15);
            this.parameterDialogLabel14.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub16);
            this.parameterDialogLabel15.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub17);
            this.parameterDialogLabel16.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub18);
            this.parameterDialogLabel17.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub19);
            this.parameterDialogLabel18.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub20);
            this.parameterDialogLabel19.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub21);
            this.parameterDialogLabel20.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub22);
            this.parameterDialogLabel21.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub23);
            this.parameterDialogLabel22.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub24);
            this.parameterDialogLabel23.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId2634Sub25);
            // Label 24 sits inside panelFieldbusCustomword2Sequencer, so its text is only seen
            // when that panel is made visible below.
            this.parameterDialogLabel24.Text = Defines.GetParameterDisplayNameAfterColon(this._device, ParameterId400ASub2);

            // Optional parameters
            this.panelFieldbusCustomword2.Visible = Defines.ExistsParameter(device, new IndexId(0x4008, 2));
            // IndexId(0x4008, 3) names the same parameter as the control id "I4008:3". The panel
            // is therefore hidden exactly when the device lacks the parameter its own control is
            // bound to. Hiding the panel also hides its label and arrow picture.
            this.panelFieldbusCustomword3.Visible = Defines.ExistsParameter(device, new IndexId(0x4008, 3));
            this.panelFieldbusCustomword4.Visible = Defines.ExistsParameter(device, new IndexId(0x4008, 4));
            // Reuses the stored IndexId that also supplied label 24's name. This panel holds that
            // label and the control bound to I400A:2.
            this.panelFieldbusCustomword2Sequencer.Visible = Defines.ExistsParameter(device, ParameterId400ASub2);

            // only display link if dialog exists
            if (this.ParameterDialogContainer.ExistsDialog("PdIdDigitalOutputAndRelayOutputConfiguration"))
            {
                // Only reached when the container reports the dialog; otherwise the link's
                // visibility stays as the designer resources set it.
                this.linkLabelDigitalOutputs.Text = Defines.GetDisplayName("PdIdDigitalOutputAndRelayOutputConfiguration");
                // The id string goes into Tag because linkLabel_LinkClicked reads Tag, not Text,
                // to pick the target. Text holds the display name instead.
                this.linkLabelDigitalOutputs.Tag = "PdIdDigitalOutputAndRelayOutputConfiguration";
                this.linkLabelDigitalOutputs.Visible = true;
            }
        }

        #endregion

        //#############################################################################################################
        #region Public properties

        public Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent ParameterMonitorComponent
        {
            // Returns the field itself, so callers get the same monitor instance every bound
            // control on this page was given in InitializeComponent.
            get
            {
                return this.parameterMonitorComponent;
            }
        }

        #endregion

        //#############################################################################################################
        #region Private properties

        private IParameterDialogContainer ParameterDialogContainer { get; set; }

        #endregion

        //#############################################################################################################
        #region Event handler

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each guard returns without action: no sender, a sender that is not a LinkLabel, or a
            // link whose Tag is null.
            if (sender == null) return;

            var link = sender as LinkLabel;

            if (link == null) return;

            // A link whose Tag was never set in Initialize stops here, so no navigation is
            // attempted for it.
            if (link.Tag == null) return;
            
            // Tag holds the dialog id set in Initialize. This call requires Initialize to have
            // run, because ParameterDialogContainer is only assigned there.
            this.ParameterDialogContainer.NavigateTo(link.Tag.ToString());
        }

        #endregion

        //#############################################################################################################
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container passed to the monitor component's constructor. It is
            // disposed only when disposing is true, that is, on an explicit Dispose and not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose releases the control's handle and the child controls added to Controls
            // in InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every child control, then for each one applies size, position and text from the
        /// resource file by name with ApplyResources and sets its parameter binding. Layout is
        /// suspended for the whole build and resumed once at the end, so the many Controls.Add
        /// calls do not each trigger a layout pass. The value controls, the 32 LEDs and the 16
        /// invert-bit controls all receive the same parameterMonitorComponent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldbusCustomWordsControlEtherCAT));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabelDigitalOutputs = new System.Windows.Forms.LinkLabel();
            this.panelFieldbusCustomword2 = new System.Windows.Forms.Panel();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl_4008_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelFieldbusCustomword3 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_4008_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelFieldbusCustomword4 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel25 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_4008_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelFieldbusCustomword2Sequencer = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel24 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_400A_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.invertBitControl_2632_001 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterDialogLabel23 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel22 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel21 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel20 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel19 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel18 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel17 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel16 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel15 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel14 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel13 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel12 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel11 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel10 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.invertBitControl15 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl14 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl13 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl12 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl11 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl10 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl9 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl8 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl7 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl6 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl5 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl2 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.ledControl_400A_1_15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_400A_1_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_4008_1_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2634_25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2634_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400E_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_400A_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4008_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelFieldbusCustomword2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelFieldbusCustomword3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panelFieldbusCustomword4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panelFieldbusCustomword2Sequencer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.EtherCAT_EtherNet_IP_Fieldbus_custom_words_1200x775;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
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
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // linkLabelDigitalOutputs
            // 
            resources.ApplyResources(this.linkLabelDigitalOutputs, "linkLabelDigitalOutputs");
            this.linkLabelDigitalOutputs.Name = "linkLabelDigitalOutputs";
            this.linkLabelDigitalOutputs.TabStop = true;
            this.linkLabelDigitalOutputs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // panelFieldbusCustomword2
            // 
            this.panelFieldbusCustomword2.Controls.Add(this.parameterDialogLabel3);
            this.panelFieldbusCustomword2.Controls.Add(this.pictureBox2);
            this.panelFieldbusCustomword2.Controls.Add(this.parameterControl_4008_2);
            resources.ApplyResources(this.panelFieldbusCustomword2, "panelFieldbusCustomword2");
            this.panelFieldbusCustomword2.Name = "panelFieldbusCustomword2";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.New_Arrow_30x20;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl_4008_2
            // 
            this.parameterControl_4008_2.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl_4008_2, "parameterControl_4008_2");
            this.parameterControl_4008_2.Name = "parameterControl_4008_2";
            this.parameterControl_4008_2.ParameterId = "I4008:2";
            this.parameterControl_4008_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelFieldbusCustomword3
            // 
            this.panelFieldbusCustomword3.Controls.Add(this.pictureBox3);
            this.panelFieldbusCustomword3.Controls.Add(this.parameterDialogLabel4);
            this.panelFieldbusCustomword3.Controls.Add(this.parameterControl_4008_3);
            resources.ApplyResources(this.panelFieldbusCustomword3, "panelFieldbusCustomword3");
            this.panelFieldbusCustomword3.Name = "panelFieldbusCustomword3";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resource.New_Arrow_105x20;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl_4008_3
            // 
            resources.ApplyResources(this.parameterControl_4008_3, "parameterControl_4008_3");
            this.parameterControl_4008_3.Name = "parameterControl_4008_3";
            this.parameterControl_4008_3.ParameterId = "I4008:3";
            this.parameterControl_4008_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelFieldbusCustomword4
            // 
            this.panelFieldbusCustomword4.Controls.Add(this.pictureBox4);
            this.panelFieldbusCustomword4.Controls.Add(this.parameterDialogLabel25);
            this.panelFieldbusCustomword4.Controls.Add(this.parameterControl_4008_4);
            resources.ApplyResources(this.panelFieldbusCustomword4, "panelFieldbusCustomword4");
            this.panelFieldbusCustomword4.Name = "panelFieldbusCustomword4";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Resource.New_Arrow_105x20;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // parameterDialogLabel25
            // 
            resources.ApplyResources(this.parameterDialogLabel25, "parameterDialogLabel25");
            this.parameterDialogLabel25.Name = "parameterDialogLabel25";
            // 
            // parameterControl_4008_4
            // 
            resources.ApplyResources(this.parameterControl_4008_4, "parameterControl_4008_4");
            this.parameterControl_4008_4.Name = "parameterControl_4008_4";
            this.parameterControl_4008_4.ParameterId = "I4008:4";
            this.parameterControl_4008_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelFieldbusCustomword2Sequencer
            // 
            this.panelFieldbusCustomword2Sequencer.Controls.Add(this.pictureBox6);
            this.panelFieldbusCustomword2Sequencer.Controls.Add(this.parameterDialogLabel24);
            this.panelFieldbusCustomword2Sequencer.Controls.Add(this.parameterControl_400A_2);
            this.panelFieldbusCustomword2Sequencer.Controls.Add(this.parameterDialogLabel6);
            resources.ApplyResources(this.panelFieldbusCustomword2Sequencer, "panelFieldbusCustomword2Sequencer");
            this.panelFieldbusCustomword2Sequencer.Name = "panelFieldbusCustomword2Sequencer";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = Resource.New_Arrow_30x20;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // parameterDialogLabel24
            // 
            resources.ApplyResources(this.parameterDialogLabel24, "parameterDialogLabel24");
            this.parameterDialogLabel24.Name = "parameterDialogLabel24";
            // 
            // parameterControl_400A_2
            // 
            this.parameterControl_400A_2.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_400A_2, "parameterControl_400A_2");
            this.parameterControl_400A_2.Name = "parameterControl_400A_2";
            this.parameterControl_400A_2.ParameterId = "I400A:2";
            this.parameterControl_400A_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // invertBitControl_2632_001
            // 
            this.invertBitControl_2632_001.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl_2632_001, "invertBitControl_2632_001");
            this.invertBitControl_2632_001.Name = "invertBitControl_2632_001";
            this.invertBitControl_2632_001.ParameterId = "I2635:10";
            this.invertBitControl_2632_001.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl_2632_001.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // parameterDialogLabel23
            // 
            resources.ApplyResources(this.parameterDialogLabel23, "parameterDialogLabel23");
            this.parameterDialogLabel23.Name = "parameterDialogLabel23";
            // 
            // parameterDialogLabel22
            // 
            resources.ApplyResources(this.parameterDialogLabel22, "parameterDialogLabel22");
            this.parameterDialogLabel22.Name = "parameterDialogLabel22";
            // 
            // parameterDialogLabel21
            // 
            resources.ApplyResources(this.parameterDialogLabel21, "parameterDialogLabel21");
            this.parameterDialogLabel21.Name = "parameterDialogLabel21";
            // 
            // parameterDialogLabel20
            // 
            resources.ApplyResources(this.parameterDialogLabel20, "parameterDialogLabel20");
            this.parameterDialogLabel20.Name = "parameterDialogLabel20";
            // 
            // parameterDialogLabel19
            // 
            resources.ApplyResources(this.parameterDialogLabel19, "parameterDialogLabel19");
            this.parameterDialogLabel19.Name = "parameterDialogLabel19";
            // 
            // parameterDialogLabel18
            // 
            resources.ApplyResources(this.parameterDialogLabel18, "parameterDialogLabel18");
            this.parameterDialogLabel18.Name = "parameterDialogLabel18";
            // 
            // parameterDialogLabel17
            // 
            resources.ApplyResources(this.parameterDialogLabel17, "parameterDialogLabel17");
            this.parameterDialogLabel17.Name = "parameterDialogLabel17";
            // 
            // parameterDialogLabel16
            // 
            resources.ApplyResources(this.parameterDialogLabel16, "parameterDialogLabel16");
            this.parameterDialogLabel16.Name = "parameterDialogLabel16";
            // 
            // parameterDialogLabel15
            // 
            resources.ApplyResources(this.parameterDialogLabel15, "parameterDialogLabel15");
            this.parameterDialogLabel15.Name = "parameterDialogLabel15";
            // 
            // parameterDialogLabel14
            // 
            resources.ApplyResources(this.parameterDialogLabel14, "parameterDialogLabel14");
            this.parameterDialogLabel14.Name = "parameterDialogLabel14";
            // 
            // parameterDialogLabel13
            // 
            resources.ApplyResources(this.parameterDialogLabel13, "parameterDialogLabel13");
            this.parameterDialogLabel13.Name = "parameterDialogLabel13";
            // 
            // parameterDialogLabel12
            // 
            resources.ApplyResources(this.parameterDialogLabel12, "parameterDialogLabel12");
            this.parameterDialogLabel12.Name = "parameterDialogLabel12";
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // parameterDialogLabel9
            // 
            resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
            this.parameterDialogLabel9.Name = "parameterDialogLabel9";
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // invertBitControl15
            // 
            this.invertBitControl15.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl15, "invertBitControl15");
            this.invertBitControl15.Name = "invertBitControl15";
            this.invertBitControl15.ParameterId = "I2635:25";
            this.invertBitControl15.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl15.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl14
            // 
            this.invertBitControl14.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl14, "invertBitControl14");
            this.invertBitControl14.Name = "invertBitControl14";
            this.invertBitControl14.ParameterId = "I2635:24";
            this.invertBitControl14.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl14.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl13
            // 
            this.invertBitControl13.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl13, "invertBitControl13");
            this.invertBitControl13.Name = "invertBitControl13";
            this.invertBitControl13.ParameterId = "I2635:23";
            this.invertBitControl13.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl13.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl12
            // 
            this.invertBitControl12.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl12, "invertBitControl12");
            this.invertBitControl12.Name = "invertBitControl12";
            this.invertBitControl12.ParameterId = "I2635:22";
            this.invertBitControl12.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl12.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl11
            // 
            this.invertBitControl11.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl11, "invertBitControl11");
            this.invertBitControl11.Name = "invertBitControl11";
            this.invertBitControl11.ParameterId = "I2635:21";
            this.invertBitControl11.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl11.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl10
            // 
            this.invertBitControl10.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl10, "invertBitControl10");
            this.invertBitControl10.Name = "invertBitControl10";
            this.invertBitControl10.ParameterId = "I2635:20";
            this.invertBitControl10.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl10.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl9
            // 
            this.invertBitControl9.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl9, "invertBitControl9");
            this.invertBitControl9.Name = "invertBitControl9";
            this.invertBitControl9.ParameterId = "I2635:19";
            this.invertBitControl9.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl9.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl8
            // 
            this.invertBitControl8.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl8, "invertBitControl8");
            this.invertBitControl8.Name = "invertBitControl8";
            this.invertBitControl8.ParameterId = "I2635:18";
            this.invertBitControl8.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl8.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl7
            // 
            this.invertBitControl7.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl7, "invertBitControl7");
            this.invertBitControl7.Name = "invertBitControl7";
            this.invertBitControl7.ParameterId = "I2635:17";
            this.invertBitControl7.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl7.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl6
            // 
            this.invertBitControl6.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl6, "invertBitControl6");
            this.invertBitControl6.Name = "invertBitControl6";
            this.invertBitControl6.ParameterId = "I2635:16";
            this.invertBitControl6.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl6.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl5
            // 
            this.invertBitControl5.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl5, "invertBitControl5");
            this.invertBitControl5.Name = "invertBitControl5";
            this.invertBitControl5.ParameterId = "I2635:15";
            this.invertBitControl5.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl5.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl4
            // 
            this.invertBitControl4.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl4, "invertBitControl4");
            this.invertBitControl4.Name = "invertBitControl4";
            this.invertBitControl4.ParameterId = "I2635:14";
            this.invertBitControl4.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl4.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl3
            // 
            this.invertBitControl3.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl3, "invertBitControl3");
            this.invertBitControl3.Name = "invertBitControl3";
            this.invertBitControl3.ParameterId = "I2635:13";
            this.invertBitControl3.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl3.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl2
            // 
            this.invertBitControl2.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl2, "invertBitControl2");
            this.invertBitControl2.Name = "invertBitControl2";
            this.invertBitControl2.ParameterId = "I2635:12";
            this.invertBitControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl2.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // invertBitControl1
            // 
            this.invertBitControl1.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl1, "invertBitControl1");
            this.invertBitControl1.Name = "invertBitControl1";
            this.invertBitControl1.ParameterId = "I2635:11";
            this.invertBitControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl1.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // ledControl_400A_1_15
            // 
            this.ledControl_400A_1_15.BitExpression = null;
            this.ledControl_400A_1_15.BitIndex = 15;
            resources.ApplyResources(this.ledControl_400A_1_15, "ledControl_400A_1_15");
            this.ledControl_400A_1_15.Name = "ledControl_400A_1_15";
            this.ledControl_400A_1_15.ParameterId = "I400A:1";
            this.ledControl_400A_1_15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_15.TextRequired = false;
            // 
            // ledControl_4008_1_15
            // 
            this.ledControl_4008_1_15.BitExpression = null;
            this.ledControl_4008_1_15.BitIndex = 15;
            resources.ApplyResources(this.ledControl_4008_1_15, "ledControl_4008_1_15");
            this.ledControl_4008_1_15.Name = "ledControl_4008_1_15";
            this.ledControl_4008_1_15.ParameterId = "I4008:1";
            this.ledControl_4008_1_15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_15.TextRequired = false;
            // 
            // ledControl_400A_1_14
            // 
            this.ledControl_400A_1_14.BitExpression = null;
            this.ledControl_400A_1_14.BitIndex = 14;
            resources.ApplyResources(this.ledControl_400A_1_14, "ledControl_400A_1_14");
            this.ledControl_400A_1_14.Name = "ledControl_400A_1_14";
            this.ledControl_400A_1_14.ParameterId = "I400A:1";
            this.ledControl_400A_1_14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_14.TextRequired = false;
            // 
            // ledControl_4008_1_14
            // 
            this.ledControl_4008_1_14.BitExpression = null;
            this.ledControl_4008_1_14.BitIndex = 14;
            resources.ApplyResources(this.ledControl_4008_1_14, "ledControl_4008_1_14");
            this.ledControl_4008_1_14.Name = "ledControl_4008_1_14";
            this.ledControl_4008_1_14.ParameterId = "I4008:1";
            this.ledControl_4008_1_14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_14.TextRequired = false;
            // 
            // ledControl_400A_1_13
            // 
            this.ledControl_400A_1_13.BitExpression = null;
            this.ledControl_400A_1_13.BitIndex = 13;
            resources.ApplyResources(this.ledControl_400A_1_13, "ledControl_400A_1_13");
            this.ledControl_400A_1_13.Name = "ledControl_400A_1_13";
            this.ledControl_400A_1_13.ParameterId = "I400A:1";
            this.ledControl_400A_1_13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_13.TextRequired = false;
            // 
            // ledControl_4008_1_13
            // 
            this.ledControl_4008_1_13.BitExpression = null;
            this.ledControl_4008_1_13.BitIndex = 13;
            resources.ApplyResources(this.ledControl_4008_1_13, "ledControl_4008_1_13");
            this.ledControl_4008_1_13.Name = "ledControl_4008_1_13";
            this.ledControl_4008_1_13.ParameterId = "I4008:1";
            this.ledControl_4008_1_13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_13.TextRequired = false;
            // 
            // ledControl_400A_1_12
            // 
            this.ledControl_400A_1_12.BitExpression = null;
            this.ledControl_400A_1_12.BitIndex = 12;
            resources.ApplyResources(this.ledControl_400A_1_12, "ledControl_400A_1_12");
            this.ledControl_400A_1_12.Name = "ledControl_400A_1_12";
            this.ledControl_400A_1_12.ParameterId = "I400A:1";
            this.ledControl_400A_1_12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_12.TextRequired = false;
            // 
            // ledControl_4008_1_12
            // 
            this.ledControl_4008_1_12.BitExpression = null;
            this.ledControl_4008_1_12.BitIndex = 12;
            resources.ApplyResources(this.ledControl_4008_1_12, "ledControl_4008_1_12");
            this.ledControl_4008_1_12.Name = "ledControl_4008_1_12";
            this.ledControl_4008_1_12.ParameterId = "I4008:1";
            this.ledControl_4008_1_12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_12.TextRequired = false;
            // 
            // ledControl_400A_1_11
            // 
            this.ledControl_400A_1_11.BitExpression = null;
            this.ledControl_400A_1_11.BitIndex = 11;
            resources.ApplyResources(this.ledControl_400A_1_11, "ledControl_400A_1_11");
            this.ledControl_400A_1_11.Name = "ledControl_400A_1_11";
            this.ledControl_400A_1_11.ParameterId = "I400A:1";
            this.ledControl_400A_1_11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_11.TextRequired = false;
            // 
            // ledControl_4008_1_11
            // 
            this.ledControl_4008_1_11.BitExpression = null;
            this.ledControl_4008_1_11.BitIndex = 11;
            resources.ApplyResources(this.ledControl_4008_1_11, "ledControl_4008_1_11");
            this.ledControl_4008_1_11.Name = "ledControl_4008_1_11";
            this.ledControl_4008_1_11.ParameterId = "I4008:1";
            this.ledControl_4008_1_11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_11.TextRequired = false;
            // 
            // ledControl_400A_1_10
            // 
            this.ledControl_400A_1_10.BitExpression = null;
            this.ledControl_400A_1_10.BitIndex = 10;
            resources.ApplyResources(this.ledControl_400A_1_10, "ledControl_400A_1_10");
            this.ledControl_400A_1_10.Name = "ledControl_400A_1_10";
            this.ledControl_400A_1_10.ParameterId = "I400A:1";
            this.ledControl_400A_1_10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_10.TextRequired = false;
            // 
            // ledControl_4008_1_10
            // 
            this.ledControl_4008_1_10.BitExpression = null;
            this.ledControl_4008_1_10.BitIndex = 10;
            resources.ApplyResources(this.ledControl_4008_1_10, "ledControl_4008_1_10");
            this.ledControl_4008_1_10.Name = "ledControl_4008_1_10";
            this.ledControl_4008_1_10.ParameterId = "I4008:1";
            this.ledControl_4008_1_10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_10.TextRequired = false;
            // 
            // ledControl_400A_1_9
            // 
            this.ledControl_400A_1_9.BitExpression = null;
            this.ledControl_400A_1_9.BitIndex = 9;
            resources.ApplyResources(this.ledControl_400A_1_9, "ledControl_400A_1_9");
            this.ledControl_400A_1_9.Name = "ledControl_400A_1_9";
            this.ledControl_400A_1_9.ParameterId = "I400A:1";
            this.ledControl_400A_1_9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_9.TextRequired = false;
            // 
            // ledControl_4008_1_9
            // 
            this.ledControl_4008_1_9.BitExpression = null;
            this.ledControl_4008_1_9.BitIndex = 9;
            resources.ApplyResources(this.ledControl_4008_1_9, "ledControl_4008_1_9");
            this.ledControl_4008_1_9.Name = "ledControl_4008_1_9";
            this.ledControl_4008_1_9.ParameterId = "I4008:1";
            this.ledControl_4008_1_9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_9.TextRequired = false;
            // 
            // ledControl_400A_1_8
            // 
            this.ledControl_400A_1_8.BitExpression = null;
            this.ledControl_400A_1_8.BitIndex = 8;
            resources.ApplyResources(this.ledControl_400A_1_8, "ledControl_400A_1_8");
            this.ledControl_400A_1_8.Name = "ledControl_400A_1_8";
            this.ledControl_400A_1_8.ParameterId = "I400A:1";
            this.ledControl_400A_1_8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_8.TextRequired = false;
            // 
            // ledControl_4008_1_8
            // 
            this.ledControl_4008_1_8.BitExpression = null;
            this.ledControl_4008_1_8.BitIndex = 8;
            resources.ApplyResources(this.ledControl_4008_1_8, "ledControl_4008_1_8");
            this.ledControl_4008_1_8.Name = "ledControl_4008_1_8";
            this.ledControl_4008_1_8.ParameterId = "I4008:1";
            this.ledControl_4008_1_8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_8.TextRequired = false;
            // 
            // ledControl_400A_1_7
            // 
            this.ledControl_400A_1_7.BitExpression = null;
            this.ledControl_400A_1_7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_400A_1_7, "ledControl_400A_1_7");
            this.ledControl_400A_1_7.Name = "ledControl_400A_1_7";
            this.ledControl_400A_1_7.ParameterId = "I400A:1";
            this.ledControl_400A_1_7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_7.TextRequired = false;
            // 
            // ledControl_4008_1_7
            // 
            this.ledControl_4008_1_7.BitExpression = null;
            this.ledControl_4008_1_7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_4008_1_7, "ledControl_4008_1_7");
            this.ledControl_4008_1_7.Name = "ledControl_4008_1_7";
            this.ledControl_4008_1_7.ParameterId = "I4008:1";
            this.ledControl_4008_1_7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_7.TextRequired = false;
            // 
            // ledControl_400A_1_6
            // 
            this.ledControl_400A_1_6.BitExpression = null;
            this.ledControl_400A_1_6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_400A_1_6, "ledControl_400A_1_6");
            this.ledControl_400A_1_6.Name = "ledControl_400A_1_6";
            this.ledControl_400A_1_6.ParameterId = "I400A:1";
            this.ledControl_400A_1_6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_6.TextRequired = false;
            // 
            // ledControl_4008_1_6
            // 
            this.ledControl_4008_1_6.BitExpression = null;
            this.ledControl_4008_1_6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_4008_1_6, "ledControl_4008_1_6");
            this.ledControl_4008_1_6.Name = "ledControl_4008_1_6";
            this.ledControl_4008_1_6.ParameterId = "I4008:1";
            this.ledControl_4008_1_6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_6.TextRequired = false;
            // 
            // ledControl_400A_1_5
            // 
            this.ledControl_400A_1_5.BitExpression = null;
            this.ledControl_400A_1_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl_400A_1_5, "ledControl_400A_1_5");
            this.ledControl_400A_1_5.Name = "ledControl_400A_1_5";
            this.ledControl_400A_1_5.ParameterId = "I400A:1";
            this.ledControl_400A_1_5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_5.TextRequired = false;
            // 
            // ledControl_4008_1_5
            // 
            this.ledControl_4008_1_5.BitExpression = null;
            this.ledControl_4008_1_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl_4008_1_5, "ledControl_4008_1_5");
            this.ledControl_4008_1_5.Name = "ledControl_4008_1_5";
            this.ledControl_4008_1_5.ParameterId = "I4008:1";
            this.ledControl_4008_1_5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_5.TextRequired = false;
            // 
            // ledControl_400A_1_4
            // 
            this.ledControl_400A_1_4.BitExpression = null;
            this.ledControl_400A_1_4.BitIndex = 4;
            resources.ApplyResources(this.ledControl_400A_1_4, "ledControl_400A_1_4");
            this.ledControl_400A_1_4.Name = "ledControl_400A_1_4";
            this.ledControl_400A_1_4.ParameterId = "I400A:1";
            this.ledControl_400A_1_4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_4.TextRequired = false;
            // 
            // ledControl_4008_1_4
            // 
            this.ledControl_4008_1_4.BitExpression = null;
            this.ledControl_4008_1_4.BitIndex = 4;
            resources.ApplyResources(this.ledControl_4008_1_4, "ledControl_4008_1_4");
            this.ledControl_4008_1_4.Name = "ledControl_4008_1_4";
            this.ledControl_4008_1_4.ParameterId = "I4008:1";
            this.ledControl_4008_1_4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_4.TextRequired = false;
            // 
            // ledControl_400A_1_3
            // 
            this.ledControl_400A_1_3.BitExpression = null;
            this.ledControl_400A_1_3.BitIndex = 3;
            resources.ApplyResources(this.ledControl_400A_1_3, "ledControl_400A_1_3");
            this.ledControl_400A_1_3.Name = "ledControl_400A_1_3";
            this.ledControl_400A_1_3.ParameterId = "I400A:1";
            this.ledControl_400A_1_3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_3.TextRequired = false;
            // 
            // ledControl_4008_1_3
            // 
            this.ledControl_4008_1_3.BitExpression = null;
            this.ledControl_4008_1_3.BitIndex = 3;
            resources.ApplyResources(this.ledControl_4008_1_3, "ledControl_4008_1_3");
            this.ledControl_4008_1_3.Name = "ledControl_4008_1_3";
            this.ledControl_4008_1_3.ParameterId = "I4008:1";
            this.ledControl_4008_1_3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_3.TextRequired = false;
            // 
            // ledControl_400A_1_2
            // 
            this.ledControl_400A_1_2.BitExpression = null;
            this.ledControl_400A_1_2.BitIndex = 2;
            resources.ApplyResources(this.ledControl_400A_1_2, "ledControl_400A_1_2");
            this.ledControl_400A_1_2.Name = "ledControl_400A_1_2";
            this.ledControl_400A_1_2.ParameterId = "I400A:1";
            this.ledControl_400A_1_2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_2.TextRequired = false;
            // 
            // ledControl_4008_1_2
            // 
            this.ledControl_4008_1_2.BitExpression = null;
            this.ledControl_4008_1_2.BitIndex = 2;
            resources.ApplyResources(this.ledControl_4008_1_2, "ledControl_4008_1_2");
            this.ledControl_4008_1_2.Name = "ledControl_4008_1_2";
            this.ledControl_4008_1_2.ParameterId = "I4008:1";
            this.ledControl_4008_1_2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_2.TextRequired = false;
            // 
            // ledControl_400A_1_1
            // 
            this.ledControl_400A_1_1.BitExpression = null;
            this.ledControl_400A_1_1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_400A_1_1, "ledControl_400A_1_1");
            this.ledControl_400A_1_1.Name = "ledControl_400A_1_1";
            this.ledControl_400A_1_1.ParameterId = "I400A:1";
            this.ledControl_400A_1_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_1.TextRequired = false;
            // 
            // ledControl_4008_1_1
            // 
            this.ledControl_4008_1_1.BitExpression = null;
            this.ledControl_4008_1_1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_4008_1_1, "ledControl_4008_1_1");
            this.ledControl_4008_1_1.Name = "ledControl_4008_1_1";
            this.ledControl_4008_1_1.ParameterId = "I4008:1";
            this.ledControl_4008_1_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_1.TextRequired = false;
            // 
            // ledControl_400A_1_0
            // 
            this.ledControl_400A_1_0.BitExpression = null;
            resources.ApplyResources(this.ledControl_400A_1_0, "ledControl_400A_1_0");
            this.ledControl_400A_1_0.Name = "ledControl_400A_1_0";
            this.ledControl_400A_1_0.ParameterId = "I400A:1";
            this.ledControl_400A_1_0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_400A_1_0.TextRequired = false;
            // 
            // ledControl_4008_1_0
            // 
            this.ledControl_4008_1_0.BitExpression = null;
            resources.ApplyResources(this.ledControl_4008_1_0, "ledControl_4008_1_0");
            this.ledControl_4008_1_0.Name = "ledControl_4008_1_0";
            this.ledControl_4008_1_0.ParameterId = "I4008:1";
            this.ledControl_4008_1_0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_4008_1_0.TextRequired = false;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl_2634_25
            // 
            this.parameterControl_2634_25.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_25, "parameterControl_2634_25");
            this.parameterControl_2634_25.Name = "parameterControl_2634_25";
            this.parameterControl_2634_25.ParameterId = "I2634:25";
            this.parameterControl_2634_25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_16
            // 
            this.parameterControl_400E_16.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_16, "parameterControl_400E_16");
            this.parameterControl_400E_16.Name = "parameterControl_400E_16";
            this.parameterControl_400E_16.ParameterId = "I400E:16";
            this.parameterControl_400E_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_24
            // 
            this.parameterControl_2634_24.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_24, "parameterControl_2634_24");
            this.parameterControl_2634_24.Name = "parameterControl_2634_24";
            this.parameterControl_2634_24.ParameterId = "I2634:24";
            this.parameterControl_2634_24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_15
            // 
            this.parameterControl_400E_15.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_15, "parameterControl_400E_15");
            this.parameterControl_400E_15.Name = "parameterControl_400E_15";
            this.parameterControl_400E_15.ParameterId = "I400E:15";
            this.parameterControl_400E_15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_23
            // 
            this.parameterControl_2634_23.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_23, "parameterControl_2634_23");
            this.parameterControl_2634_23.Name = "parameterControl_2634_23";
            this.parameterControl_2634_23.ParameterId = "I2634:23";
            this.parameterControl_2634_23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_14
            // 
            this.parameterControl_400E_14.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_14, "parameterControl_400E_14");
            this.parameterControl_400E_14.Name = "parameterControl_400E_14";
            this.parameterControl_400E_14.ParameterId = "I400E:14";
            this.parameterControl_400E_14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_22
            // 
            this.parameterControl_2634_22.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_22, "parameterControl_2634_22");
            this.parameterControl_2634_22.Name = "parameterControl_2634_22";
            this.parameterControl_2634_22.ParameterId = "I2634:22";
            this.parameterControl_2634_22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_13
            // 
            this.parameterControl_400E_13.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_13, "parameterControl_400E_13");
            this.parameterControl_400E_13.Name = "parameterControl_400E_13";
            this.parameterControl_400E_13.ParameterId = "I400E:13";
            this.parameterControl_400E_13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_21
            // 
            this.parameterControl_2634_21.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_21, "parameterControl_2634_21");
            this.parameterControl_2634_21.Name = "parameterControl_2634_21";
            this.parameterControl_2634_21.ParameterId = "I2634:21";
            this.parameterControl_2634_21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_12
            // 
            this.parameterControl_400E_12.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_12, "parameterControl_400E_12");
            this.parameterControl_400E_12.Name = "parameterControl_400E_12";
            this.parameterControl_400E_12.ParameterId = "I400E:12";
            this.parameterControl_400E_12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_20
            // 
            this.parameterControl_2634_20.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_20, "parameterControl_2634_20");
            this.parameterControl_2634_20.Name = "parameterControl_2634_20";
            this.parameterControl_2634_20.ParameterId = "I2634:20";
            this.parameterControl_2634_20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_11
            // 
            this.parameterControl_400E_11.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_11, "parameterControl_400E_11");
            this.parameterControl_400E_11.Name = "parameterControl_400E_11";
            this.parameterControl_400E_11.ParameterId = "I400E:11";
            this.parameterControl_400E_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_19
            // 
            this.parameterControl_2634_19.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_19, "parameterControl_2634_19");
            this.parameterControl_2634_19.Name = "parameterControl_2634_19";
            this.parameterControl_2634_19.ParameterId = "I2634:19";
            this.parameterControl_2634_19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_10
            // 
            this.parameterControl_400E_10.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_10, "parameterControl_400E_10");
            this.parameterControl_400E_10.Name = "parameterControl_400E_10";
            this.parameterControl_400E_10.ParameterId = "I400E:10";
            this.parameterControl_400E_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_18
            // 
            this.parameterControl_2634_18.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_18, "parameterControl_2634_18");
            this.parameterControl_2634_18.Name = "parameterControl_2634_18";
            this.parameterControl_2634_18.ParameterId = "I2634:18";
            this.parameterControl_2634_18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_9
            // 
            this.parameterControl_400E_9.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_9, "parameterControl_400E_9");
            this.parameterControl_400E_9.Name = "parameterControl_400E_9";
            this.parameterControl_400E_9.ParameterId = "I400E:9";
            this.parameterControl_400E_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_17
            // 
            this.parameterControl_2634_17.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_17, "parameterControl_2634_17");
            this.parameterControl_2634_17.Name = "parameterControl_2634_17";
            this.parameterControl_2634_17.ParameterId = "I2634:17";
            this.parameterControl_2634_17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_8
            // 
            this.parameterControl_400E_8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_8, "parameterControl_400E_8");
            this.parameterControl_400E_8.Name = "parameterControl_400E_8";
            this.parameterControl_400E_8.ParameterId = "I400E:8";
            this.parameterControl_400E_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_16
            // 
            this.parameterControl_2634_16.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_16, "parameterControl_2634_16");
            this.parameterControl_2634_16.Name = "parameterControl_2634_16";
            this.parameterControl_2634_16.ParameterId = "I2634:16";
            this.parameterControl_2634_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_7
            // 
            this.parameterControl_400E_7.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_7, "parameterControl_400E_7");
            this.parameterControl_400E_7.Name = "parameterControl_400E_7";
            this.parameterControl_400E_7.ParameterId = "I400E:7";
            this.parameterControl_400E_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_15
            // 
            this.parameterControl_2634_15.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_15, "parameterControl_2634_15");
            this.parameterControl_2634_15.Name = "parameterControl_2634_15";
            this.parameterControl_2634_15.ParameterId = "I2634:15";
            this.parameterControl_2634_15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_6
            // 
            this.parameterControl_400E_6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_6, "parameterControl_400E_6");
            this.parameterControl_400E_6.Name = "parameterControl_400E_6";
            this.parameterControl_400E_6.ParameterId = "I400E:6";
            this.parameterControl_400E_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_14
            // 
            this.parameterControl_2634_14.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_14, "parameterControl_2634_14");
            this.parameterControl_2634_14.Name = "parameterControl_2634_14";
            this.parameterControl_2634_14.ParameterId = "I2634:14";
            this.parameterControl_2634_14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_5
            // 
            this.parameterControl_400E_5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_5, "parameterControl_400E_5");
            this.parameterControl_400E_5.Name = "parameterControl_400E_5";
            this.parameterControl_400E_5.ParameterId = "I400E:5";
            this.parameterControl_400E_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_13
            // 
            this.parameterControl_2634_13.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_13, "parameterControl_2634_13");
            this.parameterControl_2634_13.Name = "parameterControl_2634_13";
            this.parameterControl_2634_13.ParameterId = "I2634:13";
            this.parameterControl_2634_13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_4
            // 
            this.parameterControl_400E_4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_4, "parameterControl_400E_4");
            this.parameterControl_400E_4.Name = "parameterControl_400E_4";
            this.parameterControl_400E_4.ParameterId = "I400E:4";
            this.parameterControl_400E_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_12
            // 
            this.parameterControl_2634_12.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_12, "parameterControl_2634_12");
            this.parameterControl_2634_12.Name = "parameterControl_2634_12";
            this.parameterControl_2634_12.ParameterId = "I2634:12";
            this.parameterControl_2634_12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_3
            // 
            this.parameterControl_400E_3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_3, "parameterControl_400E_3");
            this.parameterControl_400E_3.Name = "parameterControl_400E_3";
            this.parameterControl_400E_3.ParameterId = "I400E:3";
            this.parameterControl_400E_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_11
            // 
            this.parameterControl_2634_11.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_11, "parameterControl_2634_11");
            this.parameterControl_2634_11.Name = "parameterControl_2634_11";
            this.parameterControl_2634_11.ParameterId = "I2634:11";
            this.parameterControl_2634_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_2
            // 
            this.parameterControl_400E_2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_2, "parameterControl_400E_2");
            this.parameterControl_400E_2.Name = "parameterControl_400E_2";
            this.parameterControl_400E_2.ParameterId = "I400E:2";
            this.parameterControl_400E_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2634_10
            // 
            this.parameterControl_2634_10.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_10, "parameterControl_2634_10");
            this.parameterControl_2634_10.Name = "parameterControl_2634_10";
            this.parameterControl_2634_10.ParameterId = "I2634:10";
            this.parameterControl_2634_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400E_1
            // 
            this.parameterControl_400E_1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_400E_1, "parameterControl_400E_1");
            this.parameterControl_400E_1.Name = "parameterControl_400E_1";
            this.parameterControl_400E_1.ParameterId = "I400E:1";
            this.parameterControl_400E_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_400A_1
            // 
            this.parameterControl_400A_1.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_400A_1, "parameterControl_400A_1");
            this.parameterControl_400A_1.Name = "parameterControl_400A_1";
            this.parameterControl_400A_1.ParameterId = "I400A:1";
            this.parameterControl_400A_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_4008_1
            // 
            this.parameterControl_4008_1.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl_4008_1, "parameterControl_4008_1");
            this.parameterControl_4008_1.Name = "parameterControl_4008_1";
            this.parameterControl_4008_1.ParameterId = "I4008:1";
            this.parameterControl_4008_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // FieldbusCustomWordsControlEtherCAT
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panelFieldbusCustomword2Sequencer);
            this.Controls.Add(this.invertBitControl_2632_001);
            this.Controls.Add(this.panelFieldbusCustomword4);
            this.Controls.Add(this.panelFieldbusCustomword3);
            this.Controls.Add(this.panelFieldbusCustomword2);
            this.Controls.Add(this.linkLabelDigitalOutputs);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterDialogLabel23);
            this.Controls.Add(this.parameterDialogLabel22);
            this.Controls.Add(this.parameterDialogLabel21);
            this.Controls.Add(this.parameterDialogLabel20);
            this.Controls.Add(this.parameterDialogLabel19);
            this.Controls.Add(this.parameterDialogLabel18);
            this.Controls.Add(this.parameterDialogLabel17);
            this.Controls.Add(this.parameterDialogLabel16);
            this.Controls.Add(this.parameterDialogLabel15);
            this.Controls.Add(this.parameterDialogLabel14);
            this.Controls.Add(this.parameterDialogLabel13);
            this.Controls.Add(this.parameterDialogLabel12);
            this.Controls.Add(this.parameterDialogLabel11);
            this.Controls.Add(this.parameterDialogLabel10);
            this.Controls.Add(this.parameterDialogLabel9);
            this.Controls.Add(this.parameterDialogLabel8);
            this.Controls.Add(this.parameterDialogLabel7);
            this.Controls.Add(this.invertBitControl15);
            this.Controls.Add(this.invertBitControl14);
            this.Controls.Add(this.invertBitControl13);
            this.Controls.Add(this.invertBitControl12);
            this.Controls.Add(this.invertBitControl11);
            this.Controls.Add(this.invertBitControl10);
            this.Controls.Add(this.invertBitControl9);
            this.Controls.Add(this.invertBitControl8);
            this.Controls.Add(this.invertBitControl7);
            this.Controls.Add(this.invertBitControl6);
            this.Controls.Add(this.invertBitControl5);
            this.Controls.Add(this.invertBitControl4);
            this.Controls.Add(this.invertBitControl3);
            this.Controls.Add(this.invertBitControl2);
            this.Controls.Add(this.invertBitControl1);
            this.Controls.Add(this.ledControl_400A_1_15);
            this.Controls.Add(this.ledControl_4008_1_15);
            this.Controls.Add(this.ledControl_400A_1_14);
            this.Controls.Add(this.ledControl_4008_1_14);
            this.Controls.Add(this.ledControl_400A_1_13);
            this.Controls.Add(this.ledControl_4008_1_13);
            this.Controls.Add(this.ledControl_400A_1_12);
            this.Controls.Add(this.ledControl_4008_1_12);
            this.Controls.Add(this.ledControl_400A_1_11);
            this.Controls.Add(this.ledControl_4008_1_11);
            this.Controls.Add(this.ledControl_400A_1_10);
            this.Controls.Add(this.ledControl_4008_1_10);
            this.Controls.Add(this.ledControl_400A_1_9);
            this.Controls.Add(this.ledControl_4008_1_9);
            this.Controls.Add(this.ledControl_400A_1_8);
            this.Controls.Add(this.ledControl_4008_1_8);
            this.Controls.Add(this.ledControl_400A_1_7);
            this.Controls.Add(this.ledControl_4008_1_7);
            this.Controls.Add(this.ledControl_400A_1_6);
            this.Controls.Add(this.ledControl_4008_1_6);
            this.Controls.Add(this.ledControl_400A_1_5);
            this.Controls.Add(this.ledControl_4008_1_5);
            this.Controls.Add(this.ledControl_400A_1_4);
            this.Controls.Add(this.ledControl_4008_1_4);
            this.Controls.Add(this.ledControl_400A_1_3);
            this.Controls.Add(this.ledControl_4008_1_3);
            this.Controls.Add(this.ledControl_400A_1_2);
            this.Controls.Add(this.ledControl_4008_1_2);
            this.Controls.Add(this.ledControl_400A_1_1);
            this.Controls.Add(this.ledControl_4008_1_1);
            this.Controls.Add(this.ledControl_400A_1_0);
            this.Controls.Add(this.ledControl_4008_1_0);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.parameterControl_2634_25);
            this.Controls.Add(this.parameterControl_400E_16);
            this.Controls.Add(this.parameterControl_2634_24);
            this.Controls.Add(this.parameterControl_400E_15);
            this.Controls.Add(this.parameterControl_2634_23);
            this.Controls.Add(this.parameterControl_400E_14);
            this.Controls.Add(this.parameterControl_2634_22);
            this.Controls.Add(this.parameterControl_400E_13);
            this.Controls.Add(this.parameterControl_2634_21);
            this.Controls.Add(this.parameterControl_400E_12);
            this.Controls.Add(this.parameterControl_2634_20);
            this.Controls.Add(this.parameterControl_400E_11);
            this.Controls.Add(this.parameterControl_2634_19);
            this.Controls.Add(this.parameterControl_400E_10);
            this.Controls.Add(this.parameterControl_2634_18);
            this.Controls.Add(this.parameterControl_400E_9);
            this.Controls.Add(this.parameterControl_2634_17);
            this.Controls.Add(this.parameterControl_400E_8);
            this.Controls.Add(this.parameterControl_2634_16);
            this.Controls.Add(this.parameterControl_400E_7);
            this.Controls.Add(this.parameterControl_2634_15);
            this.Controls.Add(this.parameterControl_400E_6);
            this.Controls.Add(this.parameterControl_2634_14);
            this.Controls.Add(this.parameterControl_400E_5);
            this.Controls.Add(this.parameterControl_2634_13);
            this.Controls.Add(this.parameterControl_400E_4);
            this.Controls.Add(this.parameterControl_2634_12);
            this.Controls.Add(this.parameterControl_400E_3);
            this.Controls.Add(this.parameterControl_2634_11);
            this.Controls.Add(this.parameterControl_400E_2);
            this.Controls.Add(this.parameterControl_2634_10);
            this.Controls.Add(this.parameterControl_400E_1);
            this.Controls.Add(this.parameterControl_400A_1);
            this.Controls.Add(this.parameterControl_4008_1);
            this.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this, "$this");
            this.Name = "FieldbusCustomWordsControlEtherCAT";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelFieldbusCustomword2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelFieldbusCustomword3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panelFieldbusCustomword4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panelFieldbusCustomword2Sequencer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Holds the components created with it; Dispose disposes it when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The one monitor shared by every bound control; Initialize gives it the device.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Bound to I4008:1, whose bits 0 to 15 are also shown by the ledControl_4008_1_* LEDs.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4008_1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        /// <summary>
        /// The 400E controls, subindexes 1 to 16, are created and added in pairs with the 2634
        /// controls, subindexes 10 to 25, with 400E:n next to 2634:n+9. For example, 400E:1 pairs
        /// with 2634:10.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400E_16;
        /// <summary>
        /// Unlike the other fifteen LEDs for I4008:1, this one gets no BitIndex assignment in
        /// InitializeComponent, so it shows whichever bit the control uses by default.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_13;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_4008_1_15;
        /// <summary>
        /// Bound to I400A:1. Its bits are shown by the ledControl_400A_1_* LEDs, and its display
        /// name goes into label 7.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400A_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_19;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_20;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_22;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_23;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_24;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2634_25;
        /// <summary>
        /// Like ledControl_4008_1_0, this LED for I400A:1 gets no BitIndex assignment and relies on
        /// the control's default.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_13;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_400A_1_15;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4008_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4008_3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4008_4;
        /// <summary>
        /// Bound to I400A:2 and placed in the sequencer panel, so it is hidden with that panel when
        /// the device lacks that parameter.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_400A_2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        /// <summary>
        /// Bound to I2635:10. Together with invertBitControl1 to 15 on I2635:11 to 25, this gives
        /// one invert control per subindex 10 to 25, the same range as the 0x2634 value controls.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl_2632_001;
        /// <summary>
        /// invertBitControlN is bound to I2635:(N+10); for example, invertBitControl5 is bound to
        /// I2635:15.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl1;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl2;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl3;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl4;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl5;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl6;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl7;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl8;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl9;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl10;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl11;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl12;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl13;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl14;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl15;
        /// <summary>
        /// Labels 7 to 24 get their text from the device in Initialize, overwriting whatever the
        /// resources set. The other labels keep their resource text.
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel9;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel10;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel11;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel12;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel13;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel14;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel15;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel16;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel17;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel18;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel19;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel20;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel21;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel22;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel23;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel24;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel25;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Made visible by Initialize only when the container has the target dialog; its Tag then
        /// carries that dialog's id.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabelDigitalOutputs;
        /// <summary>
        /// Panels 2 to 4 are shown or hidden in Initialize by whether subindexes 2, 3 and 4 of
        /// 0x4008 exist on the device.
        /// </summary>
        private System.Windows.Forms.Panel panelFieldbusCustomword2;
        private System.Windows.Forms.Panel panelFieldbusCustomword3;
        private System.Windows.Forms.Panel panelFieldbusCustomword4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Panel panelFieldbusCustomword2Sequencer;
        private System.Windows.Forms.PictureBox pictureBox6;

        /// <summary>
        /// Ids for the name lookups in Initialize, one per labelled parameter. Each holds the same
        /// index and subindex as the string id of the matching control, for example 0x2634 and 10
        /// against "I2634:10".
        /// </summary>
        private static readonly IndexId ParameterId400ASub1 = new IndexId(0x400A, 1);
        private static readonly IndexId ParameterId2634Sub10 = new IndexId(0x2634, 10);
        private static readonly IndexId ParameterId2634Sub11 = new IndexId(0x2634, 11);
        private static readonly IndexId ParameterId2634Sub12 = new IndexId(0x2634, 12);
        private static readonly IndexId ParameterId2634Sub13 = new IndexId(0x2634, 13);
        private static readonly IndexId ParameterId2634Sub14 = new IndexId(0x2634, 14);
        private static readonly IndexId ParameterId2634Sub15 = new IndexId(0x2634, 15);
        private static readonly IndexId ParameterId2634Sub16 = new IndexId(0x2634, 16);
        private static readonly IndexId ParameterId2634Sub17 = new IndexId(0x2634, 17);
        private static readonly IndexId ParameterId2634Sub18 = new IndexId(0x2634, 18);
        private static readonly IndexId ParameterId2634Sub19 = new IndexId(0x2634, 19);
        private static readonly IndexId ParameterId2634Sub20 = new IndexId(0x2634, 20);
        private static readonly IndexId ParameterId2634Sub21 = new IndexId(0x2634, 21);
        private static readonly IndexId ParameterId2634Sub22 = new IndexId(0x2634, 22);
        private static readonly IndexId ParameterId2634Sub23 = new IndexId(0x2634, 23);
        private static readonly IndexId ParameterId2634Sub24 = new IndexId(0x2634, 24);
        private static readonly IndexId ParameterId2634Sub25 = new IndexId(0x2634, 25);
        /// <summary>
        /// Used twice in Initialize: for label 24's name and for the visibility test of the
        /// sequencer panel.
        /// </summary>
        private static readonly IndexId ParameterId400ASub2 = new IndexId(0x400A, 2);

        #endregion
    }
}
