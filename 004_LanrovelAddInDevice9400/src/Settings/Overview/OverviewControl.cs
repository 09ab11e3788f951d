/*
 * Shows a device parameter page with a fixed set of live parameter controls and a column of link
 * labels that lead to other dialog pages. Initialize fills each link's text from Defines display
 * names and stores the target page identifier in its Tag, which link_LinkClicked later passes to
 * the container's NavigateTo. The motor-selection button is shown only when a preset-values
 * commissioning service exists and returns a partition name for the device, and it is disabled
 * away from the default action execution level. The fieldbus entry appears as a clickable link or
 * as a plain label, depending on the communication module in slot 1.
 */
using System;

using System.Windows.Forms;
using Lanrovel.AddIn.Device9400.Toolbox;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Gui.MotorAndEncoder;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400.Settings.Overview
{
    /// <summary>
    /// A dialog page derived from ParameterDialogBase. It needs its controls built by the
    /// constructor before Initialize sets their text, visibility and tags.
    /// </summary>
    [CLSCompliant(false)]
    public class OverviewControl : Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary>
        /// Backing field for the ActionManager property. It stays null until that property is first
        /// read.
        /// </summary>
        private IActionManager actionManager;

        public OverviewControl()
        {
            // Creates every child control, binds the parameter controls to
            // parameterMonitorComponent and wires each link's LinkClicked to the shared handler.
            // Initialize relies on these controls already existing.
            this.InitializeComponent();
        }

        public override void Initialize(IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            // The base call runs first. The handlers later read Device and
            // ParameterDialogContainer from the base class.
            base.Initialize(device, description, container);

            var service = Engineering.SystemManager.GetService<IMotorCommissioningWithPresetValuesService>();
            // With no service registered, the button stays hidden. With a service, a null or empty
            // partition name also hides it, so the wizard is offered only when preset motor data
            // exists for this device.
            if (service == null)
            {
                this.btnSelectMotor.Visible = false;
            }
            else
            {
                var presetValuePartitionName = service.GetMotorDataPartitionName(device);
                this.btnSelectMotor.Visible = !string.IsNullOrEmpty(presetValuePartitionName);
            }
            
            this.linkLabelBasicSetup.Text = Defines.GetDisplayName("PdIdBasicSetup");
            // The Tag holds the same identifier used for the display name. link_LinkClicked
            // converts it back to a string for navigation, so the text and the target page stay in
            // step.
            this.linkLabelBasicSetup.Tag = "PdIdBasicSetup";

            // Fieldbus Setup
            this.linkLabelFieldbusSetup.Text = this.labelFieldbus.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
            // Any module other than Undefined shows the link and gives it a target. With
            // Undefined, only the plain label shows, and the hidden link keeps its previous Tag.
            // Both controls share the text assigned just above.
            var communicationType = Defines.GetCommunicationModuleInSlot1(device);
            if (communicationType != CommunicationModuleForBrakeControlState.Undefined)
            {
                this.labelFieldbus.Visible = false;
                this.linkLabelFieldbusSetup.Visible = true;
                this.linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
            }
            else
            {
                this.labelFieldbus.Visible = true;
                this.linkLabelFieldbusSetup.Visible = false;
            }
            // Brake Control Setup
            this.linkLabelBrakeControl.Text = Defines.GetDisplayName("PdIdBrakeControl");
            this.linkLabelBrakeControl.Tag = "PdIdBrakeControl";

            // Motor Parameters Setup
            this.linkLabelMotorParameters.Text = Defines.GetDisplayName("PdIdMotorParameters");
            this.linkLabelMotorParameters.Tag = "PdIdMotorParameters";

            // Motor Control Setup
            this.linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");
            this.linkLabelMotorControl.Tag = "PdIdMotorControl";

            // Mechanics Setup
            this.linkLabelMechanics.Text = Defines.GetDisplayName("PdIdMechanics");
            this.linkLabelMechanics.Tag = "PdIdMechanics";

            // Speed Follower Setup
            this.linkLabelSpeedFollower.Text = Defines.GetDisplayName("PdIdSpeedFollower");
            this.linkLabelSpeedFollower.Tag = "PdIdSpeedFollower";

            // Torque Follower Setup
            this.linkLabelTorqueFollower.Text = Defines.GetDisplayName("PdIdTorqueFollower");
            this.linkLabelTorqueFollower.Tag = "PdIdTorqueFollower";

            // Position Follower Setup
            this.linkLabelPositionFollower.Text = Defines.GetDisplayName("PdIdPositionFollower");
            this.linkLabelPositionFollower.Tag = "PdIdPositionFollower";

            // Positioning Setup
            this.linkLabelPositioning.Text = Defines.GetDisplayName("PdIdPositioning");
            this.linkLabelPositioning.Tag = "PdIdPositioning";

            // Homing 
            this.linkLabelHoming.Text = Defines.GetDisplayName("PdIdHoming");
            this.linkLabelHoming.Tag = "PdIdHoming";

            // Manual Control Log 
            this.linkLabelManualLog.Text = Defines.GetDisplayName("PdIdManualLog");
            this.linkLabelManualLog.Tag = "PdIdManualLog";

            // Enabled is separate from Visible. Away from the Default level the user still sees the button when
            // preset data exists, but cannot click it.
            if (!this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
                this.btnSelectMotor.Enabled = false;
            }
        }
        /// <summary>
        /// Opens the preset-values wizard modally for this page's device. ShowDialog blocks until
        /// the wizard closes, and its dialog result is not used.
        /// </summary>
        private void btnSelectMotor_Click(object sender, EventArgs e)
        {
            var wizardForm = new WizardWithPresetValuesForm();
            wizardForm.Initialize(Device);
            wizardForm.ShowDialog(this);
        }

        /// <summary>
        /// One handler serves every link label. The target page comes entirely from the sender's
        /// Tag, so a new link needs only a Tag set in Initialize and this handler attached.
        /// </summary>
        private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var label = sender as LinkLabel;
            if (label != null)
            {
                ParameterDialogContainer.NavigateTo(label.Tag.ToString());
            }
        }

        /// <summary>
        /// Fetches the service lazily and caches it. If GetService returns null, nothing is cached
        /// and the lookup repeats on the next read.
        /// </summary>
        private IActionManager ActionManager
        {
            get
            {
                return this.actionManager ?? (this.actionManager = Engineering.SystemManager.GetService<IActionManager>());
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer added non-control components, hence the check
            // before disposing it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OverviewControl));
            this.btnSelectMotor = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabelBrakeControl = new System.Windows.Forms.LinkLabel();
            this.linkLabelBasicSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl_0183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0081 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0951 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0022 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2527_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0018 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0173 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0199_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2108 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl_0105 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0057_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorParameters = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2520_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2521_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMechanics = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2528_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSpeedFollower = new System.Windows.Forms.LinkLabel();
            this.linkLabelTorqueFollower = new System.Windows.Forms.LinkLabel();
            this.linkLabelPositionFollower = new System.Windows.Forms.LinkLabel();
            this.linkLabelManualLog = new System.Windows.Forms.LinkLabel();
            this.linkLabelHoming = new System.Windows.Forms.LinkLabel();
            this.linkLabelPositioning = new System.Windows.Forms.LinkLabel();
            this.parameterUnitControl2 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterUnitControl1 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.labelFieldbus = new System.Windows.Forms.Label();
            this.parameterControl0x2113Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSelectMotor
            // 
            resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
            this.btnSelectMotor.Name = "btnSelectMotor";
            this.btnSelectMotor.UseVisualStyleBackColor = true;
            this.btnSelectMotor.Click += new System.EventHandler(this.btnSelectMotor_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device9400.Settings.Overview.Images.Actuating_Speed_Overview_1150x50;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // linkLabelBrakeControl
            // 
            resources.ApplyResources(this.linkLabelBrakeControl, "linkLabelBrakeControl");
            this.linkLabelBrakeControl.Name = "linkLabelBrakeControl";
            this.linkLabelBrakeControl.TabStop = true;
            this.linkLabelBrakeControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // linkLabelBasicSetup
            // 
            resources.ApplyResources(this.linkLabelBasicSetup, "linkLabelBasicSetup");
            this.linkLabelBasicSetup.Name = "linkLabelBasicSetup";
            this.linkLabelBasicSetup.TabStop = true;
            this.linkLabelBasicSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // parameterControl_0183
            // 
            this.parameterControl_0183.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_0183, "parameterControl_0183");
            this.parameterControl_0183.Name = "parameterControl_0183";
            this.parameterControl_0183.ParameterId = "C0183:0";
            this.parameterControl_0183.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0011
            // 
            resources.ApplyResources(this.parameterControl_0011, "parameterControl_0011");
            this.parameterControl_0011.Name = "parameterControl_0011";
            this.parameterControl_0011.ParameterId = "C0011:0";
            this.parameterControl_0011.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0081
            // 
            resources.ApplyResources(this.parameterControl_0081, "parameterControl_0081");
            this.parameterControl_0081.Name = "parameterControl_0081";
            this.parameterControl_0081.ParameterId = "C0081:0";
            this.parameterControl_0081.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0951
            // 
            resources.ApplyResources(this.parameterControl_0951, "parameterControl_0951");
            this.parameterControl_0951.Name = "parameterControl_0951";
            this.parameterControl_0951.ParameterId = "C0951:0";
            this.parameterControl_0951.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0022
            // 
            resources.ApplyResources(this.parameterControl_0022, "parameterControl_0022");
            this.parameterControl_0022.Name = "parameterControl_0022";
            this.parameterControl_0022.ParameterId = "C0022:0";
            this.parameterControl_0022.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2527_0
            // 
            this.parameterControl_2527_0.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_2527_0, "parameterControl_2527_0");
            this.parameterControl_2527_0.Name = "parameterControl_2527_0";
            this.parameterControl_2527_0.ParameterId = "C2527:0";
            this.parameterControl_2527_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0018
            // 
            this.parameterControl_0018.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_0018, "parameterControl_0018");
            this.parameterControl_0018.Name = "parameterControl_0018";
            this.parameterControl_0018.ParameterId = "C0018:0";
            this.parameterControl_0018.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0006
            // 
            this.parameterControl_0006.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_0006, "parameterControl_0006");
            this.parameterControl_0006.Name = "parameterControl_0006";
            this.parameterControl_0006.ParameterId = "C0006:0";
            this.parameterControl_0006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0173
            // 
            this.parameterControl_0173.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_0173, "parameterControl_0173");
            this.parameterControl_0173.Name = "parameterControl_0173";
            this.parameterControl_0173.ParameterId = "C0173:0";
            this.parameterControl_0173.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0199_0
            // 
            this.parameterControl_0199_0.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_0199_0, "parameterControl_0199_0");
            this.parameterControl_0199_0.Name = "parameterControl_0199_0";
            this.parameterControl_0199_0.ParameterId = "C0199:0";
            this.parameterControl_0199_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2108
            // 
            this.parameterControl_2108.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_2108, "parameterControl_2108");
            this.parameterControl_2108.Name = "parameterControl_2108";
            this.parameterControl_2108.ParameterId = "C2108:0";
            this.parameterControl_2108.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelFieldbusSetup
            // 
            resources.ApplyResources(this.linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
            this.linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
            this.linkLabelFieldbusSetup.TabStop = true;
            this.linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // parameterControl_0105
            // 
            resources.ApplyResources(this.parameterControl_0105, "parameterControl_0105");
            this.parameterControl_0105.Name = "parameterControl_0105";
            this.parameterControl_0105.ParameterId = "C0105:0";
            this.parameterControl_0105.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0057_002
            // 
            resources.ApplyResources(this.parameterControl_0057_002, "parameterControl_0057_002");
            this.parameterControl_0057_002.Name = "parameterControl_0057_002";
            this.parameterControl_0057_002.ParameterId = "C0057:2";
            this.parameterControl_0057_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorParameters
            // 
            resources.ApplyResources(this.linkLabelMotorParameters, "linkLabelMotorParameters");
            this.linkLabelMotorParameters.Name = "linkLabelMotorParameters";
            this.linkLabelMotorParameters.TabStop = true;
            this.linkLabelMotorParameters.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // parameterControl_2520_000
            // 
            this.parameterControl_2520_000.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_2520_000, "parameterControl_2520_000");
            this.parameterControl_2520_000.Name = "parameterControl_2520_000";
            this.parameterControl_2520_000.ParameterId = "C2520:0";
            this.parameterControl_2520_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2521_000
            // 
            this.parameterControl_2521_000.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_2521_000, "parameterControl_2521_000");
            this.parameterControl_2521_000.Name = "parameterControl_2521_000";
            this.parameterControl_2521_000.ParameterId = "C2521:0";
            this.parameterControl_2521_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMechanics
            // 
            resources.ApplyResources(this.linkLabelMechanics, "linkLabelMechanics");
            this.linkLabelMechanics.Name = "linkLabelMechanics";
            this.linkLabelMechanics.TabStop = true;
            this.linkLabelMechanics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // parameterControl_2528_000
            // 
            this.parameterControl_2528_000.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl_2528_000, "parameterControl_2528_000");
            this.parameterControl_2528_000.Name = "parameterControl_2528_000";
            this.parameterControl_2528_000.ParameterId = "C2528:0";
            this.parameterControl_2528_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSpeedFollower
            // 
            resources.ApplyResources(this.linkLabelSpeedFollower, "linkLabelSpeedFollower");
            this.linkLabelSpeedFollower.Name = "linkLabelSpeedFollower";
            this.linkLabelSpeedFollower.TabStop = true;
            this.linkLabelSpeedFollower.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // linkLabelTorqueFollower
            // 
            resources.ApplyResources(this.linkLabelTorqueFollower, "linkLabelTorqueFollower");
            this.linkLabelTorqueFollower.Name = "linkLabelTorqueFollower";
            this.linkLabelTorqueFollower.TabStop = true;
            this.linkLabelTorqueFollower.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // linkLabelPositionFollower
            // 
            resources.ApplyResources(this.linkLabelPositionFollower, "linkLabelPositionFollower");
            this.linkLabelPositionFollower.Name = "linkLabelPositionFollower";
            this.linkLabelPositionFollower.TabStop = true;
            this.linkLabelPositionFollower.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // linkLabelManualLog
            // 
            resources.ApplyResources(this.linkLabelManualLog, "linkLabelManualLog");
            this.linkLabelManualLog.Name = "linkLabelManualLog";
            this.linkLabelManualLog.TabStop = true;
            this.linkLabelManualLog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // linkLabelHoming
            // 
            resources.ApplyResources(this.linkLabelHoming, "linkLabelHoming");
            this.linkLabelHoming.Name = "linkLabelHoming";
            this.linkLabelHoming.TabStop = true;
            this.linkLabelHoming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // linkLabelPositioning
            // 
            resources.ApplyResources(this.linkLabelPositioning, "linkLabelPositioning");
            this.linkLabelPositioning.Name = "linkLabelPositioning";
            this.linkLabelPositioning.TabStop = true;
            this.linkLabelPositioning.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // parameterUnitControl2
            // 
            resources.ApplyResources(this.parameterUnitControl2, "parameterUnitControl2");
            this.parameterUnitControl2.Name = "parameterUnitControl2";
            this.parameterUnitControl2.ParameterId = "C2536:0";
            this.parameterUnitControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterUnitControl2.UnitParameterId = "C2526:0";
            this.parameterUnitControl2.UnitText = "$UNIT$";
            // 
            // parameterUnitControl1
            // 
            resources.ApplyResources(this.parameterUnitControl1, "parameterUnitControl1");
            this.parameterUnitControl1.Name = "parameterUnitControl1";
            this.parameterUnitControl1.ParameterId = "C2524:0";
            this.parameterUnitControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterUnitControl1.UnitParameterId = "C2526:0";
            this.parameterUnitControl1.UnitText = "$UNIT$";
            // 
            // labelFieldbus
            // 
            resources.ApplyResources(this.labelFieldbus, "labelFieldbus");
            this.labelFieldbus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelFieldbus.Name = "labelFieldbus";
            // 
            // parameterControl0x2113Sub0
            // 
            this.parameterControl0x2113Sub0.LanrovelLayout = 16;
            resources.ApplyResources(this.parameterControl0x2113Sub0, "parameterControl0x2113Sub0");
            this.parameterControl0x2113Sub0.Name = "parameterControl0x2113Sub0";
            this.parameterControl0x2113Sub0.ParameterId = "C2113:0";
            this.parameterControl0x2113Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // OverviewControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2113Sub0);
            this.Controls.Add(this.labelFieldbus);
            this.Controls.Add(this.parameterUnitControl2);
            this.Controls.Add(this.parameterUnitControl1);
            this.Controls.Add(this.linkLabelManualLog);
            this.Controls.Add(this.linkLabelHoming);
            this.Controls.Add(this.linkLabelPositioning);
            this.Controls.Add(this.linkLabelPositionFollower);
            this.Controls.Add(this.linkLabelTorqueFollower);
            this.Controls.Add(this.linkLabelSpeedFollower);
            this.Controls.Add(this.parameterControl_2528_000);
            this.Controls.Add(this.linkLabelMechanics);
            this.Controls.Add(this.parameterControl_2521_000);
            this.Controls.Add(this.parameterControl_2520_000);
            this.Controls.Add(this.linkLabelMotorControl);
            this.Controls.Add(this.linkLabelMotorParameters);
            this.Controls.Add(this.parameterControl_0057_002);
            this.Controls.Add(this.linkLabelFieldbusSetup);
            this.Controls.Add(this.parameterControl_0105);
            this.Controls.Add(this.parameterControl_2108);
            this.Controls.Add(this.linkLabelBrakeControl);
            this.Controls.Add(this.linkLabelBasicSetup);
            this.Controls.Add(this.parameterControl_0183);
            this.Controls.Add(this.parameterControl_0011);
            this.Controls.Add(this.parameterControl_0081);
            this.Controls.Add(this.parameterControl_0951);
            this.Controls.Add(this.parameterControl_0022);
            this.Controls.Add(this.parameterControl_2527_0);
            this.Controls.Add(this.parameterControl_0018);
            this.Controls.Add(this.parameterControl_0006);
            this.Controls.Add(this.parameterControl_0173);
            this.Controls.Add(this.parameterControl_0199_0);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnSelectMotor);
            this.MinimumSize = new System.Drawing.Size(1375, 405);
            this.Name = "OverviewControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer container for non-control components, disposed in Dispose when present.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnSelectMotor;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabelBrakeControl;
        private System.Windows.Forms.LinkLabel linkLabelBasicSetup;
        /// <summary>
        /// Each ParameterControl below is given one ParameterId in InitializeComponent and shares
        /// the same parameterMonitorComponent. Its displayed value therefore comes from that
        /// monitor, not from code in this class.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl_0183;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0011;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0081;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0951;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0022;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2527_0;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0018;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0006;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0173;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0199_0;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2108;
        private System.Windows.Forms.LinkLabel linkLabelFieldbusSetup;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0105;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0057_002;
        private System.Windows.Forms.LinkLabel linkLabelMotorParameters;
        private System.Windows.Forms.LinkLabel linkLabelMotorControl;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2520_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2521_000;
        private System.Windows.Forms.LinkLabel linkLabelMechanics;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2528_000;
        private System.Windows.Forms.LinkLabel linkLabelSpeedFollower;
        private System.Windows.Forms.LinkLabel linkLabelTorqueFollower;
        private System.Windows.Forms.LinkLabel linkLabelPositionFollower;
        private System.Windows.Forms.LinkLabel linkLabelManualLog;
        private System.Windows.Forms.LinkLabel linkLabelHoming;
        private System.Windows.Forms.LinkLabel linkLabelPositioning;
        /// <summary>
        /// These two controls show different parameter ids but use the same UnitParameterId. Their
        /// unit text follows that single parameter.
        /// </summary>
        private ParameterUnitControl parameterUnitControl1;
        private ParameterUnitControl parameterUnitControl2;
        /// <summary>
        /// Shown instead of linkLabelFieldbusSetup when slot 1 reports Undefined, so the fieldbus
        /// entry is visible but cannot be clicked.
        /// </summary>
        private System.Windows.Forms.Label labelFieldbus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2113Sub0;
    }
}
