/*
 * A WinForms user control that lays out a device's fieldbus custom word parameters. It holds
 * parameter controls for several 0x4008, 0x400A, 0x400E and 0x2634 entries, rows of LED controls
 * that each show one bit of the 4008:1 or 400A:1 word, and invert-bit controls for 2635 entries.
 * InitializeComponent binds every one of these to a single shared ParameterMonitorComponent.
 * Initialize then gives that monitor the device, fills labels with display names read from the
 * device, hides optional panels whose parameter is absent, and reveals a navigation link when the
 * host container has the target dialog. Call Initialize after construction and before the control
 * is shown, because the monitor, the container and the label texts are set only there.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FieldbusCustomWords
{
    public class FieldbusCustomWordsControlProfinet : UserControl
    #region Members

    {
        /// <summary>
        /// Index and subindex pairs whose device display names fill the labels in Initialize.
        /// ParameterId400ASub2 also decides whether the sequencer panel is shown.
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
        private static readonly IndexId ParameterId400ASub2 = new IndexId(0x400A, 2);

        /// <summary>
        /// Device passed to Initialize. It stays null until Initialize runs.
        /// </summary>
        private IDevice _device;
        /// <summary>
        /// Designer container. parameterMonitorComponent is constructed with it, and Dispose
        /// disposes it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The one monitor that every parameter, LED and invert-bit control in this view is bound
        /// to in InitializeComponent. Initialize hands it the device.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl_4008_1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private ParameterControl parameterControl_400E_1;
        private ParameterControl parameterControl_400E_2;
        private ParameterControl parameterControl_400E_3;
        private ParameterControl parameterControl_400E_4;
        private ParameterControl parameterControl_400E_5;
        private ParameterControl parameterControl_400E_6;
        private ParameterControl parameterControl_400E_7;
        private ParameterControl parameterControl_400E_8;
        private ParameterControl parameterControl_400E_9;
        private ParameterControl parameterControl_400E_10;
        private ParameterControl parameterControl_400E_11;
        private ParameterControl parameterControl_400E_12;
        private ParameterControl parameterControl_400E_13;
        private ParameterControl parameterControl_400E_14;
        private ParameterControl parameterControl_400E_15;
        private ParameterControl parameterControl_400E_16;
        /// <summary>
        /// Each LED is bound to I4008:1, and its BitIndex matches its name suffix, for example
        /// ledControl_4008_1_7 uses BitIndex 7. The _0 control sets no BitIndex and keeps its
        /// constructed value.
        /// </summary>
        private LedControl ledControl_4008_1_0;
        private LedControl ledControl_4008_1_1;
        private LedControl ledControl_4008_1_2;
        private LedControl ledControl_4008_1_3;
        private LedControl ledControl_4008_1_4;
        private LedControl ledControl_4008_1_5;
        private LedControl ledControl_4008_1_6;
        private LedControl ledControl_4008_1_7;
        private LedControl ledControl_4008_1_8;
        private LedControl ledControl_4008_1_9;
        private LedControl ledControl_4008_1_10;
        private LedControl ledControl_4008_1_11;
        private LedControl ledControl_4008_1_12;
        private LedControl ledControl_4008_1_13;
        private LedControl ledControl_4008_1_14;
        private LedControl ledControl_4008_1_15;
        private ParameterControl parameterControl_400A_1;
        private ParameterControl parameterControl_2634_10;
        private ParameterControl parameterControl_2634_11;
        private ParameterControl parameterControl_2634_12;
        private ParameterControl parameterControl_2634_13;
        private ParameterControl parameterControl_2634_14;
        private ParameterControl parameterControl_2634_15;
        private ParameterControl parameterControl_2634_16;
        private ParameterControl parameterControl_2634_17;
        private ParameterControl parameterControl_2634_18;
        private ParameterControl parameterControl_2634_19;
        private ParameterControl parameterControl_2634_20;
        private ParameterControl parameterControl_2634_21;
        private ParameterControl parameterControl_2634_22;
        private ParameterControl parameterControl_2634_23;
        private ParameterControl parameterControl_2634_24;
        private ParameterControl parameterControl_2634_25;
        /// <summary>
        /// Same pattern as the 4008 LEDs, bound to I400A:1 with BitIndex equal to the suffix for 1
        /// through 15.
        /// </summary>
        private LedControl ledControl_400A_1_0;
        private LedControl ledControl_400A_1_1;
        private LedControl ledControl_400A_1_2;
        private LedControl ledControl_400A_1_3;
        private LedControl ledControl_400A_1_4;
        private LedControl ledControl_400A_1_5;
        private LedControl ledControl_400A_1_6;
        private LedControl ledControl_400A_1_7;
        private LedControl ledControl_400A_1_8;
        private LedControl ledControl_400A_1_9;
        private LedControl ledControl_400A_1_10;
        private LedControl ledControl_400A_1_11;
        private LedControl ledControl_400A_1_12;
        private LedControl ledControl_400A_1_13;
        private LedControl ledControl_400A_1_14;
        private LedControl ledControl_400A_1_15;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private ParameterControl parameterControl_4008_2;
        private ParameterControl parameterControl_4008_3;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private ParameterControl parameterControl_4008_4;
        private ParameterControl parameterControl_400A_2;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        /// <summary>
        /// Invert-bit controls with segmented buttons and the BackToIn1 signal flow.
        /// invertBitControl_2632_001 binds I2635:10, and invertBitControl1 through
        /// invertBitControl15 bind I2635:11 through I2635:25 in order.
        /// </summary>
        private InvertBitControl invertBitControl_2632_001;
        private InvertBitControl invertBitControl1;
        private InvertBitControl invertBitControl2;
        private InvertBitControl invertBitControl3;
        private InvertBitControl invertBitControl4;
        private InvertBitControl invertBitControl5;
        private InvertBitControl invertBitControl6;
        private InvertBitControl invertBitControl7;
        private InvertBitControl invertBitControl8;
        private InvertBitControl invertBitControl9;
        private InvertBitControl invertBitControl10;
        private InvertBitControl invertBitControl11;
        private InvertBitControl invertBitControl12;
        private InvertBitControl invertBitControl13;
        private InvertBitControl invertBitControl14;
        private InvertBitControl invertBitControl15;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel9;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel10;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel11;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel12;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel13;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel14;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel15;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel16;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel17;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel18;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel19;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel20;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel21;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel22;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel23;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel24;
        private PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel25;
        /// <summary>
        /// Parameter control for I4008:5, placed inside panelFieldbusCustomword5.
        /// </summary>
        private ParameterControl parameterControl0x4008Sub5;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelCustomControlWord5;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Link label whose Tag carries the dialog id that linkLabel_LinkClicked navigates to.
        /// Initialize sets the text, the Tag and the visibility only when the container has that
        /// dialog.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabelDigitalOutputs;
        /// <summary>
        /// Each panel groups a label, an arrow picture and the parameter control for 4008:2 through
        /// 4008:5. Initialize hides a panel when the device lacks its parameter.
        /// </summary>
        private System.Windows.Forms.Panel panelFieldbusCustomword2;
        private System.Windows.Forms.Panel panelFieldbusCustomword3;
        private System.Windows.Forms.Panel panelFieldbusCustomword4;
        private System.Windows.Forms.Panel panelFieldbusCustomword5;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        /// <summary>
        /// Groups the I400A:2 control with label24 and label6. Visible only when the device has
        /// 400A:2.
        /// </summary>
        private System.Windows.Forms.Panel panelFieldbusCustomword2Sequencer;
        private PictureBox pictureBox6;

        #endregion

        #region Properties

        /// <summary>
        /// Host container, set in Initialize. It is used to check whether a dialog exists and to
        /// navigate to it. It is null before Initialize.
        /// </summary>
        private IParameterDialogContainer ParameterDialogContainer { get; set; }

        #endregion

        /// <summary>
        /// Only builds the child controls. All device-dependent setup waits for Initialize.
        /// </summary>
        public FieldbusCustomWordsControlProfinet()
        {
            InitializeComponent();
        }

        #region Public Methods

        /// <summary>
        /// Binds the view to a device and a host container, then adapts labels, panels and the link
        /// to what that device and container provide. Calling it again re-runs every step with the
        /// new arguments.
        /// </summary>
        public void Initialize(
            IDevice device,
            IParameterDialogContainer parameterDialogContainer)
        {
            _device = device;
            // Every bound control reads its value through this monitor, so the monitor must
            // receive the device before the view is useful.
            parameterMonitorComponent.Initialize(_device);
            ParameterDialogContainer = parameterDialogContainer;

            // initialize labels
            parameterDialogLabel7.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId400ASub1);
            // Labels 8 through 23 map in order to 2634 subindexes 10 through 25, so label12 shows
            // the name for 2634:14. Each label keeps only the part of the display name after the
            // colon.
            parameterDialogLabel8.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub10);
            parameterDialogLabel9.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub11);
            parameterDialogLabel10.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub12);
            parameterDialogLabel11.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub13);
            parameterDialogLabel12.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub14);
            parameterDialogLabel13.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub15);
            parameterDialogLabel14.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub16);
            parameterDialogLabel15.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub17);
            parameterDialogLabel16.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub18);
            parameterDialogLabel17.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub19);
            parameterDialogLabel18.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub20);
            parameterDialogLabel19.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub21);
            parameterDialogLabel20.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub22);
            parameterDialogLabel21.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub23);
            parameterDialogLabel22.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub24);
            parameterDialogLabel23.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId2634Sub25);
            // label24 sits inside panelFieldbusCustomword2Sequencer, so its text is only seen when
            // that panel is shown a few lines below.
            parameterDialogLabel24.Text = Defines.GetParameterDisplayNameAfterColon(_device, ParameterId400ASub2);

            // Each custom word panel is shown only when its 4008 subindex exists on the device. A
            // device with 4008:2 and 4008:3 but no 4008:4 shows panels 2 and 3 and hides panels 4
            // and 5.
            panelFieldbusCustomword2.Visible = Defines.ExistsParameter(device,  new IndexId(0x4008, 2));
            panelFieldbusCustomword3.Visible = Defines.ExistsParameter(device,  new IndexId(0x4008, 3));
            panelFieldbusCustomword4.Visible = Defines.ExistsParameter(device,  new IndexId(0x4008, 4));
            panelFieldbusCustomword5.Visible = Defines.ExistsParameter(device,  new IndexId(0x4008, 5));
            // Visibility follows the same 400A:2 id that names label24.
            panelFieldbusCustomword2Sequencer.Visible = Defines.ExistsParameter(device,  ParameterId400ASub2);

            // The link is only configured when the container actually has this dialog. Otherwise
            // it keeps the state the designer resources gave it.
            if (ParameterDialogContainer.ExistsDialog("PdIdDigitalOutputAndRelayOutputConfiguration"))
            {
                linkLabelDigitalOutputs.Text = Defines.GetDisplayName("PdIdDigitalOutputAndRelayOutputConfiguration");
                // The click handler reads this Tag and passes it to NavigateTo.
                linkLabelDigitalOutputs.Tag = "PdIdDigitalOutputAndRelayOutputConfiguration";
                linkLabelDigitalOutputs.Visible = true;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read-only access to the monitor shared by all bound controls in this view.
        /// </summary>
        public ParameterMonitorComponent ParameterMonitorComponent
        {
            get => parameterMonitorComponent;
        }

        /// <summary>
        /// Wired to linkLabelDigitalOutputs in InitializeComponent. It returns without action when
        /// the sender is null, is not a LinkLabel, or has no Tag. Otherwise it navigates the
        /// container to the dialog id held in the Tag.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
                return;

            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
                return;

            if (linkLabel.Tag == null)
                return;

            // Depends on ParameterDialogContainer having been set by Initialize.
            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        #endregion

        #region Methods

        /// <summary>
        /// The components container, including the monitor created with it, is disposed only on an
        /// explicit Dispose call, not from a finalizer. The base control is disposed afterwards in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null if InitializeComponent never ran, so it is checked before
            // use.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every child control and applies its layout and text from the resource file. Each
        /// parameter, LED and invert-bit control is bound by a string id of the form
        /// I&lt;index&gt;:&lt;sub&gt; and attached to the shared monitor. Panels and pictures have
        /// layout and initialization suspended until all children are added. The five panels each
        /// get their own children before being added to this control.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldbusCustomWordsControlProfinet));
            pictureBox1 = new PictureBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            linkLabelDigitalOutputs = new System.Windows.Forms.LinkLabel();
            panelFieldbusCustomword2 = new System.Windows.Forms.Panel();
            parameterDialogLabel3 = new GuiToolbox.ParameterDialogLabel();
            pictureBox2 = new PictureBox();
            parameterControl_4008_2 = new ParameterControl();
            parameterMonitorComponent = new ParameterMonitorComponent(components);
            panelFieldbusCustomword3 = new System.Windows.Forms.Panel();
            pictureBox3 = new PictureBox();
            parameterDialogLabel4 = new GuiToolbox.ParameterDialogLabel();
            parameterControl_4008_3 = new ParameterControl();
            panelFieldbusCustomword4 = new System.Windows.Forms.Panel();
            pictureBox4 = new PictureBox();
            parameterDialogLabel25 = new GuiToolbox.ParameterDialogLabel();
            parameterControl_4008_4 = new ParameterControl();
            panelFieldbusCustomword5 = new System.Windows.Forms.Panel();
            pictureBox5 = new PictureBox();
            parameterDialogLabelCustomControlWord5 = new GuiToolbox.ParameterDialogLabel();
            parameterControl0x4008Sub5 = new ParameterControl();
            panelFieldbusCustomword2Sequencer = new System.Windows.Forms.Panel();
            pictureBox6 = new PictureBox();
            parameterDialogLabel24 = new GuiToolbox.ParameterDialogLabel();
            parameterControl_400A_2 = new ParameterControl();
            parameterDialogLabel6 = new GuiToolbox.ParameterDialogLabel();
            invertBitControl_2632_001 = new InvertBitControl();
            parameterDialogLabel23 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel22 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel21 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel20 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel19 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel18 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel17 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel16 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel15 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel14 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel13 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel12 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel11 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel10 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel9 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel8 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel7 = new GuiToolbox.ParameterDialogLabel();
            invertBitControl15 = new InvertBitControl();
            invertBitControl14 = new InvertBitControl();
            invertBitControl13 = new InvertBitControl();
            invertBitControl12 = new InvertBitControl();
            invertBitControl11 = new InvertBitControl();
            invertBitControl10 = new InvertBitControl();
            invertBitControl9 = new InvertBitControl();
            invertBitControl8 = new InvertBitControl();
            invertBitControl7 = new InvertBitControl();
            invertBitControl6 = new InvertBitControl();
            invertBitControl5 = new InvertBitControl();
            invertBitControl4 = new InvertBitControl();
            invertBitControl3 = new InvertBitControl();
            invertBitControl2 = new InvertBitControl();
            invertBitControl1 = new InvertBitControl();
            ledControl_400A_1_15 = new LedControl();
            ledControl_4008_1_15 = new LedControl();
            ledControl_400A_1_14 = new LedControl();
            ledControl_4008_1_14 = new LedControl();
            ledControl_400A_1_13 = new LedControl();
            ledControl_4008_1_13 = new LedControl();
            ledControl_400A_1_12 = new LedControl();
            ledControl_4008_1_12 = new LedControl();
            ledControl_400A_1_11 = new LedControl();
            ledControl_4008_1_11 = new LedControl();
            ledControl_400A_1_10 = new LedControl();
            ledControl_4008_1_10 = new LedControl();
            ledControl_400A_1_9 = new LedControl();
            ledControl_4008_1_9 = new LedControl();
            ledControl_400A_1_8 = new LedControl();
            ledControl_4008_1_8 = new LedControl();
            ledControl_400A_1_7 = new LedControl();
            ledControl_4008_1_7 = new LedControl();
            ledControl_400A_1_6 = new LedControl();
            ledControl_4008_1_6 = new LedControl();
            ledControl_400A_1_5 = new LedControl();
            ledControl_4008_1_5 = new LedControl();
            ledControl_400A_1_4 = new LedControl();
            ledControl_4008_1_4 = new LedControl();
            ledControl_400A_1_3 = new LedControl();
            ledControl_4008_1_3 = new LedControl();
            ledControl_400A_1_2 = new LedControl();
            ledControl_4008_1_2 = new LedControl();
            ledControl_400A_1_1 = new LedControl();
            ledControl_4008_1_1 = new LedControl();
            ledControl_400A_1_0 = new LedControl();
            ledControl_4008_1_0 = new LedControl();
            parameterDialogLabel2 = new GuiToolbox.ParameterDialogLabel();
            parameterDialogLabel1 = new GuiToolbox.ParameterDialogLabel();
            parameterControl_2634_25 = new ParameterControl();
            parameterControl_400E_16 = new ParameterControl();
            parameterControl_2634_24 = new ParameterControl();
            parameterControl_400E_15 = new ParameterControl();
            parameterControl_2634_23 = new ParameterControl();
            parameterControl_400E_14 = new ParameterControl();
            parameterControl_2634_22 = new ParameterControl();
            parameterControl_400E_13 = new ParameterControl();
            parameterControl_2634_21 = new ParameterControl();
            parameterControl_400E_12 = new ParameterControl();
            parameterControl_2634_20 = new ParameterControl();
            parameterControl_400E_11 = new ParameterControl();
            parameterControl_2634_19 = new ParameterControl();
            parameterControl_400E_10 = new ParameterControl();
            parameterControl_2634_18 = new ParameterControl();
            parameterControl_400E_9 = new ParameterControl();
            parameterControl_2634_17 = new ParameterControl();
            parameterControl_400E_8 = new ParameterControl();
            parameterControl_2634_16 = new ParameterControl();
            parameterControl_400E_7 = new ParameterControl();
            parameterControl_2634_15 = new ParameterControl();
            parameterControl_400E_6 = new ParameterControl();
            parameterControl_2634_14 = new ParameterControl();
            parameterControl_400E_5 = new ParameterControl();
            parameterControl_2634_13 = new ParameterControl();
            parameterControl_400E_4 = new ParameterControl();
            parameterControl_2634_12 = new ParameterControl();
            parameterControl_400E_3 = new ParameterControl();
            parameterControl_2634_11 = new ParameterControl();
            parameterControl_400E_2 = new ParameterControl();
            parameterControl_2634_10 = new ParameterControl();
            parameterControl_400E_1 = new ParameterControl();
            parameterControl_400A_1 = new ParameterControl();
            parameterControl_4008_1 = new ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            panelFieldbusCustomword2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            panelFieldbusCustomword3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            panelFieldbusCustomword4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            panelFieldbusCustomword5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            panelFieldbusCustomword2Sequencer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).BeginInit();
            SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Resource.Fieldbus_custom_words_1200x775;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // linkLabelDigitalOutputs
            // 
            resources.ApplyResources(linkLabelDigitalOutputs, "linkLabelDigitalOutputs");
            linkLabelDigitalOutputs.Name = "linkLabelDigitalOutputs";
            linkLabelDigitalOutputs.TabStop = true;
            linkLabelDigitalOutputs.LinkClicked += linkLabel_LinkClicked;
            // 
            // panelFieldbusCustomword2
            // 
            panelFieldbusCustomword2.Controls.Add(parameterDialogLabel3);
            panelFieldbusCustomword2.Controls.Add(pictureBox2);
            panelFieldbusCustomword2.Controls.Add(parameterControl_4008_2);
            resources.ApplyResources(panelFieldbusCustomword2, "panelFieldbusCustomword2");
            panelFieldbusCustomword2.Name = "panelFieldbusCustomword2";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(parameterDialogLabel3, "parameterDialogLabel3");
            parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // pictureBox2
            // 
            pictureBox2.Image = Resource.New_Arrow_30x20;
            resources.ApplyResources(pictureBox2, "pictureBox2");
            pictureBox2.Name = "pictureBox2";
            pictureBox2.TabStop = false;
            // 
            // parameterControl_4008_2
            // 
            parameterControl_4008_2.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_4008_2, "parameterControl_4008_2");
            parameterControl_4008_2.Name = "parameterControl_4008_2";
            parameterControl_4008_2.ParameterId = "I4008:2";
            parameterControl_4008_2.ParameterMonitor = parameterMonitorComponent;
            // 
            // panelFieldbusCustomword3
            // 
            panelFieldbusCustomword3.Controls.Add(pictureBox3);
            panelFieldbusCustomword3.Controls.Add(parameterDialogLabel4);
            panelFieldbusCustomword3.Controls.Add(parameterControl_4008_3);
            resources.ApplyResources(panelFieldbusCustomword3, "panelFieldbusCustomword3");
            panelFieldbusCustomword3.Name = "panelFieldbusCustomword3";
            // 
            // pictureBox3
            // 
            pictureBox3.Image = Resource.New_Arrow_105x20;
            resources.ApplyResources(pictureBox3, "pictureBox3");
            pictureBox3.Name = "pictureBox3";
            pictureBox3.TabStop = false;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(parameterDialogLabel4, "parameterDialogLabel4");
            parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl_4008_3
            // 
            resources.ApplyResources(parameterControl_4008_3, "parameterControl_4008_3");
            parameterControl_4008_3.Name = "parameterControl_4008_3";
            parameterControl_4008_3.ParameterId = "I4008:3";
            parameterControl_4008_3.ParameterMonitor = parameterMonitorComponent;
            // 
            // panelFieldbusCustomword4
            // 
            panelFieldbusCustomword4.Controls.Add(pictureBox4);
            panelFieldbusCustomword4.Controls.Add(parameterDialogLabel25);
            panelFieldbusCustomword4.Controls.Add(parameterControl_4008_4);
            resources.ApplyResources(panelFieldbusCustomword4, "panelFieldbusCustomword4");
            panelFieldbusCustomword4.Name = "panelFieldbusCustomword4";
            // 
            // pictureBox4
            // 
            pictureBox4.Image = Resource.New_Arrow_105x20;
            resources.ApplyResources(pictureBox4, "pictureBox4");
            pictureBox4.Name = "pictureBox4";
            pictureBox4.TabStop = false;
            // 
            // parameterDialogLabel25
            // 
            resources.ApplyResources(parameterDialogLabel25, "parameterDialogLabel25");
            parameterDialogLabel25.Name = "parameterDialogLabel25";
            // 
            // parameterControl_4008_4
            // 
            resources.ApplyResources(parameterControl_4008_4, "parameterControl_4008_4");
            parameterControl_4008_4.Name = "parameterControl_4008_4";
            parameterControl_4008_4.ParameterId = "I4008:4";
            parameterControl_4008_4.ParameterMonitor = parameterMonitorComponent;
            // 
            // panelFieldbusCustomword5
            // 
            panelFieldbusCustomword5.Controls.Add(pictureBox5);
            panelFieldbusCustomword5.Controls.Add(parameterDialogLabelCustomControlWord5);
            panelFieldbusCustomword5.Controls.Add(parameterControl0x4008Sub5);
            resources.ApplyResources(panelFieldbusCustomword5, "panelFieldbusCustomword5");
            panelFieldbusCustomword5.Name = "panelFieldbusCustomword5";
            // 
            // pictureBox5
            // 
            pictureBox5.Image = Resource.New_Arrow_105x20;
            resources.ApplyResources(pictureBox5, "pictureBox5");
            pictureBox5.Name = "pictureBox5";
            pictureBox5.TabStop = false;
            // 
            // parameterDialogLabelCustomControlWord5
            // 
            resources.ApplyResources(parameterDialogLabelCustomControlWord5, "parameterDialogLabelCustomControlWord5");
            parameterDialogLabelCustomControlWord5.Name = "parameterDialogLabelCustomControlWord5";
            // 
            // parameterControl0x4008Sub5
            // 
            resources.ApplyResources(parameterControl0x4008Sub5, "parameterControl0x4008Sub5");
            parameterControl0x4008Sub5.Name = "parameterControl0x4008Sub5";
            parameterControl0x4008Sub5.ParameterId = "I4008:5";
            parameterControl0x4008Sub5.ParameterMonitor = parameterMonitorComponent;
            // 
            // panelFieldbusCustomword2Sequencer
            // 
            panelFieldbusCustomword2Sequencer.Controls.Add(pictureBox6);
            panelFieldbusCustomword2Sequencer.Controls.Add(parameterDialogLabel24);
            panelFieldbusCustomword2Sequencer.Controls.Add(parameterControl_400A_2);
            panelFieldbusCustomword2Sequencer.Controls.Add(parameterDialogLabel6);
            resources.ApplyResources(panelFieldbusCustomword2Sequencer, "panelFieldbusCustomword2Sequencer");
            panelFieldbusCustomword2Sequencer.Name = "panelFieldbusCustomword2Sequencer";
            // 
            // pictureBox6
            // 
            pictureBox6.Image = Resource.New_Arrow_30x20;
            resources.ApplyResources(pictureBox6, "pictureBox6");
            pictureBox6.Name = "pictureBox6";
            pictureBox6.TabStop = false;
            // 
            // parameterDialogLabel24
            // 
            resources.ApplyResources(parameterDialogLabel24, "parameterDialogLabel24");
            parameterDialogLabel24.Name = "parameterDialogLabel24";
            // 
            // parameterControl_400A_2
            // 
            parameterControl_400A_2.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400A_2, "parameterControl_400A_2");
            parameterControl_400A_2.Name = "parameterControl_400A_2";
            parameterControl_400A_2.ParameterId = "I400A:2";
            parameterControl_400A_2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(parameterDialogLabel6, "parameterDialogLabel6");
            parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // invertBitControl_2632_001
            // 
            invertBitControl_2632_001.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl_2632_001, "invertBitControl_2632_001");
            invertBitControl_2632_001.Name = "invertBitControl_2632_001";
            invertBitControl_2632_001.ParameterId = "I2635:10";
            invertBitControl_2632_001.ParameterMonitor = parameterMonitorComponent;
            invertBitControl_2632_001.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // parameterDialogLabel23
            // 
            resources.ApplyResources(parameterDialogLabel23, "parameterDialogLabel23");
            parameterDialogLabel23.Name = "parameterDialogLabel23";
            // 
            // parameterDialogLabel22
            // 
            resources.ApplyResources(parameterDialogLabel22, "parameterDialogLabel22");
            parameterDialogLabel22.Name = "parameterDialogLabel22";
            // 
            // parameterDialogLabel21
            // 
            resources.ApplyResources(parameterDialogLabel21, "parameterDialogLabel21");
            parameterDialogLabel21.Name = "parameterDialogLabel21";
            // 
            // parameterDialogLabel20
            // 
            resources.ApplyResources(parameterDialogLabel20, "parameterDialogLabel20");
            parameterDialogLabel20.Name = "parameterDialogLabel20";
            // 
            // parameterDialogLabel19
            // 
            resources.ApplyResources(parameterDialogLabel19, "parameterDialogLabel19");
            parameterDialogLabel19.Name = "parameterDialogLabel19";
            // 
            // parameterDialogLabel18
            // 
            resources.ApplyResources(parameterDialogLabel18, "parameterDialogLabel18");
            parameterDialogLabel18.Name = "parameterDialogLabel18";
            // 
            // parameterDialogLabel17
            // 
            resources.ApplyResources(parameterDialogLabel17, "parameterDialogLabel17");
            parameterDialogLabel17.Name = "parameterDialogLabel17";
            // 
            // parameterDialogLabel16
            // 
            resources.ApplyResources(parameterDialogLabel16, "parameterDialogLabel16");
            parameterDialogLabel16.Name = "parameterDialogLabel16";
            // 
            // parameterDialogLabel15
            // 
            resources.ApplyResources(parameterDialogLabel15, "parameterDialogLabel15");
            parameterDialogLabel15.Name = "parameterDialogLabel15";
            // 
            // parameterDialogLabel14
            // 
            resources.ApplyResources(parameterDialogLabel14, "parameterDialogLabel14");
            parameterDialogLabel14.Name = "parameterDialogLabel14";
            // 
            // parameterDialogLabel13
            // 
            resources.ApplyResources(parameterDialogLabel13, "parameterDialogLabel13");
            parameterDialogLabel13.Name = "parameterDialogLabel13";
            // 
            // parameterDialogLabel12
            // 
            resources.ApplyResources(parameterDialogLabel12, "parameterDialogLabel12");
            parameterDialogLabel12.Name = "parameterDialogLabel12";
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(parameterDialogLabel11, "parameterDialogLabel11");
            parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(parameterDialogLabel10, "parameterDialogLabel10");
            parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // parameterDialogLabel9
            // 
            resources.ApplyResources(parameterDialogLabel9, "parameterDialogLabel9");
            parameterDialogLabel9.Name = "parameterDialogLabel9";
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(parameterDialogLabel8, "parameterDialogLabel8");
            parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(parameterDialogLabel7, "parameterDialogLabel7");
            parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // invertBitControl15
            // 
            invertBitControl15.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl15, "invertBitControl15");
            invertBitControl15.Name = "invertBitControl15";
            invertBitControl15.ParameterId = "I2635:25";
            invertBitControl15.ParameterMonitor = parameterMonitorComponent;
            invertBitControl15.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl14
            // 
            invertBitControl14.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl14, "invertBitControl14");
            invertBitControl14.Name = "invertBitControl14";
            invertBitControl14.ParameterId = "I2635:24";
            invertBitControl14.ParameterMonitor = parameterMonitorComponent;
            invertBitControl14.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl13
            // 
            invertBitControl13.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl13, "invertBitControl13");
            invertBitControl13.Name = "invertBitControl13";
            invertBitControl13.ParameterId = "I2635:23";
            invertBitControl13.ParameterMonitor = parameterMonitorComponent;
            invertBitControl13.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl12
            // 
            invertBitControl12.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl12, "invertBitControl12");
            invertBitControl12.Name = "invertBitControl12";
            invertBitControl12.ParameterId = "I2635:22";
            invertBitControl12.ParameterMonitor = parameterMonitorComponent;
            invertBitControl12.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl11
            // 
            invertBitControl11.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl11, "invertBitControl11");
            invertBitControl11.Name = "invertBitControl11";
            invertBitControl11.ParameterId = "I2635:21";
            invertBitControl11.ParameterMonitor = parameterMonitorComponent;
            invertBitControl11.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl10
            // 
            invertBitControl10.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl10, "invertBitControl10");
            invertBitControl10.Name = "invertBitControl10";
            invertBitControl10.ParameterId = "I2635:20";
            invertBitControl10.ParameterMonitor = parameterMonitorComponent;
            invertBitControl10.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl9
            // 
            invertBitControl9.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl9, "invertBitControl9");
            invertBitControl9.Name = "invertBitControl9";
            invertBitControl9.ParameterId = "I2635:19";
            invertBitControl9.ParameterMonitor = parameterMonitorComponent;
            invertBitControl9.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl8
            // 
            invertBitControl8.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl8, "invertBitControl8");
            invertBitControl8.Name = "invertBitControl8";
            invertBitControl8.ParameterId = "I2635:18";
            invertBitControl8.ParameterMonitor = parameterMonitorComponent;
            invertBitControl8.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl7
            // 
            invertBitControl7.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl7, "invertBitControl7");
            invertBitControl7.Name = "invertBitControl7";
            invertBitControl7.ParameterId = "I2635:17";
            invertBitControl7.ParameterMonitor = parameterMonitorComponent;
            invertBitControl7.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl6
            // 
            invertBitControl6.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl6, "invertBitControl6");
            invertBitControl6.Name = "invertBitControl6";
            invertBitControl6.ParameterId = "I2635:16";
            invertBitControl6.ParameterMonitor = parameterMonitorComponent;
            invertBitControl6.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl5
            // 
            invertBitControl5.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl5, "invertBitControl5");
            invertBitControl5.Name = "invertBitControl5";
            invertBitControl5.ParameterId = "I2635:15";
            invertBitControl5.ParameterMonitor = parameterMonitorComponent;
            invertBitControl5.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl4
            // 
            invertBitControl4.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl4, "invertBitControl4");
            invertBitControl4.Name = "invertBitControl4";
            invertBitControl4.ParameterId = "I2635:14";
            invertBitControl4.ParameterMonitor = parameterMonitorComponent;
            invertBitControl4.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl3
            // 
            invertBitControl3.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl3, "invertBitControl3");
            invertBitControl3.Name = "invertBitControl3";
            invertBitControl3.ParameterId = "I2635:13";
            invertBitControl3.ParameterMonitor = parameterMonitorComponent;
            invertBitControl3.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl2
            // 
            invertBitControl2.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl2, "invertBitControl2");
            invertBitControl2.Name = "invertBitControl2";
            invertBitControl2.ParameterId = "I2635:12";
            invertBitControl2.ParameterMonitor = parameterMonitorComponent;
            invertBitControl2.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // invertBitControl1
            // 
            invertBitControl1.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Segmented;
            resources.ApplyResources(invertBitControl1, "invertBitControl1");
            invertBitControl1.Name = "invertBitControl1";
            invertBitControl1.ParameterId = "I2635:11";
            invertBitControl1.ParameterMonitor = parameterMonitorComponent;
            invertBitControl1.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.BackToIn1;
            // 
            // ledControl_400A_1_15
            // 
            ledControl_400A_1_15.BitExpression = null;
            ledControl_400A_1_15.BitIndex = 15;
            resources.ApplyResources(ledControl_400A_1_15, "ledControl_400A_1_15");
            ledControl_400A_1_15.Name = "ledControl_400A_1_15";
            ledControl_400A_1_15.ParameterId = "I400A:1";
            ledControl_400A_1_15.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_15.TextRequired = false;
            // 
            // ledControl_4008_1_15
            // 
            ledControl_4008_1_15.BitExpression = null;
            ledControl_4008_1_15.BitIndex = 15;
            resources.ApplyResources(ledControl_4008_1_15, "ledControl_4008_1_15");
            ledControl_4008_1_15.Name = "ledControl_4008_1_15";
            ledControl_4008_1_15.ParameterId = "I4008:1";
            ledControl_4008_1_15.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_15.TextRequired = false;
            // 
            // ledControl_400A_1_14
            // 
            ledControl_400A_1_14.BitExpression = null;
            ledControl_400A_1_14.BitIndex = 14;
            resources.ApplyResources(ledControl_400A_1_14, "ledControl_400A_1_14");
            ledControl_400A_1_14.Name = "ledControl_400A_1_14";
            ledControl_400A_1_14.ParameterId = "I400A:1";
            ledControl_400A_1_14.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_14.TextRequired = false;
            // 
            // ledControl_4008_1_14
            // 
            ledControl_4008_1_14.BitExpression = null;
            ledControl_4008_1_14.BitIndex = 14;
            resources.ApplyResources(ledControl_4008_1_14, "ledControl_4008_1_14");
            ledControl_4008_1_14.Name = "ledControl_4008_1_14";
            ledControl_4008_1_14.ParameterId = "I4008:1";
            ledControl_4008_1_14.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_14.TextRequired = false;
            // 
            // ledControl_400A_1_13
            // 
            ledControl_400A_1_13.BitExpression = null;
            ledControl_400A_1_13.BitIndex = 13;
            resources.ApplyResources(ledControl_400A_1_13, "ledControl_400A_1_13");
            ledControl_400A_1_13.Name = "ledControl_400A_1_13";
            ledControl_400A_1_13.ParameterId = "I400A:1";
            ledControl_400A_1_13.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_13.TextRequired = false;
            // 
            // ledControl_4008_1_13
            // 
            ledControl_4008_1_13.BitExpression = null;
            ledControl_4008_1_13.BitIndex = 13;
            resources.ApplyResources(ledControl_4008_1_13, "ledControl_4008_1_13");
            ledControl_4008_1_13.Name = "ledControl_4008_1_13";
            ledControl_4008_1_13.ParameterId = "I4008:1";
            ledControl_4008_1_13.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_13.TextRequired = false;
            // 
            // ledControl_400A_1_12
            // 
            ledControl_400A_1_12.BitExpression = null;
            ledControl_400A_1_12.BitIndex = 12;
            resources.ApplyResources(ledControl_400A_1_12, "ledControl_400A_1_12");
            ledControl_400A_1_12.Name = "ledControl_400A_1_12";
            ledControl_400A_1_12.ParameterId = "I400A:1";
            ledControl_400A_1_12.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_12.TextRequired = false;
            // 
            // ledControl_4008_1_12
            // 
            ledControl_4008_1_12.BitExpression = null;
            ledControl_4008_1_12.BitIndex = 12;
            resources.ApplyResources(ledControl_4008_1_12, "ledControl_4008_1_12");
            ledControl_4008_1_12.Name = "ledControl_4008_1_12";
            ledControl_4008_1_12.ParameterId = "I4008:1";
            ledControl_4008_1_12.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_12.TextRequired = false;
            // 
            // ledControl_400A_1_11
            // 
            ledControl_400A_1_11.BitExpression = null;
            ledControl_400A_1_11.BitIndex = 11;
            resources.ApplyResources(ledControl_400A_1_11, "ledControl_400A_1_11");
            ledControl_400A_1_11.Name = "ledControl_400A_1_11";
            ledControl_400A_1_11.ParameterId = "I400A:1";
            ledControl_400A_1_11.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_11.TextRequired = false;
            // 
            // ledControl_4008_1_11
            // 
            ledControl_4008_1_11.BitExpression = null;
            ledControl_4008_1_11.BitIndex = 11;
            resources.ApplyResources(ledControl_4008_1_11, "ledControl_4008_1_11");
            ledControl_4008_1_11.Name = "ledControl_4008_1_11";
            ledControl_4008_1_11.ParameterId = "I4008:1";
            ledControl_4008_1_11.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_11.TextRequired = false;
            // 
            // ledControl_400A_1_10
            // 
            ledControl_400A_1_10.BitExpression = null;
            ledControl_400A_1_10.BitIndex = 10;
            resources.ApplyResources(ledControl_400A_1_10, "ledControl_400A_1_10");
            ledControl_400A_1_10.Name = "ledControl_400A_1_10";
            ledControl_400A_1_10.ParameterId = "I400A:1";
            ledControl_400A_1_10.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_10.TextRequired = false;
            // 
            // ledControl_4008_1_10
            // 
            ledControl_4008_1_10.BitExpression = null;
            ledControl_4008_1_10.BitIndex = 10;
            resources.ApplyResources(ledControl_4008_1_10, "ledControl_4008_1_10");
            ledControl_4008_1_10.Name = "ledControl_4008_1_10";
            ledControl_4008_1_10.ParameterId = "I4008:1";
            ledControl_4008_1_10.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_10.TextRequired = false;
            // 
            // ledControl_400A_1_9
            // 
            ledControl_400A_1_9.BitExpression = null;
            ledControl_400A_1_9.BitIndex = 9;
            resources.ApplyResources(ledControl_400A_1_9, "ledControl_400A_1_9");
            ledControl_400A_1_9.Name = "ledControl_400A_1_9";
            ledControl_400A_1_9.ParameterId = "I400A:1";
            ledControl_400A_1_9.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_9.TextRequired = false;
            // 
            // ledControl_4008_1_9
            // 
            ledControl_4008_1_9.BitExpression = null;
            ledControl_4008_1_9.BitIndex = 9;
            resources.ApplyResources(ledControl_4008_1_9, "ledControl_4008_1_9");
            ledControl_4008_1_9.Name = "ledControl_4008_1_9";
            ledControl_4008_1_9.ParameterId = "I4008:1";
            ledControl_4008_1_9.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_9.TextRequired = false;
            // 
            // ledControl_400A_1_8
            // 
            ledControl_400A_1_8.BitExpression = null;
            ledControl_400A_1_8.BitIndex = 8;
            resources.ApplyResources(ledControl_400A_1_8, "ledControl_400A_1_8");
            ledControl_400A_1_8.Name = "ledControl_400A_1_8";
            ledControl_400A_1_8.ParameterId = "I400A:1";
            ledControl_400A_1_8.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_8.TextRequired = false;
            // 
            // ledControl_4008_1_8
            // 
            ledControl_4008_1_8.BitExpression = null;
            ledControl_4008_1_8.BitIndex = 8;
            resources.ApplyResources(ledControl_4008_1_8, "ledControl_4008_1_8");
            ledControl_4008_1_8.Name = "ledControl_4008_1_8";
            ledControl_4008_1_8.ParameterId = "I4008:1";
            ledControl_4008_1_8.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_8.TextRequired = false;
            // 
            // ledControl_400A_1_7
            // 
            ledControl_400A_1_7.BitExpression = null;
            ledControl_400A_1_7.BitIndex = 7;
            resources.ApplyResources(ledControl_400A_1_7, "ledControl_400A_1_7");
            ledControl_400A_1_7.Name = "ledControl_400A_1_7";
            ledControl_400A_1_7.ParameterId = "I400A:1";
            ledControl_400A_1_7.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_7.TextRequired = false;
            // 
            // ledControl_4008_1_7
            // 
            ledControl_4008_1_7.BitExpression = null;
            ledControl_4008_1_7.BitIndex = 7;
            resources.ApplyResources(ledControl_4008_1_7, "ledControl_4008_1_7");
            ledControl_4008_1_7.Name = "ledControl_4008_1_7";
            ledControl_4008_1_7.ParameterId = "I4008:1";
            ledControl_4008_1_7.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_7.TextRequired = false;
            // 
            // ledControl_400A_1_6
            // 
            ledControl_400A_1_6.BitExpression = null;
            ledControl_400A_1_6.BitIndex = 6;
            resources.ApplyResources(ledControl_400A_1_6, "ledControl_400A_1_6");
            ledControl_400A_1_6.Name = "ledControl_400A_1_6";
            ledControl_400A_1_6.ParameterId = "I400A:1";
            ledControl_400A_1_6.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_6.TextRequired = false;
            // 
            // ledControl_4008_1_6
            // 
            ledControl_4008_1_6.BitExpression = null;
            ledControl_4008_1_6.BitIndex = 6;
            resources.ApplyResources(ledControl_4008_1_6, "ledControl_4008_1_6");
            ledControl_4008_1_6.Name = "ledControl_4008_1_6";
            ledControl_4008_1_6.ParameterId = "I4008:1";
            ledControl_4008_1_6.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_6.TextRequired = false;
            // 
            // ledControl_400A_1_5
            // 
            ledControl_400A_1_5.BitExpression = null;
            ledControl_400A_1_5.BitIndex = 5;
            resources.ApplyResources(ledControl_400A_1_5, "ledControl_400A_1_5");
            ledControl_400A_1_5.Name = "ledControl_400A_1_5";
            ledControl_400A_1_5.ParameterId = "I400A:1";
            ledControl_400A_1_5.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_5.TextRequired = false;
            // 
            // ledControl_4008_1_5
            // 
            ledControl_4008_1_5.BitExpression = null;
            ledControl_4008_1_5.BitIndex = 5;
            resources.ApplyResources(ledControl_4008_1_5, "ledControl_4008_1_5");
            ledControl_4008_1_5.Name = "ledControl_4008_1_5";
            ledControl_4008_1_5.ParameterId = "I4008:1";
            ledControl_4008_1_5.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_5.TextRequired = false;
            // 
            // ledControl_400A_1_4
            // 
            ledControl_400A_1_4.BitExpression = null;
            ledControl_400A_1_4.BitIndex = 4;
            resources.ApplyResources(ledControl_400A_1_4, "ledControl_400A_1_4");
            ledControl_400A_1_4.Name = "ledControl_400A_1_4";
            ledControl_400A_1_4.ParameterId = "I400A:1";
            ledControl_400A_1_4.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_4.TextRequired = false;
            // 
            // ledControl_4008_1_4
            // 
            ledControl_4008_1_4.BitExpression = null;
            ledControl_4008_1_4.BitIndex = 4;
            resources.ApplyResources(ledControl_4008_1_4, "ledControl_4008_1_4");
            ledControl_4008_1_4.Name = "ledControl_4008_1_4";
            ledControl_4008_1_4.ParameterId = "I4008:1";
            ledControl_4008_1_4.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_4.TextRequired = false;
            // 
            // ledControl_400A_1_3
            // 
            ledControl_400A_1_3.BitExpression = null;
            ledControl_400A_1_3.BitIndex = 3;
            resources.ApplyResources(ledControl_400A_1_3, "ledControl_400A_1_3");
            ledControl_400A_1_3.Name = "ledControl_400A_1_3";
            ledControl_400A_1_3.ParameterId = "I400A:1";
            ledControl_400A_1_3.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_3.TextRequired = false;
            // 
            // ledControl_4008_1_3
            // 
            ledControl_4008_1_3.BitExpression = null;
            ledControl_4008_1_3.BitIndex = 3;
            resources.ApplyResources(ledControl_4008_1_3, "ledControl_4008_1_3");
            ledControl_4008_1_3.Name = "ledControl_4008_1_3";
            ledControl_4008_1_3.ParameterId = "I4008:1";
            ledControl_4008_1_3.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_3.TextRequired = false;
            // 
            // ledControl_400A_1_2
            // 
            ledControl_400A_1_2.BitExpression = null;
            ledControl_400A_1_2.BitIndex = 2;
            resources.ApplyResources(ledControl_400A_1_2, "ledControl_400A_1_2");
            ledControl_400A_1_2.Name = "ledControl_400A_1_2";
            ledControl_400A_1_2.ParameterId = "I400A:1";
            ledControl_400A_1_2.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_2.TextRequired = false;
            // 
            // ledControl_4008_1_2
            // 
            ledControl_4008_1_2.BitExpression = null;
            ledControl_4008_1_2.BitIndex = 2;
            resources.ApplyResources(ledControl_4008_1_2, "ledControl_4008_1_2");
            ledControl_4008_1_2.Name = "ledControl_4008_1_2";
            ledControl_4008_1_2.ParameterId = "I4008:1";
            ledControl_4008_1_2.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_2.TextRequired = false;
            // 
            // ledControl_400A_1_1
            // 
            ledControl_400A_1_1.BitExpression = null;
            ledControl_400A_1_1.BitIndex = 1;
            resources.ApplyResources(ledControl_400A_1_1, "ledControl_400A_1_1");
            ledControl_400A_1_1.Name = "ledControl_400A_1_1";
            ledControl_400A_1_1.ParameterId = "I400A:1";
            ledControl_400A_1_1.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_1.TextRequired = false;
            // 
            // ledControl_4008_1_1
            // 
            ledControl_4008_1_1.BitExpression = null;
            ledControl_4008_1_1.BitIndex = 1;
            resources.ApplyResources(ledControl_4008_1_1, "ledControl_4008_1_1");
            ledControl_4008_1_1.Name = "ledControl_4008_1_1";
            ledControl_4008_1_1.ParameterId = "I4008:1";
            ledControl_4008_1_1.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_1.TextRequired = false;
            // 
            // ledControl_400A_1_0
            // 
            ledControl_400A_1_0.BitExpression = null;
            resources.ApplyResources(ledControl_400A_1_0, "ledControl_400A_1_0");
            ledControl_400A_1_0.Name = "ledControl_400A_1_0";
            ledControl_400A_1_0.ParameterId = "I400A:1";
            ledControl_400A_1_0.ParameterMonitor = parameterMonitorComponent;
            ledControl_400A_1_0.TextRequired = false;
            // 
            // ledControl_4008_1_0
            // 
            ledControl_4008_1_0.BitExpression = null;
            resources.ApplyResources(ledControl_4008_1_0, "ledControl_4008_1_0");
            ledControl_4008_1_0.Name = "ledControl_4008_1_0";
            ledControl_4008_1_0.ParameterId = "I4008:1";
            ledControl_4008_1_0.ParameterMonitor = parameterMonitorComponent;
            ledControl_4008_1_0.TextRequired = false;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(parameterDialogLabel2, "parameterDialogLabel2");
            parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(parameterDialogLabel1, "parameterDialogLabel1");
            parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl_2634_25
            // 
            parameterControl_2634_25.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_25, "parameterControl_2634_25");
            parameterControl_2634_25.Name = "parameterControl_2634_25";
            parameterControl_2634_25.ParameterId = "I2634:25";
            parameterControl_2634_25.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_16
            // 
            parameterControl_400E_16.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_16, "parameterControl_400E_16");
            parameterControl_400E_16.Name = "parameterControl_400E_16";
            parameterControl_400E_16.ParameterId = "I400E:16";
            parameterControl_400E_16.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_24
            // 
            parameterControl_2634_24.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_24, "parameterControl_2634_24");
            parameterControl_2634_24.Name = "parameterControl_2634_24";
            parameterControl_2634_24.ParameterId = "I2634:24";
            parameterControl_2634_24.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_15
            // 
            parameterControl_400E_15.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_15, "parameterControl_400E_15");
            parameterControl_400E_15.Name = "parameterControl_400E_15";
            parameterControl_400E_15.ParameterId = "I400E:15";
            parameterControl_400E_15.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_23
            // 
            parameterControl_2634_23.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_23, "parameterControl_2634_23");
            parameterControl_2634_23.Name = "parameterControl_2634_23";
            parameterControl_2634_23.ParameterId = "I2634:23";
            parameterControl_2634_23.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_14
            // 
            parameterControl_400E_14.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_14, "parameterControl_400E_14");
            parameterControl_400E_14.Name = "parameterControl_400E_14";
            parameterControl_400E_14.ParameterId = "I400E:14";
            parameterControl_400E_14.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_22
            // 
            parameterControl_2634_22.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_22, "parameterControl_2634_22");
            parameterControl_2634_22.Name = "parameterControl_2634_22";
            parameterControl_2634_22.ParameterId = "I2634:22";
            parameterControl_2634_22.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_13
            // 
            parameterControl_400E_13.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_13, "parameterControl_400E_13");
            parameterControl_400E_13.Name = "parameterControl_400E_13";
            parameterControl_400E_13.ParameterId = "I400E:13";
            parameterControl_400E_13.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_21
            // 
            parameterControl_2634_21.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_21, "parameterControl_2634_21");
            parameterControl_2634_21.Name = "parameterControl_2634_21";
            parameterControl_2634_21.ParameterId = "I2634:21";
            parameterControl_2634_21.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_12
            // 
            parameterControl_400E_12.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_12, "parameterControl_400E_12");
            parameterControl_400E_12.Name = "parameterControl_400E_12";
            parameterControl_400E_12.ParameterId = "I400E:12";
            parameterControl_400E_12.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_20
            // 
            parameterControl_2634_20.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_20, "parameterControl_2634_20");
            parameterControl_2634_20.Name = "parameterControl_2634_20";
            parameterControl_2634_20.ParameterId = "I2634:20";
            parameterControl_2634_20.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_11
            // 
            parameterControl_400E_11.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_11, "parameterControl_400E_11");
            parameterControl_400E_11.Name = "parameterControl_400E_11";
            parameterControl_400E_11.ParameterId = "I400E:11";
            parameterControl_400E_11.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_19
            // 
            parameterControl_2634_19.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_19, "parameterControl_2634_19");
            parameterControl_2634_19.Name = "parameterControl_2634_19";
            parameterControl_2634_19.ParameterId = "I2634:19";
            parameterControl_2634_19.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_10
            // 
            parameterControl_400E_10.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_10, "parameterControl_400E_10");
            parameterControl_400E_10.Name = "parameterControl_400E_10";
            parameterControl_400E_10.ParameterId = "I400E:10";
            parameterControl_400E_10.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_18
            // 
            parameterControl_2634_18.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_18, "parameterControl_2634_18");
            parameterControl_2634_18.Name = "parameterControl_2634_18";
            parameterControl_2634_18.ParameterId = "I2634:18";
            parameterControl_2634_18.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_9
            // 
            parameterControl_400E_9.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_9, "parameterControl_400E_9");
            parameterControl_400E_9.Name = "parameterControl_400E_9";
            parameterControl_400E_9.ParameterId = "I400E:9";
            parameterControl_400E_9.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_17
            // 
            parameterControl_2634_17.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_17, "parameterControl_2634_17");
            parameterControl_2634_17.Name = "parameterControl_2634_17";
            parameterControl_2634_17.ParameterId = "I2634:17";
            parameterControl_2634_17.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_8
            // 
            parameterControl_400E_8.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_8, "parameterControl_400E_8");
            parameterControl_400E_8.Name = "parameterControl_400E_8";
            parameterControl_400E_8.ParameterId = "I400E:8";
            parameterControl_400E_8.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_16
            // 
            parameterControl_2634_16.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_16, "parameterControl_2634_16");
            parameterControl_2634_16.Name = "parameterControl_2634_16";
            parameterControl_2634_16.ParameterId = "I2634:16";
            parameterControl_2634_16.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_7
            // 
            parameterControl_400E_7.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_7, "parameterControl_400E_7");
            parameterControl_400E_7.Name = "parameterControl_400E_7";
            parameterControl_400E_7.ParameterId = "I400E:7";
            parameterControl_400E_7.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_15
            // 
            parameterControl_2634_15.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_15, "parameterControl_2634_15");
            parameterControl_2634_15.Name = "parameterControl_2634_15";
            parameterControl_2634_15.ParameterId = "I2634:15";
            parameterControl_2634_15.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_6
            // 
            parameterControl_400E_6.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_6, "parameterControl_400E_6");
            parameterControl_400E_6.Name = "parameterControl_400E_6";
            parameterControl_400E_6.ParameterId = "I400E:6";
            parameterControl_400E_6.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_14
            // 
            parameterControl_2634_14.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_14, "parameterControl_2634_14");
            parameterControl_2634_14.Name = "parameterControl_2634_14";
            parameterControl_2634_14.ParameterId = "I2634:14";
            parameterControl_2634_14.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_5
            // 
            parameterControl_400E_5.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_5, "parameterControl_400E_5");
            parameterControl_400E_5.Name = "parameterControl_400E_5";
            parameterControl_400E_5.ParameterId = "I400E:5";
            parameterControl_400E_5.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_13
            // 
            parameterControl_2634_13.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_13, "parameterControl_2634_13");
            parameterControl_2634_13.Name = "parameterControl_2634_13";
            parameterControl_2634_13.ParameterId = "I2634:13";
            parameterControl_2634_13.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_4
            // 
            parameterControl_400E_4.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_4, "parameterControl_400E_4");
            parameterControl_400E_4.Name = "parameterControl_400E_4";
            parameterControl_400E_4.ParameterId = "I400E:4";
            parameterControl_400E_4.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_12
            // 
            parameterControl_2634_12.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_12, "parameterControl_2634_12");
            parameterControl_2634_12.Name = "parameterControl_2634_12";
            parameterControl_2634_12.ParameterId = "I2634:12";
            parameterControl_2634_12.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_3
            // 
            parameterControl_400E_3.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_3, "parameterControl_400E_3");
            parameterControl_400E_3.Name = "parameterControl_400E_3";
            parameterControl_400E_3.ParameterId = "I400E:3";
            parameterControl_400E_3.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_11
            // 
            parameterControl_2634_11.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_11, "parameterControl_2634_11");
            parameterControl_2634_11.Name = "parameterControl_2634_11";
            parameterControl_2634_11.ParameterId = "I2634:11";
            parameterControl_2634_11.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_2
            // 
            parameterControl_400E_2.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_2, "parameterControl_400E_2");
            parameterControl_400E_2.Name = "parameterControl_400E_2";
            parameterControl_400E_2.ParameterId = "I400E:2";
            parameterControl_400E_2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2634_10
            // 
            parameterControl_2634_10.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2634_10, "parameterControl_2634_10");
            parameterControl_2634_10.Name = "parameterControl_2634_10";
            parameterControl_2634_10.ParameterId = "I2634:10";
            parameterControl_2634_10.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400E_1
            // 
            parameterControl_400E_1.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400E_1, "parameterControl_400E_1");
            parameterControl_400E_1.Name = "parameterControl_400E_1";
            parameterControl_400E_1.ParameterId = "I400E:1";
            parameterControl_400E_1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_400A_1
            // 
            parameterControl_400A_1.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_400A_1, "parameterControl_400A_1");
            parameterControl_400A_1.Name = "parameterControl_400A_1";
            parameterControl_400A_1.ParameterId = "I400A:1";
            parameterControl_400A_1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_4008_1
            // 
            parameterControl_4008_1.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_4008_1, "parameterControl_4008_1");
            parameterControl_4008_1.Name = "parameterControl_4008_1";
            parameterControl_4008_1.ParameterId = "I4008:1";
            parameterControl_4008_1.ParameterMonitor = parameterMonitorComponent;
            // 
            // FieldbusCustomWordsControlProfinet
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            Controls.Add(panelFieldbusCustomword2Sequencer);
            Controls.Add(invertBitControl_2632_001);
            Controls.Add(panelFieldbusCustomword4);
            Controls.Add(panelFieldbusCustomword5);
            Controls.Add(panelFieldbusCustomword3);
            Controls.Add(panelFieldbusCustomword2);
            Controls.Add(linkLabelDigitalOutputs);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(parameterDialogLabel23);
            Controls.Add(parameterDialogLabel22);
            Controls.Add(parameterDialogLabel21);
            Controls.Add(parameterDialogLabel20);
            Controls.Add(parameterDialogLabel19);
            Controls.Add(parameterDialogLabel18);
            Controls.Add(parameterDialogLabel17);
            Controls.Add(parameterDialogLabel16);
            Controls.Add(parameterDialogLabel15);
            Controls.Add(parameterDialogLabel14);
            Controls.Add(parameterDialogLabel13);
            Controls.Add(parameterDialogLabel12);
            Controls.Add(parameterDialogLabel11);
            Controls.Add(parameterDialogLabel10);
            Controls.Add(parameterDialogLabel9);
            Controls.Add(parameterDialogLabel8);
            Controls.Add(parameterDialogLabel7);
            Controls.Add(invertBitControl15);
            Controls.Add(invertBitControl14);
            Controls.Add(invertBitControl13);
            Controls.Add(invertBitControl12);
            Controls.Add(invertBitControl11);
            Controls.Add(invertBitControl10);
            Controls.Add(invertBitControl9);
            Controls.Add(invertBitControl8);
            Controls.Add(invertBitControl7);
            Controls.Add(invertBitControl6);
            Controls.Add(invertBitControl5);
            Controls.Add(invertBitControl4);
            Controls.Add(invertBitControl3);
            Controls.Add(invertBitControl2);
            Controls.Add(invertBitControl1);
            Controls.Add(ledControl_400A_1_15);
            Controls.Add(ledControl_4008_1_15);
            Controls.Add(ledControl_400A_1_14);
            Controls.Add(ledControl_4008_1_14);
            Controls.Add(ledControl_400A_1_13);
            Controls.Add(ledControl_4008_1_13);
            Controls.Add(ledControl_400A_1_12);
            Controls.Add(ledControl_4008_1_12);
            Controls.Add(ledControl_400A_1_11);
            Controls.Add(ledControl_4008_1_11);
            Controls.Add(ledControl_400A_1_10);
            Controls.Add(ledControl_4008_1_10);
            Controls.Add(ledControl_400A_1_9);
            Controls.Add(ledControl_4008_1_9);
            Controls.Add(ledControl_400A_1_8);
            Controls.Add(ledControl_4008_1_8);
            Controls.Add(ledControl_400A_1_7);
            Controls.Add(ledControl_4008_1_7);
            Controls.Add(ledControl_400A_1_6);
            Controls.Add(ledControl_4008_1_6);
            Controls.Add(ledControl_400A_1_5);
            Controls.Add(ledControl_4008_1_5);
            Controls.Add(ledControl_400A_1_4);
            Controls.Add(ledControl_4008_1_4);
            Controls.Add(ledControl_400A_1_3);
            Controls.Add(ledControl_4008_1_3);
            Controls.Add(ledControl_400A_1_2);
            Controls.Add(ledControl_4008_1_2);
            Controls.Add(ledControl_400A_1_1);
            Controls.Add(ledControl_4008_1_1);
            Controls.Add(ledControl_400A_1_0);
            Controls.Add(ledControl_4008_1_0);
            Controls.Add(parameterDialogLabel2);
            Controls.Add(parameterDialogLabel1);
            Controls.Add(parameterControl_2634_25);
            Controls.Add(parameterControl_400E_16);
            Controls.Add(parameterControl_2634_24);
            Controls.Add(parameterControl_400E_15);
            Controls.Add(parameterControl_2634_23);
            Controls.Add(parameterControl_400E_14);
            Controls.Add(parameterControl_2634_22);
            Controls.Add(parameterControl_400E_13);
            Controls.Add(parameterControl_2634_21);
            Controls.Add(parameterControl_400E_12);
            Controls.Add(parameterControl_2634_20);
            Controls.Add(parameterControl_400E_11);
            Controls.Add(parameterControl_2634_19);
            Controls.Add(parameterControl_400E_10);
            Controls.Add(parameterControl_2634_18);
            Controls.Add(parameterControl_400E_9);
            Controls.Add(parameterControl_2634_17);
            Controls.Add(parameterControl_400E_8);
            Controls.Add(parameterControl_2634_16);
            Controls.Add(parameterControl_400E_7);
            Controls.Add(parameterControl_2634_15);
            Controls.Add(parameterControl_400E_6);
            Controls.Add(parameterControl_2634_14);
            Controls.Add(parameterControl_400E_5);
            Controls.Add(parameterControl_2634_13);
            Controls.Add(parameterControl_400E_4);
            Controls.Add(parameterControl_2634_12);
            Controls.Add(parameterControl_400E_3);
            Controls.Add(parameterControl_2634_11);
            Controls.Add(parameterControl_400E_2);
            Controls.Add(parameterControl_2634_10);
            Controls.Add(parameterControl_400E_1);
            Controls.Add(parameterControl_400A_1);
            Controls.Add(parameterControl_4008_1);
            Controls.Add(pictureBox1);
            resources.ApplyResources(this, "$this");
            Name = "FieldbusCustomWordsControlProfinet";
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            panelFieldbusCustomword2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            panelFieldbusCustomword3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            panelFieldbusCustomword4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            panelFieldbusCustomword5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            panelFieldbusCustomword2Sequencer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
