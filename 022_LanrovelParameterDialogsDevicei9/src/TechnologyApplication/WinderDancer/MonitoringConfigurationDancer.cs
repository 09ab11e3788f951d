/*
 * Shows the winder-dancer monitoring parameters as a Windows Forms dialog, grouped into four
 * expandable panels with explanatory pictures. InitializeComponent builds every control and binds
 * each one to a device parameter id and to the parameterMonitorComponent inherited from the base
 * dialog. Initialize then runs the base setup and stores navigation targets in the Tag of three
 * controls. When a linked control is clicked, parameterControl_LinkClicked passes that tag to the
 * dialog container to open another dialog.
 */
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    /// <summary>Parameter dialog for WinderDancer application monitoring parameters</summary>
    public class MonitoringConfigurationDancer : ParameterDialogBase
    {
        #region Fields
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each parameter field is bound in InitializeComponent to the id its name encodes, e.g.
        /// parameterControl0x5052Sub197 to "I5052:197"; the plainly numbered fields get their ids
        /// there too.
        /// </summary>
        private ParameterControl parameterControl0x5052Sub197;
        private ParameterControl parameterControl0x5051Sub073;
        private ParameterControl parameterControl0x5051Sub72;
        private ParameterControl parameterControl0x5052Sub195;
        private ParameterControl parameterControl0x5052Sub196;
        private ParameterControl parameterControl0x5052Sub189;
        /// <summary>
        /// An LED shows one bit of a parameter: it is bound to a ParameterId plus a BitIndex. Most
        /// LEDs here share "I5050:110" and differ only in the bit; this one and
        /// ledControl0x5050Sub10Bit24 both use bit 24 but read different parameters.
        /// </summary>
        private LedControl ledControl0x5050Sub110Bit24;
        private LedControl ledControl0x5050Sub10Bit24;
        private ExpandablePanel expandablePanel1;
        private ExpandablePanel expandablePanel2;
        private PictureBox pictureBox2;
        private ExpandablePanel expandablePanel4;
        private LedControl ledControl1;
        private ParameterControl parameterControl1;
        private PictureBox pictureBox3;
        private LedControl ledControl0x5050Sub110Bit26;
        private LedControl ledControl0x5050Sub110Bit25;
        private LedControl ledControl0x5050Sub110Bit28;
        private ExpandablePanel expandablePanel6;
        private ParameterControl parameterControl6;
        private LedControl ledControl6;
        private LedControl ledControl7;
        private LedControl ledControl8;
        private ParameterControl parameterControl7;
        private ParameterControl parameterControl8;
        private ParameterControl parameterControl9;
        private PictureBox pictureBox4;
        private ExpandablePanel expandablePanel5;
        private ParameterControl parameterControl0x5051Sub96;
        private ParameterControl parameterControl0x5051Sub16;
        private ParameterControl parameterControl0x5051Sub38;
        private ParameterControl parameterControl0x5051Sub12;
        private ParameterControl parameterControl0x5051Sub97;
        private ParameterControl parameterControl0x5051Sub10;
        private PictureBox pictureBox5;
        #endregion Fields

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="MonitoringConfigurationDancer"/> class.</summary>
        public MonitoringConfigurationDancer()
        {
            // Creates all controls before Initialize runs, so the fields that Initialize tags are
            // already non-null.
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>Method to initialize the dialog.</summary>
        /// <param name="device">Instance of the device.</param>
        /// <param name="description">Dialog description.</param>
        /// <param name="container">Interface to the DC, give access to others dialogs of the DC.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
                                        IParameterDialogContainer container)
        {
            // initialize base
            base.Initialize(device, description, container);

            // Tags are dialog identifiers that the link handler passes to NavigateTo; Sub12 and
            // Sub38 point at the same target.
            parameterControl0x5051Sub12.Tag = "PdIdTechnologyApplicationWinderDancer";
            parameterControl0x5051Sub96.Tag = "PdIdWinderDancerDiameterCalculation";
            parameterControl0x5051Sub38.Tag = "PdIdTechnologyApplicationWinderDancer";
        }

        /// <summary>Event handler for the click on a ClickableLabel with link function. Acts like a dialog navigation
        /// button.</summary>
        /// <param name="sender">Caller. Must be a ParameterControl with specific tag set.</param>
        /// <param name="e">Event arguments (not used here).</param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // Check type of sender
            if (sender == null) return;
            // Using as gives null for any other sender type, so such clicks are ignored instead of
            // throwing. The tag check that follows is needed because calling ToString on a null
            // tag would throw.
            ParameterControl parCtrl = sender as ParameterControl;
            if (parCtrl == null) return;
            // Check whether tag is set
            if (parCtrl.Tag == null) return;
            // Try to navigate
            this.ParameterDialogContainer.NavigateTo(parCtrl.Tag.ToString());
        }

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base dialog always gets to release its
            // own resources.
            base.Dispose(disposing);
        }
        #endregion Methods

        #region Windows Form Designer generated code

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code
        /// editor.</summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonitoringConfigurationDancer));
            this.parameterControl0x5052Sub197 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub073 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub72 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub195 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub196 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub189 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.expandablePanel1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanel2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl0x5050Sub110Bit26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.expandablePanel4 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.expandablePanel6 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.expandablePanel5 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub38 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub97 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.expandablePanel1.SuspendLayout();
            this.expandablePanel2.SuspendLayout();
            this.expandablePanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.expandablePanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.expandablePanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x5052Sub197
            // 
            resources.ApplyResources(this.parameterControl0x5052Sub197, "parameterControl0x5052Sub197");
            this.parameterControl0x5052Sub197.Name = "parameterControl0x5052Sub197";
            this.parameterControl0x5052Sub197.ParameterId = "I5052:197";
            this.parameterControl0x5052Sub197.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub073
            // 
            this.parameterControl0x5051Sub073.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl0x5051Sub073, "parameterControl0x5051Sub073");
            this.parameterControl0x5051Sub073.Name = "parameterControl0x5051Sub073";
            this.parameterControl0x5051Sub073.ParameterId = "I5051:73";
            this.parameterControl0x5051Sub073.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub72
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub72, "parameterControl0x5051Sub72");
            this.parameterControl0x5051Sub72.Name = "parameterControl0x5051Sub72";
            this.parameterControl0x5051Sub72.ParameterId = "I5051:72";
            this.parameterControl0x5051Sub72.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub195
            // 
            resources.ApplyResources(this.parameterControl0x5052Sub195, "parameterControl0x5052Sub195");
            this.parameterControl0x5052Sub195.Name = "parameterControl0x5052Sub195";
            this.parameterControl0x5052Sub195.ParameterId = "I5052:195";
            this.parameterControl0x5052Sub195.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub196
            // 
            resources.ApplyResources(this.parameterControl0x5052Sub196, "parameterControl0x5052Sub196");
            this.parameterControl0x5052Sub196.Name = "parameterControl0x5052Sub196";
            this.parameterControl0x5052Sub196.ParameterId = "I5052:196";
            this.parameterControl0x5052Sub196.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub189
            // 
            this.parameterControl0x5052Sub189.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5052Sub189, "parameterControl0x5052Sub189");
            this.parameterControl0x5052Sub189.Name = "parameterControl0x5052Sub189";
            this.parameterControl0x5052Sub189.ParameterId = "I5052:189";
            this.parameterControl0x5052Sub189.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit24
            // 
            this.ledControl0x5050Sub110Bit24.BitExpression = null;
            this.ledControl0x5050Sub110Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit24, "ledControl0x5050Sub110Bit24");
            this.ledControl0x5050Sub110Bit24.Name = "ledControl0x5050Sub110Bit24";
            this.ledControl0x5050Sub110Bit24.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit24.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit24
            // 
            this.ledControl0x5050Sub10Bit24.BitExpression = null;
            this.ledControl0x5050Sub10Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit24, "ledControl0x5050Sub10Bit24");
            this.ledControl0x5050Sub10Bit24.Name = "ledControl0x5050Sub10Bit24";
            this.ledControl0x5050Sub10Bit24.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit24.ParameterMonitor = parameterMonitorComponent;
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.Controls.Add(this.ledControl0x5050Sub110Bit24);
            this.expandablePanel1.Controls.Add(this.ledControl0x5050Sub10Bit24);
            this.expandablePanel1.Controls.Add(this.parameterControl0x5051Sub073);
            this.expandablePanel1.Controls.Add(this.parameterControl0x5051Sub72);
            resources.ApplyResources(this.expandablePanel1, "expandablePanel1");
            ((Lanrovel.GuiToolbox.SimpleExpandablePanel)(this.expandablePanel1)).ExpandedHeight = 95;
            this.expandablePanel1.Name = "expandablePanel1";
            // 
            // expandablePanel2
            // 
            this.expandablePanel2.Controls.Add(this.ledControl0x5050Sub110Bit26);
            this.expandablePanel2.Controls.Add(this.ledControl0x5050Sub110Bit25);
            this.expandablePanel2.Controls.Add(this.ledControl0x5050Sub110Bit28);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5052Sub197);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5052Sub195);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5052Sub196);
            this.expandablePanel2.Controls.Add(this.parameterControl0x5052Sub189);
            this.expandablePanel2.Controls.Add(this.expandablePanel4);
            this.expandablePanel2.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.expandablePanel2, "expandablePanel2");
            ((Lanrovel.GuiToolbox.SimpleExpandablePanel)(this.expandablePanel2)).ExpandedHeight = 350;
            this.expandablePanel2.Name = "expandablePanel2";
            // 
            // ledControl0x5050Sub110Bit26
            // 
            this.ledControl0x5050Sub110Bit26.BitExpression = null;
            this.ledControl0x5050Sub110Bit26.BitIndex = 26;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit26, "ledControl0x5050Sub110Bit26");
            this.ledControl0x5050Sub110Bit26.Name = "ledControl0x5050Sub110Bit26";
            this.ledControl0x5050Sub110Bit26.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit26.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit25
            // 
            this.ledControl0x5050Sub110Bit25.BitExpression = null;
            this.ledControl0x5050Sub110Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit25, "ledControl0x5050Sub110Bit25");
            this.ledControl0x5050Sub110Bit25.Name = "ledControl0x5050Sub110Bit25";
            this.ledControl0x5050Sub110Bit25.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit25.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit28
            // 
            this.ledControl0x5050Sub110Bit28.BitExpression = null;
            this.ledControl0x5050Sub110Bit28.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit28, "ledControl0x5050Sub110Bit28");
            this.ledControl0x5050Sub110Bit28.Name = "ledControl0x5050Sub110Bit28";
            this.ledControl0x5050Sub110Bit28.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit28.ParameterMonitor = parameterMonitorComponent;
            // 
            // expandablePanel4
            // 
            this.expandablePanel4.Controls.Add(this.ledControl1);
            this.expandablePanel4.Controls.Add(this.parameterControl1);
            this.expandablePanel4.Controls.Add(this.pictureBox3);
            ((Lanrovel.GuiToolbox.SimpleExpandablePanel)(this.expandablePanel4)).ExpandedHeight = 385;
            resources.ApplyResources(this.expandablePanel4, "expandablePanel4");
            this.expandablePanel4.Name = "expandablePanel4";
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 21;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I5050:110";
            this.ledControl1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I5051:014";
            this.parameterControl1.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Dancer_position_1175x325;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // expandablePanel6
            // 
            this.expandablePanel6.Controls.Add(this.parameterControl6);
            this.expandablePanel6.Controls.Add(this.ledControl6);
            this.expandablePanel6.Controls.Add(this.ledControl7);
            this.expandablePanel6.Controls.Add(this.ledControl8);
            this.expandablePanel6.Controls.Add(this.parameterControl7);
            this.expandablePanel6.Controls.Add(this.parameterControl8);
            this.expandablePanel6.Controls.Add(this.parameterControl9);
            this.expandablePanel6.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.expandablePanel6, "expandablePanel6");
            ((Lanrovel.GuiToolbox.SimpleExpandablePanel)(this.expandablePanel6)).ExpandedHeight = 330;
            this.expandablePanel6.Name = "expandablePanel6";
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I5051:13";
            this.parameterControl6.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl6
            // 
            this.ledControl6.BitExpression = null;
            this.ledControl6.BitIndex = 17;
            resources.ApplyResources(this.ledControl6, "ledControl6");
            this.ledControl6.Name = "ledControl6";
            this.ledControl6.ParameterId = "I5050:110";
            this.ledControl6.ParameterMonitor = parameterMonitorComponent;
            this.ledControl6.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl7
            // 
            this.ledControl7.BitExpression = null;
            this.ledControl7.BitIndex = 12;
            resources.ApplyResources(this.ledControl7, "ledControl7");
            this.ledControl7.Name = "ledControl7";
            this.ledControl7.ParameterId = "I5050:110";
            this.ledControl7.ParameterMonitor = parameterMonitorComponent;
            this.ledControl7.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl8
            // 
            this.ledControl8.BitExpression = null;
            this.ledControl8.BitIndex = 21;
            resources.ApplyResources(this.ledControl8, "ledControl8");
            this.ledControl8.Name = "ledControl8";
            this.ledControl8.ParameterId = "I5050:110";
            this.ledControl8.ParameterMonitor = parameterMonitorComponent;
            this.ledControl8.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I5051:11";
            this.parameterControl7.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl8
            // 
            this.parameterControl8.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I5052:122";
            this.parameterControl8.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl9
            // 
            this.parameterControl9.AllowEdit = false;
            this.parameterControl9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I5051:9";
            this.parameterControl9.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Winder_status_1175x275;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // expandablePanel5
            // 
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub96);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub16);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub38);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub12);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub97);
            this.expandablePanel5.Controls.Add(this.parameterControl0x5051Sub10);
            this.expandablePanel5.Controls.Add(this.pictureBox5);
            resources.ApplyResources(this.expandablePanel5, "expandablePanel5");
            ((Lanrovel.GuiToolbox.SimpleExpandablePanel)(this.expandablePanel5)).ExpandedHeight = 420;
            this.expandablePanel5.Name = "expandablePanel5";
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = 3;
            this.parameterControl0x5051Sub96.LinkEnabled = false;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub16
            // 
            this.parameterControl0x5051Sub16.AllowEdit = false;
            this.parameterControl0x5051Sub16.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub16, "parameterControl0x5051Sub16");
            this.parameterControl0x5051Sub16.Name = "parameterControl0x5051Sub16";
            this.parameterControl0x5051Sub16.ParameterId = "I5051:16";
            this.parameterControl0x5051Sub16.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub38
            // 
            this.parameterControl0x5051Sub38.AllowEdit = false;
            this.parameterControl0x5051Sub38.LanrovelLayout = 3;
            this.parameterControl0x5051Sub38.LinkEnabled = false;
            resources.ApplyResources(this.parameterControl0x5051Sub38, "parameterControl0x5051Sub38");
            this.parameterControl0x5051Sub38.Name = "parameterControl0x5051Sub38";
            this.parameterControl0x5051Sub38.ParameterId = "I5051:38";
            this.parameterControl0x5051Sub38.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub12
            // 
            this.parameterControl0x5051Sub12.AllowEdit = false;
            this.parameterControl0x5051Sub12.LanrovelLayout = 3;
            this.parameterControl0x5051Sub12.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub12, "parameterControl0x5051Sub12");
            this.parameterControl0x5051Sub12.Name = "parameterControl0x5051Sub12";
            this.parameterControl0x5051Sub12.ParameterId = "I5051:12";
            this.parameterControl0x5051Sub12.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl0x5051Sub12.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub97
            // 
            this.parameterControl0x5051Sub97.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub97, "parameterControl0x5051Sub97");
            this.parameterControl0x5051Sub97.Name = "parameterControl0x5051Sub97";
            this.parameterControl0x5051Sub97.ParameterId = "I5051:97";
            this.parameterControl0x5051Sub97.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub10
            // 
            this.parameterControl0x5051Sub10.AllowEdit = false;
            this.parameterControl0x5051Sub10.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub10, "parameterControl0x5051Sub10");
            this.parameterControl0x5051Sub10.Name = "parameterControl0x5051Sub10";
            this.parameterControl0x5051Sub10.ParameterId = "I5051:10";
            this.parameterControl0x5051Sub10.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Master_velocity_limitation_1175x400;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // MonitoringConfigurationDancer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanel5);
            this.Controls.Add(this.expandablePanel6);
            this.Controls.Add(this.expandablePanel2);
            this.Controls.Add(this.expandablePanel1);
            this.Name = "MonitoringConfigurationDancer";
            this.Controls.SetChildIndex(this.expandablePanel1, 0);
            this.Controls.SetChildIndex(this.expandablePanel2, 0);
            this.Controls.SetChildIndex(this.expandablePanel6, 0);
            this.Controls.SetChildIndex(this.expandablePanel5, 0);
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel2.ResumeLayout(false);
            this.expandablePanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.expandablePanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.expandablePanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code
    }
}
