/*
 * A WinForms user control that lays out a fixed panel of device parameters over a background
 * picture. The panel holds the custom word parameters at indices 4008, 400A and 400E, LED views of
 * the bits of 4008:1 and 400A:1, the 2634 entries with their captions, and the 2635 invert-bit
 * switches. InitializeComponent builds every child from the resource file and binds each
 * parameter, LED and invert-bit control to one shared ParameterMonitorComponent through an
 * "I<index>:<sub>" id string. A host must construct the control and then call Initialize with a
 * device and a dialog container; that call connects the monitor to the device, fills caption texts
 * from the device's parameter names and prepares the navigation link.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FieldbusCustomWords
{
    public class FieldbusCustomWordsControl : UserControl
    {
        /// <summary>
        /// Ids whose display names become caption texts in Initialize. 16394 is 0x400A and 9780 is
        /// 0x2634, the same indices the designer writes in hex in ParameterId strings such as
        /// "I400A:1". Sub 1 of 400A feeds parameterDialogLabel7, and sub 2 (declared last) feeds
        /// parameterDialogLabel24.
        /// </summary>
        private static readonly IndexId ParameterId400ASub1 = new IndexId(16394, 1);
        /// <summary>
        /// Subs 10 to 25 of 2634 feed parameterDialogLabel8 to parameterDialogLabel23 in order, so
        /// the label number is the sub minus 2: sub 10 goes to label 8 and sub 25 to label 23.
        /// </summary>
        private static readonly IndexId ParameterId2634Sub10 = new IndexId(9780, 10);
        private static readonly IndexId ParameterId2634Sub11 = new IndexId(9780, 11);
        private static readonly IndexId ParameterId2634Sub12 = new IndexId(9780, 12);
        private static readonly IndexId ParameterId2634Sub13 = new IndexId(9780, 13);
        private static readonly IndexId ParameterId2634Sub14 = new IndexId(9780, 14);
        private static readonly IndexId ParameterId2634Sub15 = new IndexId(9780, 15);
        private static readonly IndexId ParameterId2634Sub16 = new IndexId(9780, 16);
        private static readonly IndexId ParameterId2634Sub17 = new IndexId(9780, 17);
        private static readonly IndexId ParameterId2634Sub18 = new IndexId(9780, 18);
        private static readonly IndexId ParameterId2634Sub19 = new IndexId(9780, 19);
        private static readonly IndexId ParameterId2634Sub20 = new IndexId(9780, 20);
        private static readonly IndexId ParameterId2634Sub21 = new IndexId(9780, 21);
        private static readonly IndexId ParameterId2634Sub22 = new IndexId(9780, 22);
        private static readonly IndexId ParameterId2634Sub23 = new IndexId(9780, 23);
        private static readonly IndexId ParameterId2634Sub24 = new IndexId(9780, 24);
        private static readonly IndexId ParameterId2634Sub25 = new IndexId(9780, 25);
        private static readonly IndexId ParameterId400ASub2 = new IndexId(16394, 2);

        /// <summary>
        /// Device passed to Initialize and null until then, so the label lookups and the monitor
        /// setup depend on Initialize having run.
        /// </summary>
        private IDevice myDevice;

        /// <summary>
        /// Designer container that owns parameterMonitorComponent, which is constructed with this
        /// container, so Dispose releases the monitor through it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Single monitor shared by every ParameterControl, LedControl and InvertBitControl here.
        /// Each receives it through its ParameterMonitor property, and Initialize ties it to the
        /// device.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl_4008_1;
        private ParameterDialogLabel parameterDialogLabel1;
        private ParameterDialogLabel parameterDialogLabel2;
        /// <summary>
        /// Value controls for subs 1 to 16 of 400E, each given LanrovelLayout 1 in
        /// InitializeComponent.
        /// </summary>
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
        /// Sixteen LEDs, one per bit 0 to 15 of parameter I4008:1. The suffix matches the BitIndex
        /// set in InitializeComponent, except that bit 0 leaves BitIndex unset.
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
        /// <summary>
        /// Value controls for I2634:10 to I2634:25 with LanrovelLayout 0. Their captions are the
        /// labels that Initialize fills from ParameterId2634Sub10 onward.
        /// </summary>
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
        /// The same sixteen-bit LED row, bound to parameter I400A:1.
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
        private ParameterDialogLabel parameterDialogLabel3;
        private ParameterControl parameterControl_4008_2;
        private ParameterControl parameterControl_4008_3;
        private ParameterDialogLabel parameterDialogLabel4;
        private ParameterControl parameterControl_4008_4;
        private ParameterControl parameterControl_400A_2;
        private ParameterDialogLabel parameterDialogLabel6;
        /// <summary>
        /// Bound to I2635:10. invertBitControl1 to invertBitControl15 follow with I2635:11 to
        /// I2635:25, all with Compact button layout and right-to-left signal flow.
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
        private ParameterDialogLabel parameterDialogLabel7;
        private ParameterDialogLabel parameterDialogLabel8;
        private ParameterDialogLabel parameterDialogLabel9;
        private ParameterDialogLabel parameterDialogLabel10;
        private ParameterDialogLabel parameterDialogLabel11;
        private ParameterDialogLabel parameterDialogLabel12;
        private ParameterDialogLabel parameterDialogLabel13;
        private ParameterDialogLabel parameterDialogLabel14;
        private ParameterDialogLabel parameterDialogLabel15;
        private ParameterDialogLabel parameterDialogLabel16;
        private ParameterDialogLabel parameterDialogLabel17;
        private ParameterDialogLabel parameterDialogLabel18;
        private ParameterDialogLabel parameterDialogLabel19;
        private ParameterDialogLabel parameterDialogLabel20;
        private ParameterDialogLabel parameterDialogLabel21;
        private ParameterDialogLabel parameterDialogLabel22;
        private ParameterDialogLabel parameterDialogLabel23;
        private ParameterDialogLabel parameterDialogLabel24;
        private PictureBox pictureBox1;
        private Label label1;
        private Label label2;
        private ParameterDialogLabel parameterDialogLabel25;
        /// <summary>
        /// Bound to I4008:5. Its caption is parameterDialogLabelCustomControlWord5, whose
        /// visibility Initialize sets from whether the device has that parameter.
        /// </summary>
        private ParameterControl parameterControl0x4008Sub5;
        private ParameterDialogLabel parameterDialogLabelCustomControlWord5;
        private Label label3;
        /// <summary>
        /// Initialize sets both Text and Tag from one key, and the Tag is what the click handler
        /// passes on.
        /// </summary>
        private LinkLabel linkLabelDigitalOutputs;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;

        /// <summary>
        /// Set in Initialize and read only by linkLabel_LinkClicked to navigate to another dialog
        /// page.
        /// </summary>
        private IParameterDialogContainer ParameterDialogContainer { get; set; }

        /// <summary>
        /// Builds all child controls and the monitor; no device is attached until Initialize is
        /// called.
        /// </summary>
        public FieldbusCustomWordsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must follow construction, because it uses controls created by InitializeComponent. The
        /// device is stored first because the monitor setup and every label lookup below read it.
        /// </summary>
        public void Initialize(IDevice device, IParameterDialogContainer parameterDialogContainer)
        {
            myDevice = device;

            // Connects the shared monitor, and with it every bound control, to this device.
            ParameterMonitorComponent.Initialize(myDevice);
            ParameterDialogContainer = parameterDialogContainer;

            // Replaces whatever text the resources gave these caption labels with names taken from
            // the device's parameter definitions, so the captions follow the device in use.
            parameterDialogLabel7.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId400ASub1);
            parameterDialogLabel8.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub10);
            parameterDialogLabel9.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub11);
            parameterDialogLabel10.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub12);
            parameterDialogLabel11.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub13);
            parameterDialogLabel12.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub14);
            parameterDialogLabel13.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub15);
            parameterDialogLabel14.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub16);
            parameterDialogLabel15.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub17);
            parameterDialogLabel16.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub18);
            parameterDialogLabel17.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub19);
            parameterDialogLabel18.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub20);
            parameterDialogLabel19.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub21);
            parameterDialogLabel20.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub22);
            parameterDialogLabel21.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub23);
            parameterDialogLabel22.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub24);
            parameterDialogLabel23.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId2634Sub25);
            parameterDialogLabel24.Text = Defines.GetParameterDisplayNameAfterColon(myDevice, ParameterId400ASub2);

            // Hide custom control word 5 if the device does not provide it.
            this.parameterDialogLabelCustomControlWord5.Visible = Defines.ExistsParameter(device, new IndexId(0x4008,5));

            //Digital output and relay output config link
            linkLabelDigitalOutputs.Text = Defines.GetDisplayName("PdIdDigitalOutputAndRelayOutputConfiguration");
            // The same key serves as both the display-name lookup and the navigation target;
            // changing one without the other would show one page's name and open another.
            linkLabelDigitalOutputs.Tag = "PdIdDigitalOutputAndRelayOutputConfiguration";
        }

        /// <summary>
        /// Exposes the shared monitor created in InitializeComponent so that Initialize and the
        /// host can reach it.
        /// </summary>
        public ParameterMonitorComponent ParameterMonitorComponent
        {
            get
            {
                return this.parameterMonitorComponent;
            }
        }

        /// <summary>
        /// Returns quietly for a null sender, a sender that is not a LinkLabel, or a LinkLabel
        /// without a Tag. Because the Tag is converted with ToString, any tagged LinkLabel wired to
        /// this handler would navigate to its tag text.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
                return;

            var ctrl = sender as LinkLabel;
            if (ctrl == null)
                return;

            if (ctrl.Tag == null)
                return;

            // Requires Initialize to have set ParameterDialogContainer.
            ParameterDialogContainer.NavigateTo(ctrl.Tag.ToString());
        }

        /// <summary>
        /// The components container, and with it the monitor, is disposed only on an explicit
        /// dispose; the base call then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every child and applies size, position and text from the resource file by
        /// control name. It binds each parameter view to the shared monitor by id string and adds
        /// the children between SuspendLayout and ResumeLayout, so layout runs once at the end. The
        /// 400A subs 1 and 2 use LanrovelLayout 16, the 4008 subs 1 and 2 use 17, the 400E column
        /// uses 1 and the 2634 column uses 0. The 4008 subs 3 to 5 set no layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FieldbusCustomWordsControl));
            this.parameterDialogLabel1 = new ParameterDialogLabel();
            this.parameterDialogLabel2 = new ParameterDialogLabel();
            this.parameterDialogLabel3 = new ParameterDialogLabel();
            this.parameterDialogLabel4 = new ParameterDialogLabel();
            this.parameterDialogLabel6 = new ParameterDialogLabel();
            this.parameterDialogLabel7 = new ParameterDialogLabel();
            this.parameterDialogLabel8 = new ParameterDialogLabel();
            this.parameterDialogLabel9 = new ParameterDialogLabel();
            this.parameterDialogLabel10 = new ParameterDialogLabel();
            this.parameterDialogLabel11 = new ParameterDialogLabel();
            this.parameterDialogLabel12 = new ParameterDialogLabel();
            this.parameterDialogLabel13 = new ParameterDialogLabel();
            this.parameterDialogLabel14 = new ParameterDialogLabel();
            this.parameterDialogLabel15 = new ParameterDialogLabel();
            this.parameterDialogLabel16 = new ParameterDialogLabel();
            this.parameterDialogLabel17 = new ParameterDialogLabel();
            this.parameterDialogLabel18 = new ParameterDialogLabel();
            this.parameterDialogLabel19 = new ParameterDialogLabel();
            this.parameterDialogLabel20 = new ParameterDialogLabel();
            this.parameterDialogLabel21 = new ParameterDialogLabel();
            this.parameterDialogLabel22 = new ParameterDialogLabel();
            this.parameterDialogLabel23 = new ParameterDialogLabel();
            this.parameterDialogLabel24 = new ParameterDialogLabel();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.parameterDialogLabel25 = new ParameterDialogLabel();
            this.parameterDialogLabelCustomControlWord5 = new ParameterDialogLabel();
            this.label3 = new Label();
            this.linkLabelDigitalOutputs = new LinkLabel();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.parameterControl0x4008Sub5 = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.invertBitControl15 = new InvertBitControl();
            this.invertBitControl14 = new InvertBitControl();
            this.invertBitControl13 = new InvertBitControl();
            this.invertBitControl12 = new InvertBitControl();
            this.invertBitControl11 = new InvertBitControl();
            this.invertBitControl10 = new InvertBitControl();
            this.invertBitControl9 = new InvertBitControl();
            this.invertBitControl8 = new InvertBitControl();
            this.invertBitControl7 = new InvertBitControl();
            this.invertBitControl6 = new InvertBitControl();
            this.invertBitControl5 = new InvertBitControl();
            this.invertBitControl4 = new InvertBitControl();
            this.invertBitControl3 = new InvertBitControl();
            this.invertBitControl2 = new InvertBitControl();
            this.invertBitControl1 = new InvertBitControl();
            this.invertBitControl_2632_001 = new InvertBitControl();
            this.ledControl_400A_1_15 = new LedControl();
            this.ledControl_4008_1_15 = new LedControl();
            this.ledControl_400A_1_14 = new LedControl();
            this.ledControl_4008_1_14 = new LedControl();
            this.ledControl_400A_1_13 = new LedControl();
            this.ledControl_4008_1_13 = new LedControl();
            this.ledControl_400A_1_12 = new LedControl();
            this.ledControl_4008_1_12 = new LedControl();
            this.ledControl_400A_1_11 = new LedControl();
            this.ledControl_4008_1_11 = new LedControl();
            this.ledControl_400A_1_10 = new LedControl();
            this.ledControl_4008_1_10 = new LedControl();
            this.ledControl_400A_1_9 = new LedControl();
            this.ledControl_4008_1_9 = new LedControl();
            this.ledControl_400A_1_8 = new LedControl();
            this.ledControl_4008_1_8 = new LedControl();
            this.ledControl_400A_1_7 = new LedControl();
            this.ledControl_4008_1_7 = new LedControl();
            this.ledControl_400A_1_6 = new LedControl();
            this.ledControl_4008_1_6 = new LedControl();
            this.ledControl_400A_1_5 = new LedControl();
            this.ledControl_4008_1_5 = new LedControl();
            this.ledControl_400A_1_4 = new LedControl();
            this.ledControl_4008_1_4 = new LedControl();
            this.ledControl_400A_1_3 = new LedControl();
            this.ledControl_4008_1_3 = new LedControl();
            this.ledControl_400A_1_2 = new LedControl();
            this.ledControl_4008_1_2 = new LedControl();
            this.ledControl_400A_1_1 = new LedControl();
            this.ledControl_4008_1_1 = new LedControl();
            this.ledControl_400A_1_0 = new LedControl();
            this.ledControl_4008_1_0 = new LedControl();
            this.parameterControl_400A_2 = new ParameterControl();
            this.parameterControl_2634_25 = new ParameterControl();
            this.parameterControl_4008_4 = new ParameterControl();
            this.parameterControl_4008_3 = new ParameterControl();
            this.parameterControl_4008_2 = new ParameterControl();
            this.parameterControl_400E_16 = new ParameterControl();
            this.parameterControl_2634_24 = new ParameterControl();
            this.parameterControl_400E_15 = new ParameterControl();
            this.parameterControl_2634_23 = new ParameterControl();
            this.parameterControl_400E_14 = new ParameterControl();
            this.parameterControl_2634_22 = new ParameterControl();
            this.parameterControl_400E_13 = new ParameterControl();
            this.parameterControl_2634_21 = new ParameterControl();
            this.parameterControl_400E_12 = new ParameterControl();
            this.parameterControl_2634_20 = new ParameterControl();
            this.parameterControl_400E_11 = new ParameterControl();
            this.parameterControl_2634_19 = new ParameterControl();
            this.parameterControl_400E_10 = new ParameterControl();
            this.parameterControl_2634_18 = new ParameterControl();
            this.parameterControl_400E_9 = new ParameterControl();
            this.parameterControl_2634_17 = new ParameterControl();
            this.parameterControl_400E_8 = new ParameterControl();
            this.parameterControl_2634_16 = new ParameterControl();
            this.parameterControl_400E_7 = new ParameterControl();
            this.parameterControl_2634_15 = new ParameterControl();
            this.parameterControl_400E_6 = new ParameterControl();
            this.parameterControl_2634_14 = new ParameterControl();
            this.parameterControl_400E_5 = new ParameterControl();
            this.parameterControl_2634_13 = new ParameterControl();
            this.parameterControl_400E_4 = new ParameterControl();
            this.parameterControl_2634_12 = new ParameterControl();
            this.parameterControl_400E_3 = new ParameterControl();
            this.parameterControl_2634_11 = new ParameterControl();
            this.parameterControl_400E_2 = new ParameterControl();
            this.parameterControl_2634_10 = new ParameterControl();
            this.parameterControl_400E_1 = new ParameterControl();
            this.parameterControl_400A_1 = new ParameterControl();
            this.parameterControl_4008_1 = new ParameterControl();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            //
            // parameterDialogLabel1
            //
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            //
            // parameterDialogLabel2
            //
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            //
            // parameterDialogLabel3
            //
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            //
            // parameterDialogLabel4
            //
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            //
            // parameterDialogLabel6
            //
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            //
            // parameterDialogLabel7
            //
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            //
            // parameterDialogLabel8
            //
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            //
            // parameterDialogLabel9
            //
            resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
            this.parameterDialogLabel9.Name = "parameterDialogLabel9";
            //
            // parameterDialogLabel10
            //
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            //
            // parameterDialogLabel11
            //
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            //
            // parameterDialogLabel12
            //
            resources.ApplyResources(this.parameterDialogLabel12, "parameterDialogLabel12");
            this.parameterDialogLabel12.Name = "parameterDialogLabel12";
            //
            // parameterDialogLabel13
            //
            resources.ApplyResources(this.parameterDialogLabel13, "parameterDialogLabel13");
            this.parameterDialogLabel13.Name = "parameterDialogLabel13";
            //
            // parameterDialogLabel14
            //
            resources.ApplyResources(this.parameterDialogLabel14, "parameterDialogLabel14");
            this.parameterDialogLabel14.Name = "parameterDialogLabel14";
            //
            // parameterDialogLabel15
            //
            resources.ApplyResources(this.parameterDialogLabel15, "parameterDialogLabel15");
            this.parameterDialogLabel15.Name = "parameterDialogLabel15";
            //
            // parameterDialogLabel16
            //
            resources.ApplyResources(this.parameterDialogLabel16, "parameterDialogLabel16");
            this.parameterDialogLabel16.Name = "parameterDialogLabel16";
            //
            // parameterDialogLabel17
            //
            resources.ApplyResources(this.parameterDialogLabel17, "parameterDialogLabel17");
            this.parameterDialogLabel17.Name = "parameterDialogLabel17";
            //
            // parameterDialogLabel18
            //
            resources.ApplyResources(this.parameterDialogLabel18, "parameterDialogLabel18");
            this.parameterDialogLabel18.Name = "parameterDialogLabel18";
            //
            // parameterDialogLabel19
            //
            resources.ApplyResources(this.parameterDialogLabel19, "parameterDialogLabel19");
            this.parameterDialogLabel19.Name = "parameterDialogLabel19";
            //
            // parameterDialogLabel20
            //
            resources.ApplyResources(this.parameterDialogLabel20, "parameterDialogLabel20");
            this.parameterDialogLabel20.Name = "parameterDialogLabel20";
            //
            // parameterDialogLabel21
            //
            resources.ApplyResources(this.parameterDialogLabel21, "parameterDialogLabel21");
            this.parameterDialogLabel21.Name = "parameterDialogLabel21";
            //
            // parameterDialogLabel22
            //
            resources.ApplyResources(this.parameterDialogLabel22, "parameterDialogLabel22");
            this.parameterDialogLabel22.Name = "parameterDialogLabel22";
            //
            // parameterDialogLabel23
            //
            resources.ApplyResources(this.parameterDialogLabel23, "parameterDialogLabel23");
            this.parameterDialogLabel23.Name = "parameterDialogLabel23";
            //
            // parameterDialogLabel24
            //
            resources.ApplyResources(this.parameterDialogLabel24, "parameterDialogLabel24");
            this.parameterDialogLabel24.Name = "parameterDialogLabel24";
            //
            // pictureBox1
            //
            this.pictureBox1.Image = Resource.CANopenMappingBackgroung_600x600;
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
            // parameterDialogLabel25
            //
            resources.ApplyResources(this.parameterDialogLabel25, "parameterDialogLabel25");
            this.parameterDialogLabel25.Name = "parameterDialogLabel25";
            //
            // parameterDialogLabelCustomControlWord5
            //
            resources.ApplyResources(this.parameterDialogLabelCustomControlWord5, "parameterDialogLabelCustomControlWord5");
            this.parameterDialogLabelCustomControlWord5.Name = "parameterDialogLabelCustomControlWord5";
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
            this.linkLabelDigitalOutputs.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            //
            // label4
            //
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            //
            // label5
            //
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            //
            // label6
            //
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            //
            // label7
            //
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            //
            // parameterControl0x4008Sub5
            //
            resources.ApplyResources(this.parameterControl0x4008Sub5, "parameterControl0x4008Sub5");
            this.parameterControl0x4008Sub5.Name = "parameterControl0x4008Sub5";
            this.parameterControl0x4008Sub5.ParameterId = "I4008:5";
            this.parameterControl0x4008Sub5.ParameterMonitor = this.parameterMonitorComponent;
            //
            // invertBitControl15
            //
            this.invertBitControl15.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl15, "invertBitControl15");
            this.invertBitControl15.Name = "invertBitControl15";
            this.invertBitControl15.ParameterId = "I2635:25";
            this.invertBitControl15.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl15.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl14
            //
            this.invertBitControl14.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl14, "invertBitControl14");
            this.invertBitControl14.Name = "invertBitControl14";
            this.invertBitControl14.ParameterId = "I2635:24";
            this.invertBitControl14.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl14.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl13
            //
            this.invertBitControl13.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl13, "invertBitControl13");
            this.invertBitControl13.Name = "invertBitControl13";
            this.invertBitControl13.ParameterId = "I2635:23";
            this.invertBitControl13.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl13.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl12
            //
            this.invertBitControl12.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl12, "invertBitControl12");
            this.invertBitControl12.Name = "invertBitControl12";
            this.invertBitControl12.ParameterId = "I2635:22";
            this.invertBitControl12.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl12.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl11
            //
            this.invertBitControl11.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl11, "invertBitControl11");
            this.invertBitControl11.Name = "invertBitControl11";
            this.invertBitControl11.ParameterId = "I2635:21";
            this.invertBitControl11.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl11.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl10
            //
            this.invertBitControl10.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl10, "invertBitControl10");
            this.invertBitControl10.Name = "invertBitControl10";
            this.invertBitControl10.ParameterId = "I2635:20";
            this.invertBitControl10.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl10.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl9
            //
            this.invertBitControl9.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl9, "invertBitControl9");
            this.invertBitControl9.Name = "invertBitControl9";
            this.invertBitControl9.ParameterId = "I2635:19";
            this.invertBitControl9.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl9.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl8
            //
            this.invertBitControl8.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl8, "invertBitControl8");
            this.invertBitControl8.Name = "invertBitControl8";
            this.invertBitControl8.ParameterId = "I2635:18";
            this.invertBitControl8.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl8.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl7
            //
            this.invertBitControl7.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl7, "invertBitControl7");
            this.invertBitControl7.Name = "invertBitControl7";
            this.invertBitControl7.ParameterId = "I2635:17";
            this.invertBitControl7.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl7.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl6
            //
            this.invertBitControl6.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl6, "invertBitControl6");
            this.invertBitControl6.Name = "invertBitControl6";
            this.invertBitControl6.ParameterId = "I2635:16";
            this.invertBitControl6.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl6.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl5
            //
            this.invertBitControl5.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl5, "invertBitControl5");
            this.invertBitControl5.Name = "invertBitControl5";
            this.invertBitControl5.ParameterId = "I2635:15";
            this.invertBitControl5.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl5.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl4
            //
            this.invertBitControl4.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl4, "invertBitControl4");
            this.invertBitControl4.Name = "invertBitControl4";
            this.invertBitControl4.ParameterId = "I2635:14";
            this.invertBitControl4.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl4.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl3
            //
            this.invertBitControl3.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl3, "invertBitControl3");
            this.invertBitControl3.Name = "invertBitControl3";
            this.invertBitControl3.ParameterId = "I2635:13";
            this.invertBitControl3.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl3.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl2
            //
            this.invertBitControl2.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl2, "invertBitControl2");
            this.invertBitControl2.Name = "invertBitControl2";
            this.invertBitControl2.ParameterId = "I2635:12";
            this.invertBitControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl2.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl1
            //
            this.invertBitControl1.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl1, "invertBitControl1");
            this.invertBitControl1.Name = "invertBitControl1";
            this.invertBitControl1.ParameterId = "I2635:11";
            this.invertBitControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl1.SignalFlow = SignalFlowLayout.RightToLeft;
            //
            // invertBitControl_2632_001
            //
            this.invertBitControl_2632_001.AppliedButtonLayout = ButtonLayout.Compact;
            resources.ApplyResources(this.invertBitControl_2632_001, "invertBitControl_2632_001");
            this.invertBitControl_2632_001.Name = "invertBitControl_2632_001";
            this.invertBitControl_2632_001.ParameterId = "I2635:10";
            this.invertBitControl_2632_001.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl_2632_001.SignalFlow = SignalFlowLayout.RightToLeft;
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
            // parameterControl_400A_2
            //
            this.parameterControl_400A_2.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_400A_2, "parameterControl_400A_2");
            this.parameterControl_400A_2.Name = "parameterControl_400A_2";
            this.parameterControl_400A_2.ParameterId = "I400A:2";
            this.parameterControl_400A_2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl_2634_25
            //
            this.parameterControl_2634_25.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2634_25, "parameterControl_2634_25");
            this.parameterControl_2634_25.Name = "parameterControl_2634_25";
            this.parameterControl_2634_25.ParameterId = "I2634:25";
            this.parameterControl_2634_25.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl_4008_4
            //
            resources.ApplyResources(this.parameterControl_4008_4, "parameterControl_4008_4");
            this.parameterControl_4008_4.Name = "parameterControl_4008_4";
            this.parameterControl_4008_4.ParameterId = "I4008:4";
            this.parameterControl_4008_4.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl_4008_3
            //
            resources.ApplyResources(this.parameterControl_4008_3, "parameterControl_4008_3");
            this.parameterControl_4008_3.Name = "parameterControl_4008_3";
            this.parameterControl_4008_3.ParameterId = "I4008:3";
            this.parameterControl_4008_3.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl_4008_2
            //
            this.parameterControl_4008_2.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl_4008_2, "parameterControl_4008_2");
            this.parameterControl_4008_2.Name = "parameterControl_4008_2";
            this.parameterControl_4008_2.ParameterId = "I4008:2";
            this.parameterControl_4008_2.ParameterMonitor = this.parameterMonitorComponent;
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
            // FieldbusCustomWordsControl
            //
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.linkLabelDigitalOutputs);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterDialogLabelCustomControlWord5);
            this.Controls.Add(this.parameterControl0x4008Sub5);
            this.Controls.Add(this.parameterDialogLabel25);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterDialogLabel24);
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
            this.Controls.Add(this.invertBitControl_2632_001);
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
            this.Controls.Add(this.parameterDialogLabel6);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.parameterControl_400A_2);
            this.Controls.Add(this.parameterControl_2634_25);
            this.Controls.Add(this.parameterControl_4008_4);
            this.Controls.Add(this.parameterControl_4008_3);
            this.Controls.Add(this.parameterControl_4008_2);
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
            this.Name = "FieldbusCustomWordsControl";
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
