/*
 * Builds a dialog page showing a signal-flow picture, with parameter fields and bit LEDs all bound
 * to parameterMonitorComponent and link labels that open other dialogs. The constructor creates
 * and places every control through InitializeComponent. Initialize then runs the base setup and
 * gives each link label a dialog id in Tag and a display name in Text. It also hides the links and
 * pictures whose dialog or device parameter is absent. Every link click goes to
 * linkLabel_LinkClicked, which passes the clicked label's Tag to
 * ParameterDialogContainer.NavigateTo.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.GuiToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.VfCtrlOpenLoop
{
    /// <summary>
    /// Summary description for VfOpenLoopCtrl.
    /// </summary>
    public class VfOpenLoopCtrl : ParameterDialogBase
    {
        private System.ComponentModel.IContainer components;

        public VfOpenLoopCtrl()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Runs the base setup before any link is labelled; the click handler later navigates
            // through the ParameterDialogContainer property, not through the container argument
            // given here.
            base.Initialize(device, description, container);
            // The fieldbus link is labelled only when the container has that dialog; otherwise it
            // is hidden and its Tag stays unset.
            if (container.ExistsDialog("PdIdFieldbusSetup"))
            {
                // Tag holds the dialog id that linkLabel_LinkClicked hands to NavigateTo, and Text
                // shows the display name of the same id, so the two must be changed together.
                this.linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
                this.linkLabelFieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
            }
            else
            {
                this.linkLabelFieldbusSetup.Visible = false;
            }

            // These six links are labelled without any existence check on their target dialogs.
            linkLabelRampFunction.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction";
            linkLabelRampFunction.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction");

            linkLabelSpeedLimitation.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopSpeedLimitation";
            linkLabelSpeedLimitation.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopSpeedLimitation");

            linkLabelMotorControl.Tag = "PdIdMotorControl";
            linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");

            linkLabelImaxController.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopImaxController";
            linkLabelImaxController.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopImaxController");

            linkLabelVfCharacteristic.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopVfCharacteristic";
            linkLabelVfCharacteristic.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopVfCharacteristic");

            linkLabelPwmDcBrakingFlyingRestart.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopPwmDcBrakingFlyingRestart";
            linkLabelPwmDcBrakingFlyingRestart.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopPwmDcBrakingFlyingRestart");

            //Autodetect Device - Keypad
            if (Defines.ExistsParameter(device, new IndexId(10340, 0)))
            {
                // The keypad link and its picture are shown or hidden together, depending on
                // whether Defines.ExistsParameter finds IndexId(10340, 0) on the device.
                linkLabelKeypadSetup.Tag = "PdIdKeypadSetup";
                linkLabelKeypadSetup.Text = Defines.GetDisplayName("PdIdKeypadSetup");
                linkLabelKeypadSetup.Visible = true;
                pictureBoxKeypad.Visible = true;
            }
            else
            {
                linkLabelKeypadSetup.Visible = false;
                pictureBoxKeypad.Visible = false;
            }

            // Prefers the digital input dialog and falls back to the input/output configuration
            // dialog. If neither exists, Tag is never assigned and keeps its default null, so
            // clicks on this link are ignored by the handler.
            if (container.ExistsDialog("PdIdDigitalInputConfiguration"))
            {
                this.linkLabelDigitalInputSetup.Tag = "PdIdDigitalInputConfiguration";
                this.linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdDigitalInputConfiguration");
            }
            else if (container.ExistsDialog("PdIdInputAndOutputConfiguration"))
            {
                this.linkLabelDigitalInputSetup.Tag = "PdIdInputAndOutputConfiguration";
                this.linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdInputAndOutputConfiguration");
            }

            //Autodetect Image - Load Adaption
            if (Defines.ExistsParameter(device, new IndexId(11015, 1)))
            {
                // Exactly one of the two load adaption pictures ends up visible, chosen by whether
                // IndexId(11015, 1) exists on the device.
                pictureBoxwithoutLoadadaption.Visible = false;
                pictureBoxwithLoadadaption.Visible = true;
            }
            else
            {
                pictureBoxwithLoadadaption.Visible = false;
                pictureBoxwithoutLoadadaption.Visible = true;
            }
        }

        /// <summary>
        /// Shared LinkClicked handler for every link label wired in InitializeComponent; the dialog
        /// id travels in the label's Tag rather than through one handler per link.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = sender as LinkLabel;
            // A sender that is not a LinkLabel is ignored instead of throwing.
            if (label == null)
            {
                return;
            }
            // A null or non-string Tag ends the click quietly, which covers links that Initialize
            // left without a dialog id.
            string dialogId = label.Tag as string;
            if (dialogId == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(dialogId);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose call; base.Dispose runs
            // in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VfOpenLoopCtrl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6042Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.labelText1 = new System.Windows.Forms.Label();
            this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelKeypadSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelDigitalInputSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelRampFunction = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2B09Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B09Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelImaxController = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6044Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x2B0ASub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlI0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2B01Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B12Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B12Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelVfCharacteristic = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabelPwmDcBrakingFlyingRestart = new System.Windows.Forms.LinkLabel();
            this.ledControl0x2831Sub0Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6078Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2DB8Sub2Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2DB8Sub1Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6043Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0BSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6044Sub0b = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxwithLoadadaption = new System.Windows.Forms.PictureBox();
            this.labelLoadadaption = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B07Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B07Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxKeypad = new System.Windows.Forms.PictureBox();
            this.pictureBoxwithoutLoadadaption = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxwithLoadadaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKeypad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxwithoutLoadadaption)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Vf_control__open_loop__2450x700;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x6042Sub0
            // 
            this.parameterControl0x6042Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
            this.parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
            this.parameterControl0x6042Sub0.ParameterId = "I6042:0";
            this.parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // linkLabelFieldbusSetup
            // 
            resources.ApplyResources(this.linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
            this.linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
            this.linkLabelFieldbusSetup.TabStop = true;
            this.linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelKeypadSetup
            // 
            resources.ApplyResources(this.linkLabelKeypadSetup, "linkLabelKeypadSetup");
            this.linkLabelKeypadSetup.Name = "linkLabelKeypadSetup";
            this.linkLabelKeypadSetup.TabStop = true;
            this.linkLabelKeypadSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelDigitalInputSetup
            // 
            resources.ApplyResources(this.linkLabelDigitalInputSetup, "linkLabelDigitalInputSetup");
            this.linkLabelDigitalInputSetup.Name = "linkLabelDigitalInputSetup";
            this.linkLabelDigitalInputSetup.TabStop = true;
            this.linkLabelDigitalInputSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelRampFunction
            // 
            resources.ApplyResources(this.linkLabelRampFunction, "linkLabelRampFunction");
            this.linkLabelRampFunction.Name = "linkLabelRampFunction";
            this.linkLabelRampFunction.TabStop = true;
            this.linkLabelRampFunction.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSpeedLimitation
            // 
            resources.ApplyResources(this.linkLabelSpeedLimitation, "linkLabelSpeedLimitation");
            this.linkLabelSpeedLimitation.Name = "linkLabelSpeedLimitation";
            this.linkLabelSpeedLimitation.TabStop = true;
            this.linkLabelSpeedLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2B09Sub1
            // 
            this.parameterControl0x2B09Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B09Sub1, "parameterControl0x2B09Sub1");
            this.parameterControl0x2B09Sub1.Name = "parameterControl0x2B09Sub1";
            this.parameterControl0x2B09Sub1.ParameterId = "I2B09:1";
            this.parameterControl0x2B09Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B09Sub2
            // 
            this.parameterControl0x2B09Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B09Sub2, "parameterControl0x2B09Sub2");
            this.parameterControl0x2B09Sub2.Name = "parameterControl0x2B09Sub2";
            this.parameterControl0x2B09Sub2.ParameterId = "I2B09:2";
            this.parameterControl0x2B09Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelImaxController
            // 
            resources.ApplyResources(this.linkLabelImaxController, "linkLabelImaxController");
            this.linkLabelImaxController.Name = "linkLabelImaxController";
            this.linkLabelImaxController.TabStop = true;
            this.linkLabelImaxController.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6044Sub0
            // 
            this.parameterControl0x6044Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
            this.parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
            this.parameterControl0x6044Sub0.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x2B0ASub2
            // 
            this.parameterControl0x2B0ASub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B0ASub2, "parameterControl0x2B0ASub2");
            this.parameterControl0x2B0ASub2.Name = "parameterControl0x2B0ASub2";
            this.parameterControl0x2B0ASub2.ParameterId = "I2B0A:2";
            this.parameterControl0x2B0ASub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0ASub1
            // 
            this.parameterControl0x2B0ASub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B0ASub1, "parameterControl0x2B0ASub1");
            this.parameterControl0x2B0ASub1.Name = "parameterControl0x2B0ASub1";
            this.parameterControl0x2B0ASub1.ParameterId = "I2B0A:1";
            this.parameterControl0x2B0ASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2831Sub0Bit1
            // 
            this.ledControlI0x2831Sub0Bit1.BitExpression = null;
            this.ledControlI0x2831Sub0Bit1.BitIndex = 1;
            this.ledControlI0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedActive;
            resources.ApplyResources(this.ledControlI0x2831Sub0Bit1, "ledControlI0x2831Sub0Bit1");
            this.ledControlI0x2831Sub0Bit1.Name = "ledControlI0x2831Sub0Bit1";
            this.ledControlI0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControlI0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x2B01Sub2
            // 
            this.parameterControl0x2B01Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B01Sub2, "parameterControl0x2B01Sub2");
            this.parameterControl0x2B01Sub2.Name = "parameterControl0x2B01Sub2";
            this.parameterControl0x2B01Sub2.ParameterId = "I2B01:2";
            this.parameterControl0x2B01Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub1
            // 
            this.parameterControl0x2B01Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B01Sub1, "parameterControl0x2B01Sub1");
            this.parameterControl0x2B01Sub1.Name = "parameterControl0x2B01Sub1";
            this.parameterControl0x2B01Sub1.ParameterId = "I2B01:1";
            this.parameterControl0x2B01Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x2B12Sub2
            // 
            this.parameterControl0x2B12Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B12Sub2, "parameterControl0x2B12Sub2");
            this.parameterControl0x2B12Sub2.Name = "parameterControl0x2B12Sub2";
            this.parameterControl0x2B12Sub2.ParameterId = "I2B12:2";
            this.parameterControl0x2B12Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B12Sub1
            // 
            this.parameterControl0x2B12Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B12Sub1, "parameterControl0x2B12Sub1");
            this.parameterControl0x2B12Sub1.Name = "parameterControl0x2B12Sub1";
            this.parameterControl0x2B12Sub1.ParameterId = "I2B12:1";
            this.parameterControl0x2B12Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B00Sub0
            // 
            this.parameterControl0x2B00Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B00Sub0, "parameterControl0x2B00Sub0");
            this.parameterControl0x2B00Sub0.Name = "parameterControl0x2B00Sub0";
            this.parameterControl0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterControl0x2B00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelVfCharacteristic
            // 
            resources.ApplyResources(this.linkLabelVfCharacteristic, "linkLabelVfCharacteristic");
            this.linkLabelVfCharacteristic.Name = "linkLabelVfCharacteristic";
            this.linkLabelVfCharacteristic.TabStop = true;
            this.linkLabelVfCharacteristic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // linkLabelPwmDcBrakingFlyingRestart
            // 
            resources.ApplyResources(this.linkLabelPwmDcBrakingFlyingRestart, "linkLabelPwmDcBrakingFlyingRestart");
            this.linkLabelPwmDcBrakingFlyingRestart.Name = "linkLabelPwmDcBrakingFlyingRestart";
            this.linkLabelPwmDcBrakingFlyingRestart.TabStop = true;
            this.linkLabelPwmDcBrakingFlyingRestart.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x2831Sub0Bit10
            // 
            this.ledControl0x2831Sub0Bit10.BitExpression = null;
            this.ledControl0x2831Sub0Bit10.BitIndex = 10;
            this.ledControl0x2831Sub0Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedActive;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit10, "ledControl0x2831Sub0Bit10");
            this.ledControl0x2831Sub0Bit10.Name = "ledControl0x2831Sub0Bit10";
            this.ledControl0x2831Sub0Bit10.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit10.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x6078Sub0
            // 
            this.parameterControl0x6078Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6078Sub0, "parameterControl0x6078Sub0");
            this.parameterControl0x6078Sub0.Name = "parameterControl0x6078Sub0";
            this.parameterControl0x6078Sub0.ParameterId = "I6078:0";
            this.parameterControl0x6078Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2DB8Sub2Bit16
            // 
            this.ledControl0x2DB8Sub2Bit16.BitExpression = null;
            this.ledControl0x2DB8Sub2Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x2DB8Sub2Bit16, "ledControl0x2DB8Sub2Bit16");
            this.ledControl0x2DB8Sub2Bit16.Name = "ledControl0x2DB8Sub2Bit16";
            this.ledControl0x2DB8Sub2Bit16.ParameterId = "I2DB8:2";
            this.ledControl0x2DB8Sub2Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit8
            // 
            this.ledControl0x2831Sub0Bit8.BitExpression = null;
            this.ledControl0x2831Sub0Bit8.BitIndex = 8;
            this.ledControl0x2831Sub0Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedActive;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit8, "ledControl0x2831Sub0Bit8");
            this.ledControl0x2831Sub0Bit8.Name = "ledControl0x2831Sub0Bit8";
            this.ledControl0x2831Sub0Bit8.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2DB8Sub1Bit4
            // 
            this.ledControl0x2DB8Sub1Bit4.BitExpression = null;
            this.ledControl0x2DB8Sub1Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x2DB8Sub1Bit4, "ledControl0x2DB8Sub1Bit4");
            this.ledControl0x2DB8Sub1Bit4.Name = "ledControl0x2DB8Sub1Bit4";
            this.ledControl0x2DB8Sub1Bit4.ParameterId = "I2DB8:1";
            this.ledControl0x2DB8Sub1Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6043Sub0
            // 
            this.parameterControl0x6043Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
            this.parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
            this.parameterControl0x6043Sub0.ParameterId = "I6043:0";
            this.parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0BSub0
            // 
            this.parameterControl0x2B0BSub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2B0BSub0, "parameterControl0x2B0BSub0");
            this.parameterControl0x2B0BSub0.Name = "parameterControl0x2B0BSub0";
            this.parameterControl0x2B0BSub0.ParameterId = "I2B0B:0";
            this.parameterControl0x2B0BSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6044Sub0b
            // 
            this.parameterControl0x6044Sub0b.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6044Sub0b, "parameterControl0x6044Sub0b");
            this.parameterControl0x6044Sub0b.Name = "parameterControl0x6044Sub0b";
            this.parameterControl0x6044Sub0b.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0b.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxwithLoadadaption
            // 
            this.pictureBoxwithLoadadaption.Image = Resource.WithLoadAdaption_360x240;
            resources.ApplyResources(this.pictureBoxwithLoadadaption, "pictureBoxwithLoadadaption");
            this.pictureBoxwithLoadadaption.Name = "pictureBoxwithLoadadaption";
            this.pictureBoxwithLoadadaption.TabStop = false;
            // 
            // labelLoadadaption
            // 
            resources.ApplyResources(this.labelLoadadaption, "labelLoadadaption");
            this.labelLoadadaption.Name = "labelLoadadaption";
            // 
            // parameterControl0x2B07Sub1
            // 
            this.parameterControl0x2B07Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B07Sub1, "parameterControl0x2B07Sub1");
            this.parameterControl0x2B07Sub1.Name = "parameterControl0x2B07Sub1";
            this.parameterControl0x2B07Sub1.ParameterId = "I2B07:1";
            this.parameterControl0x2B07Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B07Sub2
            // 
            this.parameterControl0x2B07Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B07Sub2, "parameterControl0x2B07Sub2");
            this.parameterControl0x2B07Sub2.Name = "parameterControl0x2B07Sub2";
            this.parameterControl0x2B07Sub2.ParameterId = "I2B07:2";
            this.parameterControl0x2B07Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxKeypad
            // 
            this.pictureBoxKeypad.Image = Resource.Keypad_250x40;
            resources.ApplyResources(this.pictureBoxKeypad, "pictureBoxKeypad");
            this.pictureBoxKeypad.Name = "pictureBoxKeypad";
            this.pictureBoxKeypad.TabStop = false;
            // 
            // pictureBoxwithoutLoadadaption
            // 
            this.pictureBoxwithoutLoadadaption.Image = Resource.WithoutLoadAdaption_360x240;
            resources.ApplyResources(this.pictureBoxwithoutLoadadaption, "pictureBoxwithoutLoadadaption");
            this.pictureBoxwithoutLoadadaption.Name = "pictureBoxwithoutLoadadaption";
            this.pictureBoxwithoutLoadadaption.TabStop = false;
            // 
            // VfOpenLoopCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxwithoutLoadadaption);
            this.Controls.Add(this.labelLoadadaption);
            this.Controls.Add(this.parameterControl0x2B07Sub2);
            this.Controls.Add(this.parameterControl0x2B07Sub1);
            this.Controls.Add(this.pictureBoxwithLoadadaption);
            this.Controls.Add(this.pictureBoxKeypad);
            this.Controls.Add(this.parameterControl0x6044Sub0b);
            this.Controls.Add(this.parameterControl0x2B0BSub0);
            this.Controls.Add(this.parameterControl0x6043Sub0);
            this.Controls.Add(this.ledControl0x2DB8Sub1Bit4);
            this.Controls.Add(this.ledControl0x2831Sub0Bit8);
            this.Controls.Add(this.ledControl0x2DB8Sub2Bit16);
            this.Controls.Add(this.parameterControl0x6078Sub0);
            this.Controls.Add(this.ledControl0x2831Sub0Bit10);
            this.Controls.Add(this.linkLabelPwmDcBrakingFlyingRestart);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.linkLabelVfCharacteristic);
            this.Controls.Add(this.parameterControl0x2B00Sub0);
            this.Controls.Add(this.parameterControl0x2B12Sub2);
            this.Controls.Add(this.parameterControl0x2B12Sub1);
            this.Controls.Add(this.parameterControl0x2B01Sub2);
            this.Controls.Add(this.parameterControl0x2B01Sub1);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.ledControlI0x2831Sub0Bit1);
            this.Controls.Add(this.parameterControl0x2B0ASub2);
            this.Controls.Add(this.parameterControl0x2B0ASub1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x6044Sub0);
            this.Controls.Add(this.linkLabelImaxController);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterControl0x2B09Sub2);
            this.Controls.Add(this.parameterControl0x2B09Sub1);
            this.Controls.Add(this.linkLabelMotorControl);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.linkLabelRampFunction);
            this.Controls.Add(this.linkLabelDigitalInputSetup);
            this.Controls.Add(this.linkLabelKeypadSetup);
            this.Controls.Add(this.linkLabelFieldbusSetup);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.parameterControl0x6042Sub0);
            this.Controls.Add(this.pictureBox1);
            this.Name = "VfOpenLoopCtrl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6042Sub0, 0);
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldbusSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelKeypadSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelDigitalInputSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelRampFunction, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B09Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B09Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelImaxController, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6044Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0ASub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0ASub2, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B12Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B12Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B00Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelVfCharacteristic, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.linkLabelPwmDcBrakingFlyingRestart, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6078Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2DB8Sub2Bit16, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit8, 0);
            this.Controls.SetChildIndex(this.ledControl0x2DB8Sub1Bit4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6043Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0BSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6044Sub0b, 0);
            this.Controls.SetChildIndex(this.pictureBoxKeypad, 0);
            this.Controls.SetChildIndex(this.pictureBoxwithLoadadaption, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub2, 0);
            this.Controls.SetChildIndex(this.labelLoadadaption, 0);
            this.Controls.SetChildIndex(this.pictureBoxwithoutLoadadaption, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxwithLoadadaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKeypad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxwithoutLoadadaption)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private PictureBox pictureBox1;
        private ParameterControl parameterControl0x6042Sub0;
        private ParameterDialogLabel parameterDialogLabel1;
        private Label labelText1;
        private LinkLabel linkLabelFieldbusSetup;
        private LinkLabel linkLabelKeypadSetup;
        private LinkLabel linkLabelDigitalInputSetup;
        private LinkLabel linkLabelRampFunction;
        private ParameterControl parameterControl0x6080Sub0;
        private LinkLabel linkLabelSpeedLimitation;
        private LinkLabel linkLabelMotorControl;
        private ParameterControl parameterControl0x2B09Sub1;
        private ParameterControl parameterControl0x2B09Sub2;
        private ParameterControl parameterControl0x6073Sub0;
        private ParameterControl parameterControl0x6075Sub0;
        private LinkLabel linkLabelImaxController;
        private ParameterControl parameterControl0x6044Sub0;
        private Label label1;
        private ParameterControl parameterControl0x2B0ASub2;
        private ParameterControl parameterControl0x2B0ASub1;
        /// <summary>
        /// Each LED watches one bit, chosen by BitIndex, of a single parameter; this one and the
        /// LEDs for bits 8 and 10 all read I2831:0.
        /// </summary>
        private LedControl ledControlI0x2831Sub0Bit1;
        private ParameterControl parameterControl0x2B01Sub2;
        private ParameterControl parameterControl0x2B01Sub1;
        private ParameterDialogLabel parameterDialogLabel2;
        private ParameterControl parameterControl0x2B12Sub2;
        private ParameterControl parameterControl0x2B12Sub1;
        private ParameterControl parameterControl0x2B00Sub0;
        private LinkLabel linkLabelVfCharacteristic;
        private Label label2;
        private LinkLabel linkLabelPwmDcBrakingFlyingRestart;
        private LedControl ledControl0x2831Sub0Bit10;
        private ParameterControl parameterControl0x6078Sub0;
        /// <summary>
        /// Reads bit 16 of I2DB8:2, while ledControl0x2DB8Sub1Bit4 reads bit 4 of the other
        /// subindex I2DB8:1.
        /// </summary>
        private LedControl ledControl0x2DB8Sub2Bit16;
        private LedControl ledControl0x2831Sub0Bit8;
        private LedControl ledControl0x2DB8Sub1Bit4;
        private ParameterControl parameterControl0x6043Sub0;
        private ParameterControl parameterControl0x2B0BSub0;
        /// <summary>
        /// Bound to the same id, I6044:0, as parameterControl0x6044Sub0, so one value is shown in
        /// two places on the picture.
        /// </summary>
        private ParameterControl parameterControl0x6044Sub0b;
        /// <summary>
        /// Shown instead of pictureBoxwithoutLoadadaption when Initialize finds IndexId(11015, 1);
        /// the two pictures are never visible together after Initialize.
        /// </summary>
        private PictureBox pictureBoxwithLoadadaption;
        private ParameterDialogLabel labelLoadadaption;
        private ParameterControl parameterControl0x2B07Sub1;
        private ParameterControl parameterControl0x2B07Sub2;
        /// <summary>
        /// Visible only together with linkLabelKeypadSetup, as set in Initialize.
        /// </summary>
        private PictureBox pictureBoxKeypad;
        private PictureBox pictureBoxwithoutLoadadaption;
    }
}
