/*
 * A parameter dialog page that shows one parameter control, a label and one logo-and-link panel
 * per fieldbus type, stacked in a flow layout next to a device visualization control. Initialize
 * must run before any link is clicked. It gives each link label the dialog id to open and shows a
 * bus panel only when the device has a matching parameter. A click hands that id to the dialog
 * container for navigation. Show and hide events go to the visualization control first, then to
 * the base dialog.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Common;

namespace Lanrovel.ParameterDialogs.Devicei900.Communication.Fieldbus
{
    /// <summary>
    /// usercontrol for "Fieldbus settings" parameter dialog.
    /// </summary>
    public class FieldbusControl : ParameterDialogBase
    {
        private IContainer components;

        private ParameterControl parameterControl0x231FSub2;
        private Panel            panelProfinet;
        private LinkLabel        linkLabelProfinet;
        private PictureBox       pictureBoxProfiNet;
        private Label            label1;
        private Panel            panelEtherCat;
        private PictureBox       pictureBoxEtherCat;
        private LinkLabel        linkLabelEtherCat;

        /// <summary>
        /// Receives the device in Initialize and the OnShow/OnHide calls, so it follows this
        /// dialog's activation.
        /// </summary>
        private Devicei900VisualizationControl devicei900VisualizationControl;

        private Panel             panelEtherNetIP;
        private PictureBox        pictureBoxEtherNetIP;
        private LinkLabel         linkLabelEtherNetIP;
        private FlowLayoutPanel   flowLayoutPanel1;
        private Panel             panelCanOpen;
        private PictureBox        pictureBox1;
        private LinkLabel         linkLabelCANopen;
        private Panel             panelProfiBus;
        private PictureBox        pictureBoxProfibus;
        private LinkLabel         linkLabelProfiBus;
        /// <summary>constructor</summary>
        public FieldbusControl()
        {
            InitializeComponent();
        }

        /// <summary>Initialize</summary>
        /// <param name="device">device model object</param>
        /// <param name="description">description of the dialog</param>
        /// <param name="container">dialog container</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // The base call runs first so that ParameterDialogContainer and the other base state
            // are set before the rest of this method or any click handler uses them.
            base.Initialize(device, description, container);

            this.devicei900VisualizationControl.Initialize(device);

            // Each Tag holds the id that linkLabel_LinkClicked passes to NavigateTo, so all five
            // labels can share one handler. For example, a click on the EtherCAT link navigates to
            // "PdIdEtherCat".
            this.linkLabelProfinet.Tag  = "PdIdProfinet";
            this.linkLabelEtherCat.Tag  = "PdIdEtherCat";
            this.linkLabelEtherNetIP.Tag  = "PdIdEtherNetIP";
            this.linkLabelCANopen.Tag  = "PdIdCanOpen";
            this.linkLabelProfiBus.Tag  = "PdIdProfibus";

            // Each panel is visible only if the device has the parameter at the given index and
            // subindex. The flow layout leaves no space for hidden panels, so the visible ones
            // close up without gaps.
            this.panelProfinet.Visible  = Defines.ExistsParameter(device, new IndexId(9088, 0x00));
            this.panelEtherCat.Visible  = Defines.ExistsParameter(device, new IndexId(9056, 0x00));
            this.panelEtherNetIP.Visible  = Defines.ExistsParameter(device, new IndexId(9120, 0x00));
            this.panelCanOpen.Visible  = Defines.ExistsParameter(device, new IndexId(8960, 0x00));
            this.panelProfiBus.Visible  = Defines.ExistsParameter(device, new IndexId(9026, 0x01));

            return;
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (null==sender) {return;}
            if (!(sender is LinkLabel linkLabel)) {return;}
            // Tags are set only in Initialize, so a click before Initialize does nothing.
            if (null==linkLabel.Tag) {return;}

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// (UI-Thread) This method gets called when the dialog is activated after the
        /// <see cref="IParameterDialog.SetMonitoring"/> method of this dialog got called.
        /// </summary>
        public override void OnShow()
        {
            // Forwarded before the base call, so the visualization is active by the time the base
            // dialog shows.
            this.devicei900VisualizationControl.OnShow();

            base.OnShow();
        }

        /// <summary>
        /// (UI-Thread) This method gets called when the dialog is deactivated after the
        /// <see cref="IParameterDialog.SetMonitoring"/> method of this dialog got called.
        /// </summary>
        public override void OnHide()
        {
            // Mirrors OnShow: the visualization stops before the base dialog handles the hide.
            this.devicei900VisualizationControl.OnHide();

            base.OnHide();
        }

        /// <summary>Releases the unmanaged resources used by the UserControl and its child controls and optionally releases the managed resources.</summary>
        /// <param name="disposing"><value>true</value> to release both managed and unmanaged resources; <value>false</value> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup run by the constructor. It builds the controls, wires all five
        /// LinkClicked events to the shared handler and puts each bus panel into the flow panel in
        /// a fixed order. Last, it sets the flow panel to child index 0, so it sits in front of the
        /// visualization control.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FieldbusControl));
            this.parameterControl0x231FSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelProfinet = new System.Windows.Forms.Panel();
            this.pictureBoxProfiNet = new System.Windows.Forms.PictureBox();
            this.linkLabelProfinet = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.panelEtherCat = new System.Windows.Forms.Panel();
            this.pictureBoxEtherCat = new System.Windows.Forms.PictureBox();
            this.linkLabelEtherCat = new System.Windows.Forms.LinkLabel();
            this.panelEtherNetIP = new System.Windows.Forms.Panel();
            this.pictureBoxEtherNetIP = new System.Windows.Forms.PictureBox();
            this.linkLabelEtherNetIP = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelCanOpen = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabelCANopen = new System.Windows.Forms.LinkLabel();
            this.panelProfiBus = new System.Windows.Forms.Panel();
            this.pictureBoxProfibus = new System.Windows.Forms.PictureBox();
            this.linkLabelProfiBus = new System.Windows.Forms.LinkLabel();
            this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            this.panelProfinet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfiNet)).BeginInit();
            this.panelEtherCat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat)).BeginInit();
            this.panelEtherNetIP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherNetIP)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelCanOpen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelProfiBus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfibus)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x231FSub2
            // 
            this.parameterControl0x231FSub2.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x231FSub2, "parameterControl0x231FSub2");
            this.parameterControl0x231FSub2.Name = "parameterControl0x231FSub2";
            this.parameterControl0x231FSub2.ParameterId = "I231F:2";
            this.parameterControl0x231FSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelProfinet
            // 
            this.panelProfinet.Controls.Add(this.pictureBoxProfiNet);
            this.panelProfinet.Controls.Add(this.linkLabelProfinet);
            resources.ApplyResources(this.panelProfinet, "panelProfinet");
            this.panelProfinet.Name = "panelProfinet";
            // 
            // pictureBoxProfiNet
            // 
            this.pictureBoxProfiNet.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.PROFINETLogo_100x50;
            resources.ApplyResources(this.pictureBoxProfiNet, "pictureBoxProfiNet");
            this.pictureBoxProfiNet.Name = "pictureBoxProfiNet";
            this.pictureBoxProfiNet.TabStop = false;
            // 
            // linkLabelProfinet
            // 
            resources.ApplyResources(this.linkLabelProfinet, "linkLabelProfinet");
            this.linkLabelProfinet.Name = "linkLabelProfinet";
            this.linkLabelProfinet.TabStop = true;
            this.linkLabelProfinet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panelEtherCat
            // 
            this.panelEtherCat.Controls.Add(this.pictureBoxEtherCat);
            this.panelEtherCat.Controls.Add(this.linkLabelEtherCat);
            resources.ApplyResources(this.panelEtherCat, "panelEtherCat");
            this.panelEtherCat.Name = "panelEtherCat";
            // 
            // pictureBoxEtherCat
            // 
            this.pictureBoxEtherCat.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_ethercat_logo_100x50;
            resources.ApplyResources(this.pictureBoxEtherCat, "pictureBoxEtherCat");
            this.pictureBoxEtherCat.Name = "pictureBoxEtherCat";
            this.pictureBoxEtherCat.TabStop = false;
            // 
            // linkLabelEtherCat
            // 
            resources.ApplyResources(this.linkLabelEtherCat, "linkLabelEtherCat");
            this.linkLabelEtherCat.Name = "linkLabelEtherCat";
            this.linkLabelEtherCat.TabStop = true;
            this.linkLabelEtherCat.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // panelEtherNetIP
            // 
            this.panelEtherNetIP.Controls.Add(this.pictureBoxEtherNetIP);
            this.panelEtherNetIP.Controls.Add(this.linkLabelEtherNetIP);
            resources.ApplyResources(this.panelEtherNetIP, "panelEtherNetIP");
            this.panelEtherNetIP.Name = "panelEtherNetIP";
            // 
            // pictureBoxEtherNetIP
            // 
            this.pictureBoxEtherNetIP.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_ethernet_ip_logo_100x50;
            resources.ApplyResources(this.pictureBoxEtherNetIP, "pictureBoxEtherNetIP");
            this.pictureBoxEtherNetIP.Name = "pictureBoxEtherNetIP";
            this.pictureBoxEtherNetIP.TabStop = false;
            // 
            // linkLabelEtherNetIP
            // 
            resources.ApplyResources(this.linkLabelEtherNetIP, "linkLabelEtherNetIP");
            this.linkLabelEtherNetIP.Name = "linkLabelEtherNetIP";
            this.linkLabelEtherNetIP.TabStop = true;
            this.linkLabelEtherNetIP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.parameterControl0x231FSub2);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.panelProfinet);
            this.flowLayoutPanel1.Controls.Add(this.panelEtherCat);
            this.flowLayoutPanel1.Controls.Add(this.panelEtherNetIP);
            this.flowLayoutPanel1.Controls.Add(this.panelCanOpen);
            this.flowLayoutPanel1.Controls.Add(this.panelProfiBus);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // panelCanOpen
            // 
            this.panelCanOpen.Controls.Add(this.pictureBox1);
            this.panelCanOpen.Controls.Add(this.linkLabelCANopen);
            resources.ApplyResources(this.panelCanOpen, "panelCanOpen");
            this.panelCanOpen.Name = "panelCanOpen";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_canopen_logo_100x50;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // linkLabelCANopen
            // 
            resources.ApplyResources(this.linkLabelCANopen, "linkLabelCANopen");
            this.linkLabelCANopen.Name = "linkLabelCANopen";
            this.linkLabelCANopen.TabStop = true;
            this.linkLabelCANopen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // panelProfiBus
            // 
            this.panelProfiBus.Controls.Add(this.pictureBoxProfibus);
            this.panelProfiBus.Controls.Add(this.linkLabelProfiBus);
            resources.ApplyResources(this.panelProfiBus, "panelProfiBus");
            this.panelProfiBus.Name = "panelProfiBus";
            // 
            // pictureBoxProfibus
            // 
            this.pictureBoxProfibus.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_profibus_logo_100x50;
            resources.ApplyResources(this.pictureBoxProfibus, "pictureBoxProfibus");
            this.pictureBoxProfibus.Name = "pictureBoxProfibus";
            this.pictureBoxProfibus.TabStop = false;
            // 
            // linkLabelProfiBus
            // 
            resources.ApplyResources(this.linkLabelProfiBus, "linkLabelProfiBus");
            this.linkLabelProfiBus.Name = "linkLabelProfiBus";
            this.linkLabelProfiBus.TabStop = true;
            this.linkLabelProfiBus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // FieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Name = "FieldbusControl";
            this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.panelProfinet.ResumeLayout(false);
            this.panelProfinet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfiNet)).EndInit();
            this.panelEtherCat.ResumeLayout(false);
            this.panelEtherCat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat)).EndInit();
            this.panelEtherNetIP.ResumeLayout(false);
            this.panelEtherNetIP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherNetIP)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelCanOpen.ResumeLayout(false);
            this.panelCanOpen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelProfiBus.ResumeLayout(false);
            this.panelProfiBus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfibus)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
