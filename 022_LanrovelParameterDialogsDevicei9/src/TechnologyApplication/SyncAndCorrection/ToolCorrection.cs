/*
 * A Windows Forms parameter dialog that shows device parameters from indices 5041 and 5042: most
 * in a top panel, and a few in a correction panel that can be collapsed. Each parameter control
 * and the two value components report through the inherited parameterMonitorComponent. The value
 * components watch 5041:129 and 5041:130. When either reports a verified, error-free value of 0 or
 * 1, the matching switch picture changes. Initialize tags the read-only 5041:120 control with a
 * dialog id, so that clicking its link makes the container navigate to that dialog.
 */
#region

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

#endregion


namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.SyncAndCorrection
{
    /// <summary>
    ///     Summary description for Tool Correction dialog.
    /// </summary>
    public class ToolCorrection : ParameterDialogBase
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private IContainer components;

        private PictureBox pictureBox1;
        private PictureBox pictureBoxSwitch2;
        private ParameterControl parameterControl0x5041Sub130;
        private ParameterControl parameterControl0x5041Sub120;
        private ParameterControl parameterControl0x5042Sub140;
        private ParameterControl parameterControl0x5042Sub141;
        private ParameterControl parameterControl0x5042Sub142;
        private ParameterControl parameterControl0x5042Sub143;
        private ParameterControl parameterControl0x5041Sub124;
        private ParameterControl parameterControl0x5041Sub125;
        private ParameterControl parameterControl0x5041Sub123;
        private ParameterControl parameterControl0x5041Sub122;
        /// <summary>
        /// Has no visible part of its own; it only raises ParameterResultNotified for 5041:130,
        /// which drives the image in pictureBoxSwitch2.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5041Sub130;
        private Label label1;
        private ExpandablePanel expandablePanelCorrection;
        private Panel panelTop;
        private Label label3;
        /// <summary>
        /// Starts with the 0-state image set by the designer, and is then redrawn by the 5041:129
        /// handler.
        /// </summary>
        private PictureBox pictureBoxSwitch1;
        private ParameterControl parameterControl0x5041Sub129;
        /// <summary>
        /// Like the 5041:130 component, it is built with the components container, so Dispose
        /// releases it.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5041Sub129;
        private Label label4;
        private PictureBox pictureBox2;
        private ParameterControl parameterControl0x5041Sub121;
        private ParameterControl parameterControl0x5041Sub127;
        private ParameterControl parameterControl0x5041Sub126;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label2;
        private ParameterControl parameterControl0x5042Sub40;
        private ParameterControl parameterControl0x5042Sub39;

        #region Constructors

        /// <summary>
        ///     Initializes a new default instance of the <see cref="ToolCorrection" /> class.
        /// </summary>
        public ToolCorrection()
        {
            //
            // Required for Windows Form Designer support.
            // Add any constructor code after the InitializeComponent call.
            //
            InitializeComponent();

            // Must come after InitializeComponent, because the panel does not exist before it. The
            // dialog opens collapsed, and the designer's ExpandedHeight of 310 applies only once
            // the panel is expanded.
            expandablePanelCorrection.IsExpanded = false;
        }

        #endregion


        #region ParameterDialog Methods

        /// <summary>
        ///     The initialize.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // The base setup runs first. The Tag set afterwards is the string the link handler
            // passes to the container; until it is set, link clicks do nothing.
            base.Initialize(device, description, container);
            parameterControl0x5041Sub120.Tag = "PdIdTechnologyApplicationSyncAndCorrection";
        }

        #endregion

        #region Clean up code

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components, including both value components, are released only on an
            // explicit dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion


        /// <summary>
        /// Updates pictureBoxSwitch1 from parameter 5041:129. A missing value, an error, or an
        /// unverified value leaves the current image in place.
        /// </summary>
        private void parameterValueComponent0x5041Sub129_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 throws for a negative or non-numeric value. For example, -1 raises
            // an OverflowException instead of being ignored.
            uint antriebstyp = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Only 0 and 1 are mapped. Any other value, such as 2, falls through and keeps
            // whichever image was shown last.
            switch (antriebstyp)
            {
                case 0:
                    pictureBoxSwitch1.Image = Resource.Signal_flow_switch_L2a_70x55;
                    break;
                case 1:
                    pictureBoxSwitch1.Image = Resource.Signal_flow_switch_L2b_70x55;
                    break;

            }
        }

        /// <summary>
        /// The same guard chain as the 5041:129 handler, but here parameter 5041:130 chooses the
        /// image in pictureBoxSwitch2.
        /// </summary>
        private void parameterValueComponent0x5041Sub130_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint antriebstyp = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // 0 shows the image the designer loaded at start-up, and 1 shows the alternative.
            // Other values change nothing.
            switch (antriebstyp)
            {
                case 0:
                    pictureBoxSwitch2.Image = Resource.Signal_flow_switch_La_70x55;
                    break;
                case 1:
                    pictureBoxSwitch2.Image = Resource.Signal_flow_switch_Lb_70x55;
                    break;


            }
        }

        /// <summary>
        /// Wired only to the 5041:120 control's LinkClicked event. Each check returns quietly, so a
        /// wrong sender or a missing tag makes the click a no-op.
        /// </summary>
        private void parameterControl0x5041Sub120_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            ParameterControl control = sender as ParameterControl;
            if (control == null)
            {
                return;
            }

            if (control.Tag == null)
            {
                return;
            }

            // The tag holds the dialog id set in Initialize, and ToString gives that id to the
            // container's navigation.
            ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }



        #region Windows Form Designer generated code

        /// <summary>
        ///     This method is required for Windows Form Designer support.
        ///     Do not change the method contents inside the source code editor. The Form Editor might
        ///     not be able to load this method if it was changed manually.
        /// </summary>
        [SuppressMessage("ReSharper", "PossibleNullReferenceException")]
        [SuppressMessage("ReSharper", "ResourceItemNotResolved")]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ToolCorrection));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5041Sub130 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub120 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub140 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub141 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub142 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub143 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub124 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub125 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub123 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub122 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5041Sub130 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.expandablePanelCorrection = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x5041Sub121 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub127 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub126 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelTop = new System.Windows.Forms.Panel();
            this.parameterControl0x5042Sub40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub39 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl0x5041Sub129 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x5041Sub129 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).BeginInit();
            this.expandablePanelCorrection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Tool_correction_1600x425;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBoxSwitch2
            // 
            this.pictureBoxSwitch2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch2, "pictureBoxSwitch2");
            this.pictureBoxSwitch2.Name = "pictureBoxSwitch2";
            this.pictureBoxSwitch2.TabStop = false;
            // 
            // parameterControl0x5041Sub130
            // 
            this.parameterControl0x5041Sub130.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5041Sub130, "parameterControl0x5041Sub130");
            this.parameterControl0x5041Sub130.Name = "parameterControl0x5041Sub130";
            this.parameterControl0x5041Sub130.ParameterId = "I5041:130";
            this.parameterControl0x5041Sub130.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub120
            // 
            this.parameterControl0x5041Sub120.AllowEdit = false;
            this.parameterControl0x5041Sub120.LanrovelLayout = 1;
            this.parameterControl0x5041Sub120.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5041Sub120, "parameterControl0x5041Sub120");
            this.parameterControl0x5041Sub120.Name = "parameterControl0x5041Sub120";
            this.parameterControl0x5041Sub120.ParameterId = "I5041:120";
            this.parameterControl0x5041Sub120.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5041Sub120.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl0x5041Sub120_LinkClicked);
            // 
            // parameterControl0x5042Sub140
            // 
            this.parameterControl0x5042Sub140.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub140, "parameterControl0x5042Sub140");
            this.parameterControl0x5042Sub140.Name = "parameterControl0x5042Sub140";
            this.parameterControl0x5042Sub140.ParameterId = "I5042:140";
            this.parameterControl0x5042Sub140.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub141
            // 
            this.parameterControl0x5042Sub141.AllowEdit = false;
            this.parameterControl0x5042Sub141.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub141, "parameterControl0x5042Sub141");
            this.parameterControl0x5042Sub141.Name = "parameterControl0x5042Sub141";
            this.parameterControl0x5042Sub141.ParameterId = "I5042:141";
            this.parameterControl0x5042Sub141.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub142
            // 
            this.parameterControl0x5042Sub142.AllowEdit = false;
            this.parameterControl0x5042Sub142.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub142, "parameterControl0x5042Sub142");
            this.parameterControl0x5042Sub142.Name = "parameterControl0x5042Sub142";
            this.parameterControl0x5042Sub142.ParameterId = "I5042:142";
            this.parameterControl0x5042Sub142.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub143
            // 
            this.parameterControl0x5042Sub143.AllowEdit = false;
            this.parameterControl0x5042Sub143.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub143, "parameterControl0x5042Sub143");
            this.parameterControl0x5042Sub143.Name = "parameterControl0x5042Sub143";
            this.parameterControl0x5042Sub143.ParameterId = "I5042:143";
            this.parameterControl0x5042Sub143.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub124
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub124, "parameterControl0x5041Sub124");
            this.parameterControl0x5041Sub124.Name = "parameterControl0x5041Sub124";
            this.parameterControl0x5041Sub124.ParameterId = "I5041:124";
            this.parameterControl0x5041Sub124.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub125
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub125, "parameterControl0x5041Sub125");
            this.parameterControl0x5041Sub125.Name = "parameterControl0x5041Sub125";
            this.parameterControl0x5041Sub125.ParameterId = "I5041:125";
            this.parameterControl0x5041Sub125.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub123
            // 
            this.parameterControl0x5041Sub123.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5041Sub123, "parameterControl0x5041Sub123");
            this.parameterControl0x5041Sub123.Name = "parameterControl0x5041Sub123";
            this.parameterControl0x5041Sub123.ParameterId = "I5041:123";
            this.parameterControl0x5041Sub123.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub122
            // 
            this.parameterControl0x5041Sub122.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5041Sub122, "parameterControl0x5041Sub122");
            this.parameterControl0x5041Sub122.Name = "parameterControl0x5041Sub122";
            this.parameterControl0x5041Sub122.ParameterId = "I5041:122";
            this.parameterControl0x5041Sub122.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5041Sub130
            // 
            this.parameterValueComponent0x5041Sub130.ParameterId = "I5041:130";
            this.parameterValueComponent0x5041Sub130.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub130.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub130_ParameterResultNotified);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // expandablePanelCorrection
            // 
            this.expandablePanelCorrection.Controls.Add(this.label7);
            this.expandablePanelCorrection.Controls.Add(this.label6);
            this.expandablePanelCorrection.Controls.Add(this.label5);
            this.expandablePanelCorrection.Controls.Add(this.label2);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub121);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub127);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub126);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub125);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub124);
            this.expandablePanelCorrection.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.expandablePanelCorrection, "expandablePanelCorrection");
            this.expandablePanelCorrection.ExpandedHeight = 310;
            this.expandablePanelCorrection.Name = "expandablePanelCorrection";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x5041Sub121
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub121, "parameterControl0x5041Sub121");
            this.parameterControl0x5041Sub121.Name = "parameterControl0x5041Sub121";
            this.parameterControl0x5041Sub121.ParameterId = "I5041:121";
            this.parameterControl0x5041Sub121.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub127
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub127, "parameterControl0x5041Sub127");
            this.parameterControl0x5041Sub127.Name = "parameterControl0x5041Sub127";
            this.parameterControl0x5041Sub127.ParameterId = "I5041:127";
            this.parameterControl0x5041Sub127.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub126
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub126, "parameterControl0x5041Sub126");
            this.parameterControl0x5041Sub126.Name = "parameterControl0x5041Sub126";
            this.parameterControl0x5041Sub126.ParameterId = "I5041:126";
            this.parameterControl0x5041Sub126.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Mark_and_correction_window_tool_950x275;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.parameterControl0x5042Sub40);
            this.panelTop.Controls.Add(this.parameterControl0x5042Sub39);
            this.panelTop.Controls.Add(this.label4);
            this.panelTop.Controls.Add(this.parameterControl0x5041Sub129);
            this.panelTop.Controls.Add(this.pictureBoxSwitch1);
            this.panelTop.Controls.Add(this.label3);
            this.panelTop.Controls.Add(this.pictureBoxSwitch2);
            this.panelTop.Controls.Add(this.parameterControl0x5041Sub130);
            this.panelTop.Controls.Add(this.parameterControl0x5041Sub120);
            this.panelTop.Controls.Add(this.parameterControl0x5042Sub140);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.parameterControl0x5042Sub141);
            this.panelTop.Controls.Add(this.parameterControl0x5041Sub123);
            this.panelTop.Controls.Add(this.parameterControl0x5042Sub142);
            this.panelTop.Controls.Add(this.parameterControl0x5041Sub122);
            this.panelTop.Controls.Add(this.parameterControl0x5042Sub143);
            this.panelTop.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // parameterControl0x5042Sub40
            // 
            this.parameterControl0x5042Sub40.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub40, "parameterControl0x5042Sub40");
            this.parameterControl0x5042Sub40.Name = "parameterControl0x5042Sub40";
            this.parameterControl0x5042Sub40.ParameterId = "I5042:40";
            this.parameterControl0x5042Sub40.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub39
            // 
            this.parameterControl0x5042Sub39.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5042Sub39, "parameterControl0x5042Sub39");
            this.parameterControl0x5042Sub39.Name = "parameterControl0x5042Sub39";
            this.parameterControl0x5042Sub39.ParameterId = "I5042:39";
            this.parameterControl0x5042Sub39.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl0x5041Sub129
            // 
            this.parameterControl0x5041Sub129.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5041Sub129, "parameterControl0x5041Sub129");
            this.parameterControl0x5041Sub129.Name = "parameterControl0x5041Sub129";
            this.parameterControl0x5041Sub129.ParameterId = "I5041:129";
            this.parameterControl0x5041Sub129.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch1
            // 
            this.pictureBoxSwitch1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_L2a_70x55;
            resources.ApplyResources(this.pictureBoxSwitch1, "pictureBoxSwitch1");
            this.pictureBoxSwitch1.Name = "pictureBoxSwitch1";
            this.pictureBoxSwitch1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterValueComponent0x5041Sub129
            // 
            this.parameterValueComponent0x5041Sub129.ParameterId = "I5041:129";
            this.parameterValueComponent0x5041Sub129.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub129.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub129_ParameterResultNotified);
            // 
            // ToolCorrection
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelCorrection);
            this.Controls.Add(this.panelTop);
            this.MinimumSize = new System.Drawing.Size(1643, 780);
            this.Name = "ToolCorrection";
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.expandablePanelCorrection, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).EndInit();
            this.expandablePanelCorrection.ResumeLayout(false);
            this.expandablePanelCorrection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
