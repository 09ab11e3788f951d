/*
 * A WinForms motion settings page for a device. It shows link labels and read-only parameter
 * controls that lead to other dialogs, and it hides sections the device does not support. The
 * constructor only builds the controls. Initialize must run afterwards to set each control's Tag,
 * which is the navigation key, and to choose which panels are visible. Three value components
 * watch parameters I500A:30, I500C:30 and I4000:0. On each verified, error-free result they change
 * visibility, swap images or repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.GuiToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion
{
    public class BasicMotionControl : ParameterDialogBase
    {
        /// <summary>
        /// Container that owns the three ParameterValueComponent instances, which are created with
        /// it. Dispose releases them through it.
        /// </summary>
        private IContainer components = null;
        #region Designer

        /// <summary>
        /// Read-only kinematics controls shown in panelTop. Each one calls
        /// parameterControl_LinkClicked, which navigates to the Tag set in Initialize.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub30;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub31;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub32;
        private PictureBox pictureBox0x500ASub30;
        private LinkLabel linkLabelBasic;
        private PictureBox pictureBoxHoming;
        private PictureBox pictureBoxBasic;
        private PictureBox pictureBoxManualJog;
        private PictureBox pictureBoxLimits;
        private LinkLabel linkLabelHoming;
        private LinkLabel linkLabelManualJog;
        private LinkLabel linkLabelLimits;
        /// <summary>
        /// A non-visual monitor of I500A:30. Its results decide whether parameterControl0x500ASub31
        /// and pictureBox0x500ASub30 are shown.
        /// </summary>
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub30;
        private Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl navigationControl1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x4000Sub0;
        /// <summary>
        /// Holds the VM link labels and the I500C controls. Initialize hides the whole panel when
        /// parameter 5045:C8 is absent.
        /// </summary>
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelVM;
        private LinkLabel linkLabelLimitsVM;
        private LinkLabel linkLabelManualJogVM;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private LinkLabel linkLabelBasicVM;
        private PictureBox pictureBox0x500CSub30;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub31;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub30;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500CSub30;
        private Panel panelTop;
        /// <summary>
        /// Holds panelBasic, panelHoming, panelManualJog and panelLimit in flow order. Hiding a
        /// panel lets the following panels move up into its place.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanelDynamic;
        private Panel panelBasic;
        private Panel panelHoming;
        private Panel panelManualJog;
        private Panel panelLimit;

        #endregion



        public BasicMotionControl()
        {
            InitializeComponent();
        }


        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // Fills the navigation bar with the main dialogs for this device and marks
            // "PdIdMotion" as the current entry.
            this.navigationControl1.Initialize(device, container, "PdIdMotion", new Defines().GetMainDialogs(device));

            // Widens the page so the navigation bar fits, with a 10-pixel margin. For example, a
            // bar 610 wide on a page 500 wide makes the page 620 wide. MinimumSize then stops it
            // from shrinking below that.
            if (this.navigationControl1.Width > this.Width)
            {
                this.Width = this.navigationControl1.Width + 10;
                this.MinimumSize = this.Size;
            }

            // Tag is the key that the click handlers pass to NavigateTo. Text is the display name
            // looked up for the same key.
            this.linkLabelBasic.Tag = "PdIdBasicMotion";
            this.linkLabelBasic.Text = Defines.GetDisplayName("PdIdBasicMotion");


            // Homing is offered when 500A:46 or 500A:51 exists and 5020:1B does not. When the
            // panel is hidden, its link Tag stays unset, so clicks on it do nothing.
            if ((ExistsParameter(device, new IndexId(0x500A, 0x46)) || ExistsParameter(device, new IndexId(0x500A, 0x51)))
                && !ExistsParameter(device, new IndexId(0x5020, 0x1B)))
            {
                this.linkLabelHoming.Tag = "PdIdHoming";
                this.linkLabelHoming.Text = Defines.GetDisplayName("PdIdHoming");
                this.panelHoming.Visible = true;
            }
            else
                this.panelHoming.Visible = false;


            // Manual jog follows the same pattern, but it depends on 500A:B5 alone, again only
            // while 5020:1B is absent.
            if (ExistsParameter(device, new IndexId(0x500A, 0xB5)) && !ExistsParameter(device, new IndexId(0x5020, 0x1B)))
            {
                this.linkLabelManualJog.Tag = "PdIdManualJog";
                this.linkLabelManualJog.Text = Defines.GetDisplayName("PdIdManualJog");
                this.panelManualJog.Visible = true;
            }
            else
                this.panelManualJog.Visible = false;

            this.linkLabelLimits.Tag = "PdIdLimits";
            this.linkLabelLimits.Text = Defines.GetDisplayName("PdIdLimits");


            // All three I500A controls lead to the same kinematics dialog.
            this.parameterControl0x500ASub30.Tag = "PdIdKinematics";
            this.parameterControl0x500ASub32.Tag = "PdIdKinematics";
            this.parameterControl0x500ASub31.Tag = "PdIdKinematics";

            this.linkLabelBasicVM.Tag = "PdIdBasicVM";
            this.linkLabelBasicVM.Text = Defines.GetDisplayName("PdIdBasicVM");

            this.linkLabelManualJogVM.Tag = "PdIdManualJogVM";
            this.linkLabelManualJogVM.Text = Defines.GetDisplayName("PdIdManualJogVM");

            this.linkLabelLimitsVM.Tag = "PdIdLimitsVM";
            this.linkLabelLimitsVM.Text = Defines.GetDisplayName("PdIdLimitsVM");


            this.parameterControl0x500CSub30.Tag = "PdIdKinematics";
            this.parameterControl0x500CSub31.Tag = "PdIdKinematics";



            // Uses the platform Defines.ExistsParameter, not the local helper.
            if (!Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x5045, 0xC8)))
                this.expandablePanelVM.Visible = false;
            
        }

        /// <summary>
        /// Returns true only when the parameter manager service is available and returns a
        /// parameter for this device and id. It returns false for a null id, a missing service or
        /// an unknown parameter.
        /// </summary>
        public static bool ExistsParameter(IDevice device, ParameterId parameterId)
        {
            if (parameterId == null) return false;

            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
            if (parameterManager == null) return false;
            IParameter iparameter = parameterManager.GetParameter(device, parameterId);
            if (iparameter == null) return false;

            return true;
        }

        /// <summary>
        /// Shared by every link label. It navigates to the label's Tag string and ignores senders
        /// that are not LinkLabels or that have no Tag.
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


            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Shared by every ParameterControl link. Like the link label handler, it does nothing when
        /// the control's Tag is null.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
                return;

            Gui.ParameterToolbox.ParameterControl pc = sender as Gui.ParameterToolbox.ParameterControl;

            if (pc == null)
                return;

            if (pc.Tag == null)
                return;


            this.ParameterDialogContainer.NavigateTo(pc.Tag.ToString());
        }

        /// <summary>
        /// Reacts to I500A:30 results. It returns early on missing values, errors and results that
        /// are not verified, so the last accepted state stays on screen.
        /// </summary>
        private void parameterValueComponent0x500ASub30_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;


            
            // Convert.ToInt32 throws if the monitored value cannot be converted to an integer.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);



            // Modulo
            if (value == 0)
            {
                // Only 0 shows I500A:31 together with the modulo image. Both 1 and every other
                // value hide the image and that control.
                this.parameterControl0x500ASub31.Visible = true;
                this.pictureBox0x500ASub30.Visible = true;
                this.pictureBox0x500ASub30.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.modulo_150x100;
            }
            // Limited
            else if (value == 1)
            {
                this.parameterControl0x500ASub31.Visible = false;
                this.pictureBox0x500ASub30.Visible = false;
            }
            else
            {
                this.parameterControl0x500ASub31.Visible = false;
                this.pictureBox0x500ASub30.Visible = false;
            }


        }

        /// <summary>
        /// Reacts to I4000:0. After a verified, error-free result it only repaints the flow panel
        /// and leaves visibility unchanged.
        /// </summary>
        private void parameterValueComponent0x4000Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;


            
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.flowLayoutPanelDynamic.Refresh();
        }

        /// <summary>
        /// Reacts to I500C:30 inside the VM panel. It uses the same guards as the I500A handler.
        /// </summary>
        private void parameterValueComponent0x500CSub30_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

    
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

           
            // Modulo
            if (value == 0)
            {
                this.parameterControl0x500CSub31.Visible = true;
                this.pictureBox0x500CSub30.Visible = true;
                this.pictureBox0x500CSub30.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.modulo_150x100;
            }
            // Limited
            else if (value == 1)
            {
                // Unlike the I500A handler, value 1 keeps the picture visible and switches it to
                // the limited image. Any value other than 0 or 1 hides both the picture and
                // I500C:31.
                this.parameterControl0x500CSub31.Visible = false;
                this.pictureBox0x500CSub30.Visible = true;
                this.pictureBox0x500CSub30.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.limited_150x100;
            }
            else
            {
                this.parameterControl0x500CSub31.Visible = false;
                this.pictureBox0x500CSub30.Visible = false;
            }
           
        }




        /// <summary>
        /// Disposes the component container, and with it the value components, only when called
        /// from Dispose. It then lets the base class release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicMotionControl));
            this.parameterControl0x500ASub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox0x500ASub30 = new System.Windows.Forms.PictureBox();
            this.linkLabelBasic = new System.Windows.Forms.LinkLabel();
            this.pictureBoxHoming = new System.Windows.Forms.PictureBox();
            this.pictureBoxBasic = new System.Windows.Forms.PictureBox();
            this.pictureBoxManualJog = new System.Windows.Forms.PictureBox();
            this.pictureBoxLimits = new System.Windows.Forms.PictureBox();
            this.linkLabelHoming = new System.Windows.Forms.LinkLabel();
            this.linkLabelManualJog = new System.Windows.Forms.LinkLabel();
            this.linkLabelLimits = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x500ASub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.navigationControl1 = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.parameterValueComponent0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelVM = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.linkLabelLimitsVM = new System.Windows.Forms.LinkLabel();
            this.linkLabelManualJogVM = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.linkLabelBasicVM = new System.Windows.Forms.LinkLabel();
            this.pictureBox0x500CSub30 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500CSub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x500CSub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.flowLayoutPanelDynamic = new System.Windows.Forms.FlowLayoutPanel();
            this.panelBasic = new System.Windows.Forms.Panel();
            this.panelHoming = new System.Windows.Forms.Panel();
            this.panelManualJog = new System.Windows.Forms.Panel();
            this.panelLimit = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x500ASub30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHoming)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBasic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManualJog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimits)).BeginInit();
            this.expandablePanelVM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x500CSub30)).BeginInit();
            this.panelTop.SuspendLayout();
            this.flowLayoutPanelDynamic.SuspendLayout();
            this.panelBasic.SuspendLayout();
            this.panelHoming.SuspendLayout();
            this.panelManualJog.SuspendLayout();
            this.panelLimit.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl0x500ASub30
            // 
            this.parameterControl0x500ASub30.AllowEdit = false;
            this.parameterControl0x500ASub30.LanrovelLayout = 1;
            this.parameterControl0x500ASub30.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500ASub30, "parameterControl0x500ASub30");
            this.parameterControl0x500ASub30.Name = "parameterControl0x500ASub30";
            this.parameterControl0x500ASub30.ParameterId = "I500A:30";
            this.parameterControl0x500ASub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub30.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x500ASub31
            // 
            this.parameterControl0x500ASub31.AllowEdit = false;
            this.parameterControl0x500ASub31.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500ASub31, "parameterControl0x500ASub31");
            this.parameterControl0x500ASub31.Name = "parameterControl0x500ASub31";
            this.parameterControl0x500ASub31.ParameterId = "I500A:31";
            this.parameterControl0x500ASub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub31.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x500ASub32
            // 
            this.parameterControl0x500ASub32.AllowEdit = false;
            this.parameterControl0x500ASub32.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500ASub32, "parameterControl0x500ASub32");
            this.parameterControl0x500ASub32.Name = "parameterControl0x500ASub32";
            this.parameterControl0x500ASub32.ParameterId = "I500A:32";
            this.parameterControl0x500ASub32.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub32.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // pictureBox0x500ASub30
            // 
            this.pictureBox0x500ASub30.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.limited_150x100;
            resources.ApplyResources(this.pictureBox0x500ASub30, "pictureBox0x500ASub30");
            this.pictureBox0x500ASub30.Name = "pictureBox0x500ASub30";
            this.pictureBox0x500ASub30.TabStop = false;
            // 
            // linkLabelBasic
            // 
            resources.ApplyResources(this.linkLabelBasic, "linkLabelBasic");
            this.linkLabelBasic.Name = "linkLabelBasic";
            this.linkLabelBasic.TabStop = true;
            this.linkLabelBasic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxHoming
            // 
            this.pictureBoxHoming.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FB_homing_70x401;
            resources.ApplyResources(this.pictureBoxHoming, "pictureBoxHoming");
            this.pictureBoxHoming.Name = "pictureBoxHoming";
            this.pictureBoxHoming.TabStop = false;
            // 
            // pictureBoxBasic
            // 
            this.pictureBoxBasic.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FB_basic_setting_70x40;
            resources.ApplyResources(this.pictureBoxBasic, "pictureBoxBasic");
            this.pictureBoxBasic.Name = "pictureBoxBasic";
            this.pictureBoxBasic.TabStop = false;
            // 
            // pictureBoxManualJog
            // 
            this.pictureBoxManualJog.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FB_manual_jog_70x401;
            resources.ApplyResources(this.pictureBoxManualJog, "pictureBoxManualJog");
            this.pictureBoxManualJog.Name = "pictureBoxManualJog";
            this.pictureBoxManualJog.TabStop = false;
            // 
            // pictureBoxLimits
            // 
            this.pictureBoxLimits.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_limits_70x40;
            resources.ApplyResources(this.pictureBoxLimits, "pictureBoxLimits");
            this.pictureBoxLimits.Name = "pictureBoxLimits";
            this.pictureBoxLimits.TabStop = false;
            // 
            // linkLabelHoming
            // 
            resources.ApplyResources(this.linkLabelHoming, "linkLabelHoming");
            this.linkLabelHoming.Name = "linkLabelHoming";
            this.linkLabelHoming.TabStop = true;
            this.linkLabelHoming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelManualJog
            // 
            resources.ApplyResources(this.linkLabelManualJog, "linkLabelManualJog");
            this.linkLabelManualJog.Name = "linkLabelManualJog";
            this.linkLabelManualJog.TabStop = true;
            this.linkLabelManualJog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelLimits
            // 
            resources.ApplyResources(this.linkLabelLimits, "linkLabelLimits");
            this.linkLabelLimits.Name = "linkLabelLimits";
            this.linkLabelLimits.TabStop = true;
            this.linkLabelLimits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterValueComponent0x500ASub30
            // 
            this.parameterValueComponent0x500ASub30.ParameterId = "I500A:30";
            this.parameterValueComponent0x500ASub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub30_ParameterResultNotified);
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // parameterValueComponent0x4000Sub0
            // 
            this.parameterValueComponent0x4000Sub0.ParameterId = "I4000:0";
            this.parameterValueComponent0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x4000Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x4000Sub0_ParameterResultNotified);
            // 
            // expandablePanelVM
            // 
            this.expandablePanelVM.Controls.Add(this.linkLabelLimitsVM);
            this.expandablePanelVM.Controls.Add(this.linkLabelManualJogVM);
            this.expandablePanelVM.Controls.Add(this.pictureBox1);
            this.expandablePanelVM.Controls.Add(this.pictureBox2);
            this.expandablePanelVM.Controls.Add(this.pictureBox3);
            this.expandablePanelVM.Controls.Add(this.linkLabelBasicVM);
            this.expandablePanelVM.Controls.Add(this.pictureBox0x500CSub30);
            this.expandablePanelVM.Controls.Add(this.parameterControl0x500CSub31);
            this.expandablePanelVM.Controls.Add(this.parameterControl0x500CSub30);
            resources.ApplyResources(this.expandablePanelVM, "expandablePanelVM");
            this.expandablePanelVM.ExpandedHeight = 300;
            this.expandablePanelVM.Name = "expandablePanelVM";
            // 
            // linkLabelLimitsVM
            // 
            resources.ApplyResources(this.linkLabelLimitsVM, "linkLabelLimitsVM");
            this.linkLabelLimitsVM.Name = "linkLabelLimitsVM";
            this.linkLabelLimitsVM.TabStop = true;
            this.linkLabelLimitsVM.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelManualJogVM
            // 
            resources.ApplyResources(this.linkLabelManualJogVM, "linkLabelManualJogVM");
            this.linkLabelManualJogVM.Name = "linkLabelManualJogVM";
            this.linkLabelManualJogVM.TabStop = true;
            this.linkLabelManualJogVM.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_limits_70x40;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FB_manual_jog_70x401;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FB_basic_setting_70x40;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // linkLabelBasicVM
            // 
            resources.ApplyResources(this.linkLabelBasicVM, "linkLabelBasicVM");
            this.linkLabelBasicVM.Name = "linkLabelBasicVM";
            this.linkLabelBasicVM.TabStop = true;
            this.linkLabelBasicVM.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBox0x500CSub30
            // 
            this.pictureBox0x500CSub30.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.limited_150x100;
            resources.ApplyResources(this.pictureBox0x500CSub30, "pictureBox0x500CSub30");
            this.pictureBox0x500CSub30.Name = "pictureBox0x500CSub30";
            this.pictureBox0x500CSub30.TabStop = false;
            // 
            // parameterControl0x500CSub31
            // 
            this.parameterControl0x500CSub31.AllowEdit = false;
            this.parameterControl0x500CSub31.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500CSub31, "parameterControl0x500CSub31");
            this.parameterControl0x500CSub31.Name = "parameterControl0x500CSub31";
            this.parameterControl0x500CSub31.ParameterId = "I500C:31";
            this.parameterControl0x500CSub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500CSub31.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x500CSub30
            // 
            this.parameterControl0x500CSub30.AllowEdit = false;
            this.parameterControl0x500CSub30.LanrovelLayout = 1;
            this.parameterControl0x500CSub30.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500CSub30, "parameterControl0x500CSub30");
            this.parameterControl0x500CSub30.Name = "parameterControl0x500CSub30";
            this.parameterControl0x500CSub30.ParameterId = "I500C:30";
            this.parameterControl0x500CSub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500CSub30.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterValueComponent0x500CSub30
            // 
            this.parameterValueComponent0x500CSub30.ParameterId = "I500C:30";
            this.parameterValueComponent0x500CSub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500CSub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500CSub30_ParameterResultNotified);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.flowLayoutPanelDynamic);
            this.panelTop.Controls.Add(this.navigationControl1);
            this.panelTop.Controls.Add(this.parameterControl0x500ASub30);
            this.panelTop.Controls.Add(this.parameterControl0x500ASub31);
            this.panelTop.Controls.Add(this.parameterControl0x500ASub32);
            this.panelTop.Controls.Add(this.pictureBox0x500ASub30);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // flowLayoutPanelDynamic
            // 
            this.flowLayoutPanelDynamic.Controls.Add(this.panelBasic);
            this.flowLayoutPanelDynamic.Controls.Add(this.panelHoming);
            this.flowLayoutPanelDynamic.Controls.Add(this.panelManualJog);
            this.flowLayoutPanelDynamic.Controls.Add(this.panelLimit);
            resources.ApplyResources(this.flowLayoutPanelDynamic, "flowLayoutPanelDynamic");
            this.flowLayoutPanelDynamic.Name = "flowLayoutPanelDynamic";
            // 
            // panelBasic
            // 
            this.panelBasic.Controls.Add(this.linkLabelBasic);
            this.panelBasic.Controls.Add(this.pictureBoxBasic);
            resources.ApplyResources(this.panelBasic, "panelBasic");
            this.panelBasic.Name = "panelBasic";
            // 
            // panelHoming
            // 
            this.panelHoming.BackColor = System.Drawing.SystemColors.Control;
            this.panelHoming.Controls.Add(this.linkLabelHoming);
            this.panelHoming.Controls.Add(this.pictureBoxHoming);
            this.panelHoming.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.panelHoming, "panelHoming");
            this.panelHoming.Name = "panelHoming";
            // 
            // panelManualJog
            // 
            this.panelManualJog.Controls.Add(this.pictureBoxManualJog);
            this.panelManualJog.Controls.Add(this.linkLabelManualJog);
            resources.ApplyResources(this.panelManualJog, "panelManualJog");
            this.panelManualJog.Name = "panelManualJog";
            // 
            // panelLimit
            // 
            this.panelLimit.Controls.Add(this.linkLabelLimits);
            this.panelLimit.Controls.Add(this.pictureBoxLimits);
            resources.ApplyResources(this.panelLimit, "panelLimit");
            this.panelLimit.Name = "panelLimit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelVM);
            this.Controls.Add(this.panelTop);
            this.Name = "BasicMotionControl";
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.expandablePanelVM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x500ASub30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHoming)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBasic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManualJog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimits)).EndInit();
            this.expandablePanelVM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x500CSub30)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.flowLayoutPanelDynamic.ResumeLayout(false);
            this.panelBasic.ResumeLayout(false);
            this.panelHoming.ResumeLayout(false);
            this.panelManualJog.ResumeLayout(false);
            this.panelLimit.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }

  
}
