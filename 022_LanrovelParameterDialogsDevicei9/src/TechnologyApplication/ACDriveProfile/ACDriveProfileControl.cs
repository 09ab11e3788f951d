/*
 * A parameter dialog page lays out drive-profile parameter controls and status LEDs over a
 * signal-flow picture. Two ParameterValueComponents watch I5031:200 and I5020:27. Their handlers
 * keep only verified values in two nullable fields, switch which optional controls are visible,
 * and call SetBackgroundImage. That method picks one of four pictures once both values have
 * arrived. Initialize must run after construction: it sets up navigation, link texts and the Tag
 * values that the two click handlers pass to the container's NavigateTo.
 */
using System;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using LinkLabel = System.Windows.Forms.LinkLabel;
using Lanrovel.Model.Device;


namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ACDriveProfile
{
    /// <summary>
    /// Derives from ParameterDialogBase, which supplies parameterMonitorComponent and
    /// ParameterDialogContainer used throughout this class.
    /// </summary>
    public class ACDriveProfileControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Holds the last verified boolean reported by pvc0x5031Sub200 (I5031:200). It stays null
        /// until the first usable notification, and SetBackgroundImage does nothing while it is
        /// null.
        /// </summary>
        private bool? parameterValue0x3120Sub200;
        
        /// <summary>
        /// Holds the last verified value from pvc0x5020Sub27 as an int. The value 3 selects the
        /// torque picture and controls Sub65/Sub68; any other value selects the speed picture and
        /// controls Sub60/61/64.
        /// </summary>
        private int? parameterValue0x5020Sub27;

        /// <summary>
        /// Owns pvc0x5031Sub200 and pvc0x5020Sub27, which are created with it, so disposing it
        /// disposes them too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private NavigationControl navigationControl1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabelSignalFlow;
        private ParameterControl parameterControl0x5032Sub53;
        private ParameterControl parameterControl0x606CSub0;
        private ParameterControl parameterControl0x500ASub13;
        private ParameterControl parameterControl0x5020Sub26;
        private ParameterControl parameterControl0x2C00Sub0;
        private ParameterControl parameterControl0x5031Sub200;
        private ParameterControl parameterControl0x5020Sub8;
        private ParameterControl parameterControl0x5020Sub7;
        private ParameterControl parameterControl0x5020Sub17;
        private ParameterControl parameterControl0x5020Sub16;
        private ParameterControl parameterControl0x5020Sub27;
        private ParameterControl parameterControl0x4000Sub0;
        private System.Windows.Forms.LinkLabel linkLabelInterface;
        private LedControl ledControl0x5030Sub110Bit7;
        private LedControl ledControl0x5030Sub110Bit12;
        private LedControl ledControl0x5030Sub110Bit13;
        private LedControl ledControl0x5030Sub110Bit14;
        private LedControl ledControl0x5030Sub110Bit15;
        private LedControl ledControl0x5030Sub110Bit1;
        private LedControl ledControl0x5030Sub110Bit2;
        private LedControl ledControl0x5030Sub110Bit3;
        private LedControl ledControl0x5030Sub110Bit4;
        private LedControl ledControl0x5030Sub110Bit5;
        private LedControl ledControl0x5030Sub110Bit6;
        private LedControl ledControl0x5030Sub110Bit0;
        private System.Windows.Forms.PictureBox pictureBoxTAACDeiveProfile;
        private ParameterControl parameterControl0x5020Sub41;
        private ParameterControl parameterControl0x5020Sub40;
        private ParameterControl parameterControl0x5032Sub60;
        private ParameterControl parameterControl0x5032Sub61;
        private ParameterControl parameterControl0x5032Sub59;
        private ParameterControl parameterControl0x60E0Sub0;
        private ParameterControl parameterControl0x5032Sub58;
        private ParameterControl parameterControl0x60E1Sub0;
        private System.Windows.Forms.Panel panel2;
        private ParameterControl parameterControl0x5032Sub64;
        private System.Windows.Forms.Label labelLimitation;
        private System.Windows.Forms.Label labelRampGenerator;
        private System.Windows.Forms.Label labelInvert;
        private System.Windows.Forms.Label labelSelectSetPoint;
        private System.Windows.Forms.Label labelProcessController;
        private ParameterValueComponent pvc0x5031Sub200;
        private ParameterValueComponent pvc0x5020Sub27;
        private ParameterControl parameterControl0x5032Sub65;
        private ParameterControl parameterControl0x5032Sub68;

        #endregion

        #region Constructor

        public ACDriveProfileControl()
        {
            this.InitializeComponent();
            // The optional controls start hidden, so none of them shows before the monitored
            // values arrive; the two notification handlers reveal the matching set later.
            this.parameterControl0x5020Sub40.Visible = false;
            this.parameterControl0x5020Sub41.Visible = false;
            this.parameterControl0x5032Sub60.Visible = false;
            this.parameterControl0x5032Sub61.Visible = false;
            this.parameterControl0x5032Sub64.Visible = false;
            this.labelProcessController.Visible = false;
            this.parameterControl0x5032Sub65.Visible = false;
            this.parameterControl0x5032Sub68.Visible = false;

            // Sub65 and Sub68 take the slots of Sub64 and Sub60. The I5020:27 handler never shows
            // both controls of a pair at once, so they can share a position.
            this.parameterControl0x5032Sub65.Location = this.parameterControl0x5032Sub64.Location;
            this.parameterControl0x5032Sub68.Location = this.parameterControl0x5032Sub60.Location;
        }
        #endregion
        #region Overrides
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // The last argument supplies the main dialogs the navigation bar offers for this
            // device.
            this.navigationControl1.Initialize(device, container, "PdIdTechnologyApplicationACDriveProfile", new Defines().GetMainDialogs(device));
            // Widens the page to fit the navigation bar with 10 pixels to spare and makes that the
            // minimum size. For example, a 900-wide bar on an 800-wide page gives Width 910.
            if (this.navigationControl1.Width > Width)
            {
                Width = navigationControl1.Width + 10;
                MinimumSize = Size;
            }
            this.linkLabelInterface.Text = Defines.GetDisplayName("PdIdACDriveProfileInterface");
            // The Tag is the navigation target that linkLabel_LinkClicked reads; the Text is only
            // what the user sees.
            this.linkLabelInterface.Tag = "PdIdACDriveProfileInterface";
            this.linkLabelSignalFlow.Text = Defines.GetDisplayName("PdIdACDriveProfileSignalFlow");
            this.linkLabelSignalFlow.Tag = "PdIdACDriveProfileSignalFlow";
            // These Tags feed parameterControl_LinkClicked for the three controls that have
            // LinkEnabled set; 60E0 and 60E1 lead to the same target.
            this.parameterControl0x2C00Sub0.Tag = "PdIdMotor";
            this.parameterControl0x60E0Sub0.Tag = "PdIdLimits";
            this.parameterControl0x60E1Sub0.Tag = "PdIdLimits";
        }

        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Methods

        private void pvc0x5020Sub27_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Skips notifications where any link in the chain down to the value is null.
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            // Errored or unverified results are ignored, so the cached field keeps its last good
            // value.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x5020Sub27 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            // The picture is updated before visibility. Until I5031:200 has also arrived, this
            // call returns without changing the image.
            this.SetBackgroundImage();
            // With the value 3, Sub65 and Sub68 appear in the slots of Sub64 and Sub60, while
            // Sub61 is hidden with nothing in its place.
            if (this.parameterValue0x5020Sub27 == 3)
            {
                this.parameterControl0x5032Sub60.Visible = this.parameterControl0x5032Sub61.Visible = false;
                this.parameterControl0x5032Sub64.Visible = false;
                this.parameterControl0x5032Sub65.Visible = true;
                this.parameterControl0x5032Sub68.Visible = true;
            }
            else
            {
                this.parameterControl0x5032Sub60.Visible = this.parameterControl0x5032Sub61.Visible = true;
                this.parameterControl0x5032Sub64.Visible = true;
                this.parameterControl0x5032Sub65.Visible = false;
                this.parameterControl0x5032Sub68.Visible = false;
            }
        }

        private void pvc0x5031Sub200_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // The value is stored before .Value is read below, so the nullable read cannot throw
            // here.
            this.parameterValue0x3120Sub200 = Convert.ToBoolean(e.ParameterResult.ParameterValue.Value);
            this.SetBackgroundImage();
            // When the value is true, both Sub40 and Sub41 and the process-controller label are
            // shown; when it is false, all three are hidden.
            if (this.parameterValue0x3120Sub200.Value)
            {
                this.parameterControl0x5020Sub40.Visible = this.parameterControl0x5020Sub41.Visible = true;
                this.labelProcessController.Visible = true;
            }
            else
            {
                this.parameterControl0x5020Sub40.Visible = this.parameterControl0x5020Sub41.Visible = false;
                this.labelProcessController.Visible = false;
            }
        }
        /// <summary>
        /// Maps the two cached values to one of four images. For example, true with 3 gives
        /// torque_PID, and false with 5 gives speed. Nothing changes until both values are known,
        /// so the designer's speed_PID image shows until then.
        /// </summary>
        private void SetBackgroundImage()
        {
            if (!this.parameterValue0x3120Sub200.HasValue || !this.parameterValue0x5020Sub27.HasValue)
            {
                return;
            }

            if (this.parameterValue0x3120Sub200.Value)
            {
                if (this.parameterValue0x5020Sub27 != 3)
                {
                    this.pictureBoxTAACDeiveProfile.Image = Resource.TA_AC_Drive_Profile_speed_PID_925x325;
                }
                else
                {
                    this.pictureBoxTAACDeiveProfile.Image = Resource.TA_AC_Drive_Profile_torque_PID_925x325;
                }
            }
            else
            {
                if (this.parameterValue0x5020Sub27 != 3)
                {
                    this.pictureBoxTAACDeiveProfile.Image = Resource.TA_AC_Drive_Profile_speed_925x325;
                }
                else
                {
                    this.pictureBoxTAACDeiveProfile.Image = Resource.TA_AC_Drive_Profile_torque_925x325;
                }
            }
        }
        /// <summary>
        /// Shared by both link labels; the label's Tag string is the navigation id.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            if (!(sender is LinkLabel linkLabel))
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            // Guarded above, so only a LinkLabel with a non-null Tag reaches the container.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Shared by the parameter controls with links enabled; it mirrors the link-label handler
        /// but uses the control's Tag.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            if (!(sender is ParameterControl control))
            {
                return;
            }

            if (control.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds and places every child and binds each parameter control, LED and value component
        /// to parameterMonitorComponent through its ParameterId. All twelve LEDs watch I5030:110,
        /// and each shows the bit named by its BitIndex. Layout is suspended during setup and
        /// resumed at the end, so children are not laid out one by one.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ACDriveProfileControl));
            this.navigationControl1 = new NavigationControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ledControl0x5030Sub110Bit7 = new LedControl();
            this.ledControl0x5030Sub110Bit12 = new LedControl();
            this.ledControl0x5030Sub110Bit13 = new LedControl();
            this.ledControl0x5030Sub110Bit14 = new LedControl();
            this.ledControl0x5030Sub110Bit15 = new LedControl();
            this.ledControl0x5030Sub110Bit1 = new LedControl();
            this.ledControl0x5030Sub110Bit2 = new LedControl();
            this.ledControl0x5030Sub110Bit3 = new LedControl();
            this.ledControl0x5030Sub110Bit4 = new LedControl();
            this.ledControl0x5030Sub110Bit5 = new LedControl();
            this.ledControl0x5030Sub110Bit6 = new LedControl();
            this.ledControl0x5030Sub110Bit0 = new LedControl();
            this.linkLabelInterface = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabelSignalFlow = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5032Sub53 = new ParameterControl();
            this.parameterControl0x606CSub0 = new ParameterControl();
            this.parameterControl0x500ASub13 = new ParameterControl();
            this.parameterControl0x5020Sub26 = new ParameterControl();
            this.parameterControl0x2C00Sub0 = new ParameterControl();
            this.parameterControl0x5031Sub200 = new ParameterControl();
            this.parameterControl0x5020Sub8 = new ParameterControl();
            this.parameterControl0x5020Sub7 = new ParameterControl();
            this.parameterControl0x5020Sub17 = new ParameterControl();
            this.parameterControl0x5020Sub16 = new ParameterControl();
            this.parameterControl0x5020Sub27 = new ParameterControl();
            this.parameterControl0x4000Sub0 = new ParameterControl();
            this.pictureBoxTAACDeiveProfile = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5020Sub41 = new ParameterControl();
            this.parameterControl0x5020Sub40 = new ParameterControl();
            this.parameterControl0x5032Sub60 = new ParameterControl();
            this.parameterControl0x5032Sub61 = new ParameterControl();
            this.parameterControl0x5032Sub59 = new ParameterControl();
            this.parameterControl0x60E0Sub0 = new ParameterControl();
            this.parameterControl0x5032Sub58 = new ParameterControl();
            this.parameterControl0x60E1Sub0 = new ParameterControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.parameterControl0x5032Sub68 = new ParameterControl();
            this.parameterControl0x5032Sub65 = new ParameterControl();
            this.labelProcessController = new System.Windows.Forms.Label();
            this.parameterControl0x5032Sub64 = new ParameterControl();
            this.labelLimitation = new System.Windows.Forms.Label();
            this.labelRampGenerator = new System.Windows.Forms.Label();
            this.labelInvert = new System.Windows.Forms.Label();
            this.labelSelectSetPoint = new System.Windows.Forms.Label();
            this.pvc0x5031Sub200 = new ParameterValueComponent(this.components);
            this.pvc0x5020Sub27 = new ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTAACDeiveProfile)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit7);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit12);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit13);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit14);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit15);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit1);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit2);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit3);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit4);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit5);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit6);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit0);
            this.panel1.Controls.Add(this.linkLabelInterface);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.linkLabelSignalFlow);
            this.panel1.Controls.Add(this.parameterControl0x5032Sub53);
            this.panel1.Controls.Add(this.parameterControl0x606CSub0);
            this.panel1.Controls.Add(this.parameterControl0x500ASub13);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub26);
            this.panel1.Controls.Add(this.parameterControl0x2C00Sub0);
            this.panel1.Controls.Add(this.parameterControl0x5031Sub200);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub8);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub7);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub17);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub16);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub27);
            this.panel1.Controls.Add(this.parameterControl0x4000Sub0);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // ledControl0x5030Sub110Bit7
            // 
            this.ledControl0x5030Sub110Bit7.BitExpression = null;
            this.ledControl0x5030Sub110Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit7, "ledControl0x5030Sub110Bit7");
            this.ledControl0x5030Sub110Bit7.Name = "ledControl0x5030Sub110Bit7";
            this.ledControl0x5030Sub110Bit7.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit12
            // 
            this.ledControl0x5030Sub110Bit12.BitExpression = null;
            this.ledControl0x5030Sub110Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit12, "ledControl0x5030Sub110Bit12");
            this.ledControl0x5030Sub110Bit12.Name = "ledControl0x5030Sub110Bit12";
            this.ledControl0x5030Sub110Bit12.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit13
            // 
            this.ledControl0x5030Sub110Bit13.BitExpression = null;
            this.ledControl0x5030Sub110Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit13, "ledControl0x5030Sub110Bit13");
            this.ledControl0x5030Sub110Bit13.Name = "ledControl0x5030Sub110Bit13";
            this.ledControl0x5030Sub110Bit13.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit14
            // 
            this.ledControl0x5030Sub110Bit14.BitExpression = null;
            this.ledControl0x5030Sub110Bit14.BitIndex = 14;
            this.ledControl0x5030Sub110Bit14.LedColor = LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit14, "ledControl0x5030Sub110Bit14");
            this.ledControl0x5030Sub110Bit14.Name = "ledControl0x5030Sub110Bit14";
            this.ledControl0x5030Sub110Bit14.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit15
            // 
            this.ledControl0x5030Sub110Bit15.BitExpression = null;
            this.ledControl0x5030Sub110Bit15.BitIndex = 15;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit15, "ledControl0x5030Sub110Bit15");
            this.ledControl0x5030Sub110Bit15.Name = "ledControl0x5030Sub110Bit15";
            this.ledControl0x5030Sub110Bit15.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit1
            // 
            this.ledControl0x5030Sub110Bit1.BitExpression = null;
            this.ledControl0x5030Sub110Bit1.BitIndex = 1;
            this.ledControl0x5030Sub110Bit1.LedColor = LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit1, "ledControl0x5030Sub110Bit1");
            this.ledControl0x5030Sub110Bit1.Name = "ledControl0x5030Sub110Bit1";
            this.ledControl0x5030Sub110Bit1.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit2
            // 
            this.ledControl0x5030Sub110Bit2.BitExpression = null;
            this.ledControl0x5030Sub110Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit2, "ledControl0x5030Sub110Bit2");
            this.ledControl0x5030Sub110Bit2.Name = "ledControl0x5030Sub110Bit2";
            this.ledControl0x5030Sub110Bit2.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit3
            // 
            this.ledControl0x5030Sub110Bit3.BitExpression = null;
            this.ledControl0x5030Sub110Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit3, "ledControl0x5030Sub110Bit3");
            this.ledControl0x5030Sub110Bit3.Name = "ledControl0x5030Sub110Bit3";
            this.ledControl0x5030Sub110Bit3.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit4
            // 
            this.ledControl0x5030Sub110Bit4.BitExpression = null;
            this.ledControl0x5030Sub110Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit4, "ledControl0x5030Sub110Bit4");
            this.ledControl0x5030Sub110Bit4.Name = "ledControl0x5030Sub110Bit4";
            this.ledControl0x5030Sub110Bit4.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit5
            // 
            this.ledControl0x5030Sub110Bit5.BitExpression = null;
            this.ledControl0x5030Sub110Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit5, "ledControl0x5030Sub110Bit5");
            this.ledControl0x5030Sub110Bit5.Name = "ledControl0x5030Sub110Bit5";
            this.ledControl0x5030Sub110Bit5.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit6
            // 
            this.ledControl0x5030Sub110Bit6.BitExpression = null;
            this.ledControl0x5030Sub110Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit6, "ledControl0x5030Sub110Bit6");
            this.ledControl0x5030Sub110Bit6.Name = "ledControl0x5030Sub110Bit6";
            this.ledControl0x5030Sub110Bit6.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit0
            // 
            this.ledControl0x5030Sub110Bit0.BitExpression = null;
            this.ledControl0x5030Sub110Bit0.LedColor = LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit0, "ledControl0x5030Sub110Bit0");
            this.ledControl0x5030Sub110Bit0.Name = "ledControl0x5030Sub110Bit0";
            this.ledControl0x5030Sub110Bit0.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelInterface
            // 
            resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
            this.linkLabelInterface.Name = "linkLabelInterface";
            this.linkLabelInterface.TabStop = true;
            this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.ic_ta_ac_drive_profile_50x50;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // linkLabelSignalFlow
            // 
            resources.ApplyResources(this.linkLabelSignalFlow, "linkLabelSignalFlow");
            this.linkLabelSignalFlow.Name = "linkLabelSignalFlow";
            this.linkLabelSignalFlow.TabStop = true;
            this.linkLabelSignalFlow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x5032Sub53
            // 
            this.parameterControl0x5032Sub53.AllowEdit = false;
            this.parameterControl0x5032Sub53.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub53, "parameterControl0x5032Sub53");
            this.parameterControl0x5032Sub53.Name = "parameterControl0x5032Sub53";
            this.parameterControl0x5032Sub53.ParameterId = "I5032:53";
            this.parameterControl0x5032Sub53.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5032Sub53.UnitText = "";
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.AllowEdit = false;
            this.parameterControl0x606CSub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub13
            // 
            this.parameterControl0x500ASub13.AllowEdit = false;
            this.parameterControl0x500ASub13.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub13, "parameterControl0x500ASub13");
            this.parameterControl0x500ASub13.Name = "parameterControl0x500ASub13";
            this.parameterControl0x500ASub13.ParameterId = "I500A:13";
            this.parameterControl0x500ASub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub26
            // 
            this.parameterControl0x5020Sub26.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub26, "parameterControl0x5020Sub26");
            this.parameterControl0x5020Sub26.Name = "parameterControl0x5020Sub26";
            this.parameterControl0x5020Sub26.ParameterId = "I5020:026";
            this.parameterControl0x5020Sub26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C00Sub0
            // 
            this.parameterControl0x2C00Sub0.AllowEdit = false;
            this.parameterControl0x2C00Sub0.LanrovelLayout = 9;
            this.parameterControl0x2C00Sub0.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2C00Sub0, "parameterControl0x2C00Sub0");
            this.parameterControl0x2C00Sub0.Name = "parameterControl0x2C00Sub0";
            this.parameterControl0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterControl0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2C00Sub0.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5031Sub200
            // 
            this.parameterControl0x5031Sub200.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5031Sub200, "parameterControl0x5031Sub200");
            this.parameterControl0x5031Sub200.Name = "parameterControl0x5031Sub200";
            this.parameterControl0x5031Sub200.ParameterId = "I5031:200";
            this.parameterControl0x5031Sub200.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub8
            // 
            this.parameterControl0x5020Sub8.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub8, "parameterControl0x5020Sub8");
            this.parameterControl0x5020Sub8.Name = "parameterControl0x5020Sub8";
            this.parameterControl0x5020Sub8.ParameterId = "I5020:8";
            this.parameterControl0x5020Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub7
            // 
            this.parameterControl0x5020Sub7.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub7, "parameterControl0x5020Sub7");
            this.parameterControl0x5020Sub7.Name = "parameterControl0x5020Sub7";
            this.parameterControl0x5020Sub7.ParameterId = "I5020:7";
            this.parameterControl0x5020Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub17
            // 
            this.parameterControl0x5020Sub17.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub17, "parameterControl0x5020Sub17");
            this.parameterControl0x5020Sub17.Name = "parameterControl0x5020Sub17";
            this.parameterControl0x5020Sub17.ParameterId = "I5020:17";
            this.parameterControl0x5020Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub16
            // 
            this.parameterControl0x5020Sub16.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub16, "parameterControl0x5020Sub16");
            this.parameterControl0x5020Sub16.Name = "parameterControl0x5020Sub16";
            this.parameterControl0x5020Sub16.ParameterId = "I5020:16";
            this.parameterControl0x5020Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub27
            // 
            this.parameterControl0x5020Sub27.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub27, "parameterControl0x5020Sub27");
            this.parameterControl0x5020Sub27.Name = "parameterControl0x5020Sub27";
            this.parameterControl0x5020Sub27.ParameterId = "I5020:027";
            this.parameterControl0x5020Sub27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x4000Sub0
            // 
            this.parameterControl0x4000Sub0.AllowEdit = false;
            this.parameterControl0x4000Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x4000Sub0, "parameterControl0x4000Sub0");
            this.parameterControl0x4000Sub0.Name = "parameterControl0x4000Sub0";
            this.parameterControl0x4000Sub0.ParameterId = "I4000:0";
            this.parameterControl0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxTAACDeiveProfile
            // 
            this.pictureBoxTAACDeiveProfile.Image = Resource.TA_AC_Drive_Profile_speed_PID_925x325;
            resources.ApplyResources(this.pictureBoxTAACDeiveProfile, "pictureBoxTAACDeiveProfile");
            this.pictureBoxTAACDeiveProfile.Name = "pictureBoxTAACDeiveProfile";
            this.pictureBoxTAACDeiveProfile.TabStop = false;
            // 
            // parameterControl0x5020Sub41
            // 
            this.parameterControl0x5020Sub41.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub41, "parameterControl0x5020Sub41");
            this.parameterControl0x5020Sub41.Name = "parameterControl0x5020Sub41";
            this.parameterControl0x5020Sub41.ParameterId = "I5020:41";
            this.parameterControl0x5020Sub41.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub40
            // 
            this.parameterControl0x5020Sub40.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub40, "parameterControl0x5020Sub40");
            this.parameterControl0x5020Sub40.Name = "parameterControl0x5020Sub40";
            this.parameterControl0x5020Sub40.ParameterId = "I5020:40";
            this.parameterControl0x5020Sub40.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub60
            // 
            this.parameterControl0x5032Sub60.AllowEdit = false;
            this.parameterControl0x5032Sub60.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub60, "parameterControl0x5032Sub60");
            this.parameterControl0x5032Sub60.Name = "parameterControl0x5032Sub60";
            this.parameterControl0x5032Sub60.ParameterId = "I5032:60";
            this.parameterControl0x5032Sub60.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub61
            // 
            this.parameterControl0x5032Sub61.AllowEdit = false;
            this.parameterControl0x5032Sub61.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub61, "parameterControl0x5032Sub61");
            this.parameterControl0x5032Sub61.Name = "parameterControl0x5032Sub61";
            this.parameterControl0x5032Sub61.ParameterId = "I5032:61";
            this.parameterControl0x5032Sub61.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub59
            // 
            this.parameterControl0x5032Sub59.AllowEdit = false;
            this.parameterControl0x5032Sub59.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub59, "parameterControl0x5032Sub59");
            this.parameterControl0x5032Sub59.Name = "parameterControl0x5032Sub59";
            this.parameterControl0x5032Sub59.ParameterId = "I5032:59";
            this.parameterControl0x5032Sub59.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.AllowEdit = false;
            this.parameterControl0x60E0Sub0.LanrovelLayout = 11;
            this.parameterControl0x60E0Sub0.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x60E0Sub0.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5032Sub58
            // 
            this.parameterControl0x5032Sub58.AllowEdit = false;
            this.parameterControl0x5032Sub58.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub58, "parameterControl0x5032Sub58");
            this.parameterControl0x5032Sub58.Name = "parameterControl0x5032Sub58";
            this.parameterControl0x5032Sub58.ParameterId = "I5032:58";
            this.parameterControl0x5032Sub58.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.AllowEdit = false;
            this.parameterControl0x60E1Sub0.LanrovelLayout = 11;
            this.parameterControl0x60E1Sub0.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x60E1Sub0.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.parameterControl0x5032Sub68);
            this.panel2.Controls.Add(this.parameterControl0x5032Sub65);
            this.panel2.Controls.Add(this.labelProcessController);
            this.panel2.Controls.Add(this.parameterControl0x5032Sub64);
            this.panel2.Controls.Add(this.labelLimitation);
            this.panel2.Controls.Add(this.labelRampGenerator);
            this.panel2.Controls.Add(this.labelInvert);
            this.panel2.Controls.Add(this.labelSelectSetPoint);
            this.panel2.Controls.Add(this.parameterControl0x5032Sub60);
            this.panel2.Controls.Add(this.parameterControl0x5020Sub40);
            this.panel2.Controls.Add(this.parameterControl0x5020Sub41);
            this.panel2.Controls.Add(this.parameterControl0x5032Sub61);
            this.panel2.Controls.Add(this.parameterControl0x5032Sub59);
            this.panel2.Controls.Add(this.parameterControl0x60E0Sub0);
            this.panel2.Controls.Add(this.parameterControl0x5032Sub58);
            this.panel2.Controls.Add(this.parameterControl0x60E1Sub0);
            this.panel2.Controls.Add(this.pictureBoxTAACDeiveProfile);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // parameterControl0x5032Sub68
            // 
            this.parameterControl0x5032Sub68.AllowEdit = false;
            this.parameterControl0x5032Sub68.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub68, "parameterControl0x5032Sub68");
            this.parameterControl0x5032Sub68.Name = "parameterControl0x5032Sub68";
            this.parameterControl0x5032Sub68.ParameterId = "I5032:68";
            this.parameterControl0x5032Sub68.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub65
            // 
            this.parameterControl0x5032Sub65.AllowEdit = false;
            this.parameterControl0x5032Sub65.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub65, "parameterControl0x5032Sub65");
            this.parameterControl0x5032Sub65.Name = "parameterControl0x5032Sub65";
            this.parameterControl0x5032Sub65.ParameterId = "I5032:65";
            this.parameterControl0x5032Sub65.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelProcessController
            // 
            resources.ApplyResources(this.labelProcessController, "labelProcessController");
            this.labelProcessController.Name = "labelProcessController";
            // 
            // parameterControl0x5032Sub64
            // 
            this.parameterControl0x5032Sub64.AllowEdit = false;
            this.parameterControl0x5032Sub64.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub64, "parameterControl0x5032Sub64");
            this.parameterControl0x5032Sub64.Name = "parameterControl0x5032Sub64";
            this.parameterControl0x5032Sub64.ParameterId = "I5032:64";
            this.parameterControl0x5032Sub64.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelLimitation
            // 
            resources.ApplyResources(this.labelLimitation, "labelLimitation");
            this.labelLimitation.Name = "labelLimitation";
            // 
            // labelRampGenerator
            // 
            resources.ApplyResources(this.labelRampGenerator, "labelRampGenerator");
            this.labelRampGenerator.Name = "labelRampGenerator";
            // 
            // labelInvert
            // 
            resources.ApplyResources(this.labelInvert, "labelInvert");
            this.labelInvert.Name = "labelInvert";
            // 
            // labelSelectSetPoint
            // 
            resources.ApplyResources(this.labelSelectSetPoint, "labelSelectSetPoint");
            this.labelSelectSetPoint.Name = "labelSelectSetPoint";
            // 
            // pvc0x5031Sub200
            // 
            this.pvc0x5031Sub200.ParameterId = "I5031:200";
            this.pvc0x5031Sub200.ParameterMonitor = this.parameterMonitorComponent;
            this.pvc0x5031Sub200.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.pvc0x5031Sub200_ParameterResultNotified);
            // 
            // pvc0x5020Sub27
            // 
            this.pvc0x5020Sub27.ParameterId = "I5020:27";
            this.pvc0x5020Sub27.ParameterMonitor = this.parameterMonitorComponent;
            this.pvc0x5020Sub27.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.pvc0x5020Sub27_ParameterResultNotified);
            // 
            // ACDriveProfileControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.navigationControl1);
            this.Controls.Add(this.panel2);
            this.Name = "ACDriveProfileControl";
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.navigationControl1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTAACDeiveProfile)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
