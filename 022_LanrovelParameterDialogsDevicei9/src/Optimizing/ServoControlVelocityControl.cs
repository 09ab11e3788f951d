/*
 * A WinForms panel that shows a velocity control loop as a diagram, with parameter fields, two
 * status LEDs and links to related dialogs laid over it. The designer setup binds each parameter
 * control to an id such as "I6064:0" and to the shared parameterMonitorComponent. It also routes
 * every link click to one handler, which navigates to the dialog id held in that link's Tag.
 * Initialize fills those Tags after the base setup, so a click before then does nothing. A value
 * component watching "I2C00:0" reports results, and its handler switches the diagram image, a
 * caption, some visibilities and the field oriented control link by the reported integer.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    public class ServoControlVelocityControl : OptimizingBaseControl
    {
        /// <summary>
        /// Owns the non-control components; the value component below is built with this container,
        /// so disposing it reaches that component too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Main diagram; its image is replaced in the result handler depending on the reported
        /// mode.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B2Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B1Sub0;
        private System.Windows.Forms.LinkLabel linkLabelInterpolation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6064Sub0;
        /// <summary>
        /// Shows bit 1 of "I2831:0"; the other LED reads bit 3 of the same parameter.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit1;
        private System.Windows.Forms.LinkLabel linkLabelSpeedLimitation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10;
        /// <summary>
        /// AllowEdit is set to false for this and several other controls in the designer setup,
        /// while controls such as the "I6080:0" one keep the default.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x606CSub0;
        private System.Windows.Forms.LinkLabel linkLabelSpeedController;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD4Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D8ASub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2901Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
        private System.Windows.Forms.LinkLabel linkLabelLimits;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit3;
        private System.Windows.Forms.LinkLabel linkLabelTorqueLimitation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6072Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        /// <summary>
        /// Caption whose text switches between the speed filter and feedback evaluation resources
        /// with the mode.
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback;
        /// <summary>
        /// Its Tag starts as the ASM dialog id in Initialize and is rewritten on each accepted mode
        /// result.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabelFieldOrientedControl;
        private System.Windows.Forms.PictureBox pictureBoxFieldOrientedControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6074Sub0;
        /// <summary>
        /// Hidden for modes 1 and 3, shown for every other accepted mode.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        /// <summary>
        /// Source of the mode value that drives every layout switch in the result handler.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2c00Sub0;
        /// <summary>
        /// Visible only for modes 3 and 4, where the motor feedback link is hidden in its place.
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel labelUnfilteredmotorspeed;

        public ServoControlVelocityControl()
        {
            this.InitializeComponent();
        }

        internal override string DialogId
        {
            get
            {
                // Same "PdId..." form as the ids that the link Tags hand to NavigateTo.
                return "PdIdServoControlVelocityControl";
            }
        }

        public override void Initialize(Lanrovel.Model.Device.IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            // Runs first so the base can take the container that navigation later uses.
            base.Initialize(device, description, container);

            // Assign proper tag values for each link after the dialog container was set
            this.linkLabelInterpolation.Tag = "PdIdInterpolationLoadPositionVelocityControl";
            this.linkLabelSpeedLimitation.Tag = "PdIdSpeedLimitation";
            this.linkLabelSpeedController.Tag = "PdIdSpeedController";
            this.linkLabelLimits.Tag = "PdIdLimits";
            this.linkLabelTorqueLimitation.Tag = "PdIdTorqueLimitation";
            // Default target matches the ASM image set in the designer setup; a Sm tag set by an
            // earlier mode result would be replaced here.
            this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            this.linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
        }   

        private void parameterValueComponent0x2c00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Ignores results without a value or whose value is not verified, so the layout keeps
            // its previous state.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // An errored result also leaves the layout unchanged.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // DeviceValue is the value converted here; only Value was checked for null above.
            int controlloopMode = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

            // Modes 3 and 4 select the SL diagram. For example, 4 gives the SL diagram with the
            // ASM control, and 2 gives the plain diagram with ASM.
            if (controlloopMode == 3 || controlloopMode == 4)
            {
                // Image, caption and the two visibilities change together, so each branch sets all
                // four.
                this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Velocity_control_SL_2150x550;
                this.parameterDialogLabel6.Text = global::Lanrovel.ParameterDialogs.Devicei900.Resource.SpeedFilter;
                this.labelUnfilteredmotorspeed.Visible = true;
                this.linkLabelMotorFeedback.Visible = false;
            }
            else
            {
                this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Velocity_control_2150x550;
                this.parameterDialogLabel6.Text = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FeedbackEvaluation;
                this.labelUnfilteredmotorspeed.Visible = false;
                this.linkLabelMotorFeedback.Visible = true;
            }

            // Independent of the first choice: 1 and 3 select SM, so mode 3 takes both the SL and
            // the SM branches.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 1 || Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 3)
            {
                this.pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_sm_70x40;
                this.parameterControl0x29E1Sub0.Visible = false;
                this.linkLabelFieldOrientedControl.Text = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FieldOrientedControl_SM_;
                // Retargets the shared link handler, since navigation reads this Tag at click
                // time.
                this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlSm";
            }
            else
            {
                this.pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_asm_70x40;
                this.parameterControl0x29E1Sub0.Visible = true;
                this.linkLabelFieldOrientedControl.Text = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FieldOrientedControl_ASM_;
                // Restores the ASM target so a later mode change away from 1 or 3 does not keep
                // the SM dialog.
                this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            }
        }

        /// <summary>
        /// Eventhandler for all link labels that bring the user to another dialog.
        /// 
        /// This generic method expects, that these linklabels do have a valid Tag property
        /// that contains the id of the dialog to bring up.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shared by all seven links; each guard returns silently instead of throwing.
            if (sender == null)
            {
                return;
            }

            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            // Tags stay null until Initialize assigns them, so early clicks are dropped here.
            if (linkLabel.Tag == null)
            {
                return;
            }

            // The Tag string is the dialog id; the container inherited from the base does the
            // navigation.
            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed resources should be disposed; otherwise, <c>false</c>.</param>
        protected override void Dispose(bool disposing)
        {
            // Only on explicit disposal; during finalization the components may already be gone.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Called in both cases so the base control releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServoControlVelocityControl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500ASub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelInterpolation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x606CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSpeedController = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2DD4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2D8ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD3Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2901Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x500ASub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelLimits = new System.Windows.Forms.LinkLabel();
            this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelTorqueLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.linkLabelFieldOrientedControl = new System.Windows.Forms.LinkLabel();
            this.pictureBoxFieldOrientedControl = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6074Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2c00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.labelUnfilteredmotorspeed = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Velocity_control_2150x550;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x500ASub16
            // 
            this.parameterControl0x500ASub16.AllowEdit = false;
            this.parameterControl0x500ASub16.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub16, "parameterControl0x500ASub16");
            this.parameterControl0x500ASub16.Name = "parameterControl0x500ASub16";
            this.parameterControl0x500ASub16.ParameterId = "I500A:16";
            this.parameterControl0x500ASub16.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500ASub17
            // 
            this.parameterControl0x500ASub17.AllowEdit = false;
            this.parameterControl0x500ASub17.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub17, "parameterControl0x500ASub17");
            this.parameterControl0x500ASub17.Name = "parameterControl0x500ASub17";
            this.parameterControl0x500ASub17.ParameterId = "I500A:17";
            this.parameterControl0x500ASub17.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500ASub15
            // 
            this.parameterControl0x500ASub15.AllowEdit = false;
            this.parameterControl0x500ASub15.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub15, "parameterControl0x500ASub15");
            this.parameterControl0x500ASub15.Name = "parameterControl0x500ASub15";
            this.parameterControl0x500ASub15.ParameterId = "I500A:15";
            this.parameterControl0x500ASub15.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x60B2Sub0
            // 
            this.parameterControl0x60B2Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60B2Sub0, "parameterControl0x60B2Sub0");
            this.parameterControl0x60B2Sub0.Name = "parameterControl0x60B2Sub0";
            this.parameterControl0x60B2Sub0.ParameterId = "I60B2:0";
            this.parameterControl0x60B2Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x60B1Sub0
            // 
            this.parameterControl0x60B1Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60B1Sub0, "parameterControl0x60B1Sub0");
            this.parameterControl0x60B1Sub0.Name = "parameterControl0x60B1Sub0";
            this.parameterControl0x60B1Sub0.ParameterId = "I60B1:0";
            this.parameterControl0x60B1Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelInterpolation
            // 
            resources.ApplyResources(this.linkLabelInterpolation, "linkLabelInterpolation");
            this.linkLabelInterpolation.Name = "linkLabelInterpolation";
            this.linkLabelInterpolation.TabStop = true;
            this.linkLabelInterpolation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.AllowEdit = false;
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6064Sub0
            // 
            this.parameterControl0x6064Sub0.AllowEdit = false;
            this.parameterControl0x6064Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
            this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
            this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
            this.parameterControl0x6064Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit1
            // 
            this.ledControl0x2831Sub0Bit1.BitExpression = null;
            this.ledControl0x2831Sub0Bit1.BitIndex = 1;
            this.ledControl0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Direct;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
            this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
            this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit1.ParameterMonitor = parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.TopRight;
            // 
            // linkLabelSpeedLimitation
            // 
            resources.ApplyResources(this.linkLabelSpeedLimitation, "linkLabelSpeedLimitation");
            this.linkLabelSpeedLimitation.Name = "linkLabelSpeedLimitation";
            this.linkLabelSpeedLimitation.TabStop = true;
            this.linkLabelSpeedLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500ASub10
            // 
            this.parameterControl0x500ASub10.AllowEdit = false;
            this.parameterControl0x500ASub10.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub10, "parameterControl0x500ASub10");
            this.parameterControl0x500ASub10.Name = "parameterControl0x500ASub10";
            this.parameterControl0x500ASub10.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.AllowEdit = false;
            this.parameterControl0x606CSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelSpeedController
            // 
            resources.ApplyResources(this.linkLabelSpeedController, "linkLabelSpeedController");
            this.linkLabelSpeedController.Name = "linkLabelSpeedController";
            this.linkLabelSpeedController.TabStop = true;
            this.linkLabelSpeedController.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2DD4Sub1
            // 
            this.parameterControl0x2DD4Sub1.AllowEdit = false;
            this.parameterControl0x2DD4Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2DD4Sub1, "parameterControl0x2DD4Sub1");
            this.parameterControl0x2DD4Sub1.Name = "parameterControl0x2DD4Sub1";
            this.parameterControl0x2DD4Sub1.ParameterId = "I2DD4:1";
            this.parameterControl0x2DD4Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2D8ASub0
            // 
            this.parameterControl0x2D8ASub0.AllowEdit = false;
            this.parameterControl0x2D8ASub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2D8ASub0, "parameterControl0x2D8ASub0");
            this.parameterControl0x2D8ASub0.Name = "parameterControl0x2D8ASub0";
            this.parameterControl0x2D8ASub0.ParameterId = "I2D8A:0";
            this.parameterControl0x2D8ASub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2DD3Sub3
            // 
            this.parameterControl0x2DD3Sub3.AllowEdit = false;
            this.parameterControl0x2DD3Sub3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2DD3Sub3, "parameterControl0x2DD3Sub3");
            this.parameterControl0x2DD3Sub3.Name = "parameterControl0x2DD3Sub3";
            this.parameterControl0x2DD3Sub3.ParameterId = "I2DD3:3";
            this.parameterControl0x2DD3Sub3.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub3
            // 
            this.parameterControl0x2900Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2900Sub3, "parameterControl0x2900Sub3");
            this.parameterControl0x2900Sub3.Name = "parameterControl0x2900Sub3";
            this.parameterControl0x2900Sub3.ParameterId = "I2900:3";
            this.parameterControl0x2900Sub3.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub2
            // 
            this.parameterControl0x2900Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
            this.parameterControl0x2900Sub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub1
            // 
            this.parameterControl0x2900Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
            this.parameterControl0x2900Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2901Sub0
            // 
            this.parameterControl0x2901Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2901Sub0, "parameterControl0x2901Sub0");
            this.parameterControl0x2901Sub0.Name = "parameterControl0x2901Sub0";
            this.parameterControl0x2901Sub0.ParameterId = "I2901:0";
            this.parameterControl0x2901Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl0x500ASub11
            // 
            this.parameterControl0x500ASub11.AllowEdit = false;
            this.parameterControl0x500ASub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub11, "parameterControl0x500ASub11");
            this.parameterControl0x500ASub11.Name = "parameterControl0x500ASub11";
            this.parameterControl0x500ASub11.ParameterId = "I500A:11";
            this.parameterControl0x500ASub11.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelLimits
            // 
            resources.ApplyResources(this.linkLabelLimits, "linkLabelLimits");
            this.linkLabelLimits.Name = "linkLabelLimits";
            this.linkLabelLimits.TabStop = true;
            this.linkLabelLimits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x2831Sub0Bit3
            // 
            this.ledControl0x2831Sub0Bit3.BitExpression = null;
            this.ledControl0x2831Sub0Bit3.BitIndex = 3;
            this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Direct;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
            this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit3.ParameterMonitor = parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.TopLeft;
            // 
            // linkLabelTorqueLimitation
            // 
            resources.ApplyResources(this.linkLabelTorqueLimitation, "linkLabelTorqueLimitation");
            this.linkLabelTorqueLimitation.Name = "linkLabelTorqueLimitation";
            this.linkLabelTorqueLimitation.TabStop = true;
            this.linkLabelTorqueLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6072Sub0
            // 
            this.parameterControl0x6072Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
            this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
            this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelMotorFeedback
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback, "linkLabelMotorFeedback");
            this.linkLabelMotorFeedback.Name = "linkLabelMotorFeedback";
            this.linkLabelMotorFeedback.TabStop = true;
            this.linkLabelMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelFieldOrientedControl
            // 
            resources.ApplyResources(this.linkLabelFieldOrientedControl, "linkLabelFieldOrientedControl");
            this.linkLabelFieldOrientedControl.Name = "linkLabelFieldOrientedControl";
            this.linkLabelFieldOrientedControl.TabStop = true;
            this.linkLabelFieldOrientedControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxFieldOrientedControl
            // 
            this.pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_asm_70x40;
            resources.ApplyResources(this.pictureBoxFieldOrientedControl, "pictureBoxFieldOrientedControl");
            this.pictureBoxFieldOrientedControl.Name = "pictureBoxFieldOrientedControl";
            this.pictureBoxFieldOrientedControl.TabStop = false;
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.AllowEdit = false;
            this.parameterControl0x6077Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6074Sub0
            // 
            this.parameterControl0x6074Sub0.AllowEdit = false;
            this.parameterControl0x6074Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6074Sub0, "parameterControl0x6074Sub0");
            this.parameterControl0x6074Sub0.Name = "parameterControl0x6074Sub0";
            this.parameterControl0x6074Sub0.ParameterId = "I6074:0";
            this.parameterControl0x6074Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x29E1Sub0
            // 
            this.parameterControl0x29E1Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x29E1Sub0, "parameterControl0x29E1Sub0");
            this.parameterControl0x29E1Sub0.Name = "parameterControl0x29E1Sub0";
            this.parameterControl0x29E1Sub0.ParameterId = "I29E1:0";
            this.parameterControl0x29E1Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.AllowEdit = false;
            this.parameterControl0x6075Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterValueComponent0x2c00Sub0
            // 
            this.parameterValueComponent0x2c00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2c00Sub0.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent0x2c00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2c00Sub0_ParameterResultNotified);

            resources.ApplyResources(this.labelUnfilteredmotorspeed, "labelUnfilteredmotorspeed");
            this.labelUnfilteredmotorspeed.Name = "labelUnfilteredmotorspeed";
            // 
            // ServoControlVelocityControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUnfilteredmotorspeed);
            this.Controls.Add(this.linkLabelMotorFeedback);
            this.Controls.Add(this.linkLabelFieldOrientedControl);
            this.Controls.Add(this.pictureBoxFieldOrientedControl);
            this.Controls.Add(this.parameterControl0x6077Sub0);
            this.Controls.Add(this.parameterControl0x6074Sub0);
            this.Controls.Add(this.parameterControl0x29E1Sub0);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterDialogLabel6);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.ledControl0x2831Sub0Bit3);
            this.Controls.Add(this.linkLabelTorqueLimitation);
            this.Controls.Add(this.parameterControl0x6072Sub0);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.parameterControl0x60E1Sub0);
            this.Controls.Add(this.parameterControl0x60E0Sub0);
            this.Controls.Add(this.linkLabelLimits);
            this.Controls.Add(this.parameterControl0x500ASub11);
            this.Controls.Add(this.parameterControl0x606CSub0);
            this.Controls.Add(this.linkLabelSpeedController);
            this.Controls.Add(this.parameterControl0x2DD4Sub1);
            this.Controls.Add(this.parameterControl0x2D8ASub0);
            this.Controls.Add(this.parameterControl0x2DD3Sub3);
            this.Controls.Add(this.parameterControl0x2900Sub3);
            this.Controls.Add(this.parameterControl0x2900Sub2);
            this.Controls.Add(this.parameterControl0x2900Sub1);
            this.Controls.Add(this.parameterControl0x2901Sub0);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterControl0x500ASub10);
            this.Controls.Add(this.ledControl0x2831Sub0Bit1);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.parameterControl0x6064Sub0);
            this.Controls.Add(this.linkLabelInterpolation);
            this.Controls.Add(this.parameterControl0x60B2Sub0);
            this.Controls.Add(this.parameterControl0x60B1Sub0);
            this.Controls.Add(this.parameterControl0x500ASub16);
            this.Controls.Add(this.parameterControl0x500ASub17);
            this.Controls.Add(this.parameterControl0x500ASub15);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ServoControlVelocityControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub17, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub16, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B2Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6064Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub10, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2901Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2D8ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD4Sub1, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedController, 0);
            this.Controls.SetChildIndex(this.parameterControl0x606CSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub11, 0);
            this.Controls.SetChildIndex(this.linkLabelLimits, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelTorqueLimitation, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6074Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorFeedback, 0);
            this.Controls.SetChildIndex(this.labelUnfilteredmotorspeed, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
