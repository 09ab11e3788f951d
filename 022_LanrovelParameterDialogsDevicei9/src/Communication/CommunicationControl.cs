/*
 * Builds a device's communication parameter page as a WinForms dialog: parameter controls, a
 * navigation bar, a device visualization and link labels that open other dialogs. Initialize must
 * run after construction and before use. It sizes the page to fit the navigation bar, shows the
 * optional links only when the device or container supports them, and puts a dialog id in each
 * link's Tag; the click handlers pass that Tag to the container's NavigateTo. Two parameter value
 * components report device values, and their handlers show or hide the Profinet and system bus
 * slave panels. OnShow and OnHide forward to the visualization control before the base class.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Common;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Common.Resources;
using Lanrovel.ParameterDialogs.Devicei900.Common;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Communication
{
    /// <summary>
    /// 900i Gui-Definition
    /// </summary>
    public class CommunicationControl : ParameterDialogBase
    {
        #region Member

        /// <summary>
        /// Gets the device in Initialize and is told first whenever the page is shown or hidden.
        /// </summary>
        private Devicei900.Common.Devicei900VisualizationControl devicei900VisualizationControl;
        /// <summary>
        /// Owns the two ParameterValueComponents, which are built with this container, and is
        /// disposed with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public CommunicationControl()
        {
            // Creates every child control and wires all link and parameter notification handlers,
            // so events can arrive as soon as the monitor reports.
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialize the parameter dialog.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The parameter dialog description.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            IConfiguration configurationService = Lanrovel.Engineering.SystemManager.GetService<IConfiguration>();
            // Passes "PdIdCommunication" as this page's id together with the main dialog list that
            // Defines builds for the same device.
            navigationControl1.Initialize(device, container, "PdIdCommunication", new Defines().GetMainDialogs(device));

            // Widens the page to the navigation bar plus a 10 pixel margin and fixes that as the
            // minimum size; for example, a 700 wide page with an 800 wide bar becomes 810.
            if (navigationControl1.Width > Width)
            {
                Width = navigationControl1.Width + 10;
                MinimumSize = Size;
            }

            devicei900VisualizationControl.Initialize(device);
            // Overwrites the resource text with the display name that Defines holds for the
            // EtherCAT dialog id.
            linkLabelOnboardEtherCAT.Text = Defines.GetDisplayName("PdIdOnboardEtherCAT");

            // Sets visibility in both branches, so the firewall link and icon match whether the
            // device has index 0x5910, subindex 1.
            if (Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x5910, 1)))
            {
                linkLabel_Firewall.Visible = true;
                pictureBox_Firewall.Visible = true;
            }
            else
            {
                linkLabel_Firewall.Visible = false;
                pictureBox_Firewall.Visible = false;
            }

            // Has no else branch; without index 0x2473, subindex 1, the OPC UA link and icon keep
            // the visibility set by the designer resources.
            if (Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x2473, 1)))
            {
                linkLabelOpcUaServer.Visible = true;
                pictureBoxOpcUaServer.Visible = true;
            }

            // The syslog link is shown only when the container can open that dialog.
            linkLabelSysLog.Visible = container.ExistsDialog("PdIdSystemLoggingProtocol");
            // These Tags are the ids the click handlers navigate to; a label whose Tag stays null
            // does nothing when clicked.
            linkLabel_Firewall.Tag = "PdIdFirewall";
            linkLabelFieldbus.Tag = "PdIdFieldbus";
            linkLabelOnboardEtherCAT.Tag = "PdIdOnboardEtherCAT";
            linkLabelEngineeringPort.Tag = "PdIdEngineeringPort";
            linkLabelOpcUaServer.Tag = "PdIdOpcUaServer";
            linkLabelSysLog.Tag = "PdIdSystemLoggingProtocol";
            linkLabelSysLog.Text = Defines.GetDisplayName("PdIdSystemLoggingProtocol");
        }

        /// <summary>
        /// The dialog will be shown.
        /// </summary>
        public override void OnShow()
        {
            // The visualization is notified before the base class handles the show.
            this.devicei900VisualizationControl.OnShow();
            base.OnShow();
        }

        /// <summary>
        /// The dialog will be hidden.
        /// </summary>
        public override void OnHide()
        {
            this.devicei900VisualizationControl.OnHide();
            base.OnHide();
        }


        /// <summary>
        /// Wired to parameterValueComponent_0x231FSub1, which monitors I231F:1. A null result or an
        /// error returns before any change, so the Profinet panel keeps its last visibility. A
        /// verified device value of 82 shows the panel; any other value, or an unverified one,
        /// hides it.
        /// </summary>
        private void parameterValueComponent_0x231FSub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            bool profinetSelected = false;
            if ((e == null) ||
                (e.ParameterResult == null) ||
                (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null))
                 return;

            if (e.ParameterResult.HasError)
                return;

            // Convert.ToInt32 takes the raw DeviceValue, so the value 82 and the string "82" both
            // match.
            if (e.ParameterResult.ParameterValue.IsVerified && Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 82)
            {
                profinetSelected = true;
            }
            panelProfinet.Visible= profinetSelected;
        }

        /// <summary>
        /// Shared by the fieldbus, onboard EtherCAT, engineering port, firewall and syslog labels;
        /// each one opens the dialog whose id is in its Tag.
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
            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Hides the panel before the checks, so a null result, an error, an unverified value or
        /// any nonzero value leaves it hidden; only a verified 0 shows it.
        /// </summary>
        private void parameterValueComponent0x2372Sub9_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            panelSystembusSlave.Visible = false;
            if ((e == null) ||
                (e.ParameterResult == null) ||
                (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null))
                return;
            if (e.ParameterResult.HasError)
                return;
            if (e.ParameterResult.ParameterValue.IsVerified && Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 0)
            {
                panelSystembusSlave.Visible = true;
            }
        }
        /// <summary>
        /// Same steps as linkLabel_LinkClicked, wired only to the OPC UA label, whose Tag is
        /// "PdIdOpcUaServer".
        /// </summary>
        private void linkLabelOpcUaServer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
                return;
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
                return;
            if (linkLabel.Tag == null)
                return;
            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Releases the resources used by the control.
        /// </summary>
        /// <param name="disposing">true, if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only on an explicit Dispose; disposing the container also
            // releases the two value components.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommunicationControl));
            label1 = new System.Windows.Forms.Label();
            linkLabelFieldbus = new System.Windows.Forms.LinkLabel();
            panelProfinet = new System.Windows.Forms.Panel();
            parameterControl0x2382Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2382Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2382Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2382Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2382Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x231FSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            linkLabelOnboardEtherCAT = new System.Windows.Forms.LinkLabel();
            linkLabelEngineeringPort = new System.Windows.Forms.LinkLabel();
            parameterValueComponent_0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            parameterControl0x2452Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2452Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2452Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2372Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panelSystembusSlave = new System.Windows.Forms.Panel();
            parameterControl0x2020Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2020Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2020Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterValueComponent0x2372Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            navigationControl1 = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            pictureBox_Firewall = new System.Windows.Forms.PictureBox();
            linkLabel_Firewall = new System.Windows.Forms.LinkLabel();
            pictureBoxOpcUaServer = new System.Windows.Forms.PictureBox();
            linkLabelOpcUaServer = new System.Windows.Forms.LinkLabel();
            linkLabelSysLog = new System.Windows.Forms.LinkLabel();
            referenceNumberControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            referenceNumberControl6 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            referenceNumberControl7 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            referenceNumberControl8 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            referenceNumberControl9 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.panelProfinet.SuspendLayout();
            this.panelSystembusSlave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Firewall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOpcUaServer)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // linkLabelFieldbus
            // 
            resources.ApplyResources(this.linkLabelFieldbus, "linkLabelFieldbus");
            this.linkLabelFieldbus.Name = "linkLabelFieldbus";
            this.linkLabelFieldbus.TabStop = true;
            this.linkLabelFieldbus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // panelProfinet
            // 
            this.panelProfinet.Controls.Add(this.parameterControl0x2382Sub4);
            this.panelProfinet.Controls.Add(this.parameterControl0x2382Sub1);
            this.panelProfinet.Controls.Add(this.parameterControl0x2382Sub5);
            this.panelProfinet.Controls.Add(this.parameterControl0x2382Sub3);
            this.panelProfinet.Controls.Add(this.parameterControl0x2382Sub2);
            resources.ApplyResources(this.panelProfinet, "panelProfinet");
            this.panelProfinet.Name = "panelProfinet";
            // 
            // parameterControl0x2382Sub4
            // 
            this.parameterControl0x2382Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2382Sub4, "parameterControl0x2382Sub4");
            this.parameterControl0x2382Sub4.Name = "parameterControl0x2382Sub4";
            this.parameterControl0x2382Sub4.ParameterId = "I2382:4";
            this.parameterControl0x2382Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub1
            // 
            this.parameterControl0x2382Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2382Sub1, "parameterControl0x2382Sub1");
            this.parameterControl0x2382Sub1.Name = "parameterControl0x2382Sub1";
            this.parameterControl0x2382Sub1.ParameterId = "I2382:1";
            this.parameterControl0x2382Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub5
            // 
            this.parameterControl0x2382Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2382Sub5, "parameterControl0x2382Sub5");
            this.parameterControl0x2382Sub5.Name = "parameterControl0x2382Sub5";
            this.parameterControl0x2382Sub5.ParameterId = "I2382:5";
            this.parameterControl0x2382Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub3
            // 
            this.parameterControl0x2382Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2382Sub3, "parameterControl0x2382Sub3");
            this.parameterControl0x2382Sub3.Name = "parameterControl0x2382Sub3";
            this.parameterControl0x2382Sub3.ParameterId = "I2382:3";
            this.parameterControl0x2382Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub2
            // 
            this.parameterControl0x2382Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2382Sub2, "parameterControl0x2382Sub2");
            this.parameterControl0x2382Sub2.Name = "parameterControl0x2382Sub2";
            this.parameterControl0x2382Sub2.ParameterId = "I2382:2";
            this.parameterControl0x2382Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x231FSub2
            // 
            this.parameterControl0x231FSub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x231FSub2, "parameterControl0x231FSub2");
            this.parameterControl0x231FSub2.Name = "parameterControl0x231FSub2";
            this.parameterControl0x231FSub2.ParameterId = "I231F:2";
            this.parameterControl0x231FSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelOnboardEtherCAT
            // 
            resources.ApplyResources(this.linkLabelOnboardEtherCAT, "linkLabelOnboardEtherCAT");
            this.linkLabelOnboardEtherCAT.Name = "linkLabelOnboardEtherCAT";
            this.linkLabelOnboardEtherCAT.TabStop = true;
            this.linkLabelOnboardEtherCAT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelEngineeringPort
            // 
            resources.ApplyResources(this.linkLabelEngineeringPort, "linkLabelEngineeringPort");
            this.linkLabelEngineeringPort.Name = "linkLabelEngineeringPort";
            this.linkLabelEngineeringPort.TabStop = true;
            this.linkLabelEngineeringPort.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterValueComponent_0x231FSub1
            // 
            this.parameterValueComponent_0x231FSub1.ParameterId = "I231F:1";
            this.parameterValueComponent_0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x231FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x231FSub2_ParameterResultNotified);
            // 
            // parameterControl0x2452Sub1
            // 
            this.parameterControl0x2452Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2452Sub1, "parameterControl0x2452Sub1");
            this.parameterControl0x2452Sub1.Name = "parameterControl0x2452Sub1";
            this.parameterControl0x2452Sub1.ParameterId = "I2452:1";
            this.parameterControl0x2452Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2452Sub3
            // 
            this.parameterControl0x2452Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2452Sub3, "parameterControl0x2452Sub3");
            this.parameterControl0x2452Sub3.Name = "parameterControl0x2452Sub3";
            this.parameterControl0x2452Sub3.ParameterId = "I2452:3";
            this.parameterControl0x2452Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2452Sub2
            // 
            this.parameterControl0x2452Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2452Sub2, "parameterControl0x2452Sub2");
            this.parameterControl0x2452Sub2.Name = "parameterControl0x2452Sub2";
            this.parameterControl0x2452Sub2.ParameterId = "I2452:2";
            this.parameterControl0x2452Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2372Sub9
            // 
            this.parameterControl0x2372Sub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2372Sub9, "parameterControl0x2372Sub9");
            this.parameterControl0x2372Sub9.Name = "parameterControl0x2372Sub9";
            this.parameterControl0x2372Sub9.ParameterId = "I2372:9";
            this.parameterControl0x2372Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelSystembusSlave
            // 
            this.panelSystembusSlave.Controls.Add(this.parameterControl0x2020Sub2);
            this.panelSystembusSlave.Controls.Add(this.parameterControl0x2020Sub4);
            this.panelSystembusSlave.Controls.Add(this.parameterControl0x2020Sub3);
            resources.ApplyResources(this.panelSystembusSlave, "panelSystembusSlave");
            this.panelSystembusSlave.Name = "panelSystembusSlave";
            // 
            // parameterControl0x2020Sub2
            // 
            this.parameterControl0x2020Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2020Sub2, "parameterControl0x2020Sub2");
            this.parameterControl0x2020Sub2.Name = "parameterControl0x2020Sub2";
            this.parameterControl0x2020Sub2.ParameterId = "I2020:2";
            this.parameterControl0x2020Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub4
            // 
            this.parameterControl0x2020Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2020Sub4, "parameterControl0x2020Sub4");
            this.parameterControl0x2020Sub4.Name = "parameterControl0x2020Sub4";
            this.parameterControl0x2020Sub4.ParameterId = "I2020:4";
            this.parameterControl0x2020Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub3
            // 
            this.parameterControl0x2020Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2020Sub3, "parameterControl0x2020Sub3");
            this.parameterControl0x2020Sub3.Name = "parameterControl0x2020Sub3";
            this.parameterControl0x2020Sub3.ParameterId = "I2020:3";
            this.parameterControl0x2020Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2372Sub9
            // 
            this.parameterValueComponent0x2372Sub9.ParameterId = "I2372:9";
            this.parameterValueComponent0x2372Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2372Sub9.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2372Sub9_ParameterResultNotified);
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // pictureBox_Firewall
            // 
            this.pictureBox_Firewall.Image = Resource.ic_firewall_logo;
            resources.ApplyResources(this.pictureBox_Firewall, "pictureBox_Firewall");
            this.pictureBox_Firewall.Name = "pictureBox_Firewall";
            this.pictureBox_Firewall.TabStop = false;
            // 
            // linkLabel_Firewall
            // 
            resources.ApplyResources(this.linkLabel_Firewall, "linkLabel_Firewall");
            this.linkLabel_Firewall.Name = "linkLabel_Firewall";
            this.linkLabel_Firewall.TabStop = true;
            this.linkLabel_Firewall.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxOpcUaServer
            // 
            this.pictureBoxOpcUaServer.Image = Resource.ic_opc_ua_logo_150x75;
            resources.ApplyResources(this.pictureBoxOpcUaServer, "pictureBoxOpcUaServer");
            this.pictureBoxOpcUaServer.Name = "pictureBoxOpcUaServer";
            this.pictureBoxOpcUaServer.TabStop = false;
            // 
            // linkLabelOpcUaServer
            // 
            resources.ApplyResources(this.linkLabelOpcUaServer, "linkLabelOpcUaServer");
            this.linkLabelOpcUaServer.Name = "linkLabelOpcUaServer";
            this.linkLabelOpcUaServer.TabStop = true;
            this.linkLabelOpcUaServer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelOpcUaServer_LinkClicked);
            // 
            // linkLabelSysLog
            // 
            resources.ApplyResources(this.linkLabelSysLog, "linkLabelSysLog");
            this.linkLabelSysLog.Name = "linkLabelSysLog";
            this.linkLabelSysLog.TabStop = true;
            this.linkLabelSysLog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // referenceNumberControl5
            // 
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 1;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 3;
            // 
            // referenceNumberControl6
            // 
            resources.ApplyResources(this.referenceNumberControl6, "referenceNumberControl6");
            this.referenceNumberControl6.Name = "referenceNumberControl6";
            this.referenceNumberControl6.ReferenceNumber = 2;
            // 
            // referenceNumberControl7
            // 
            resources.ApplyResources(this.referenceNumberControl7, "referenceNumberControl7");
            this.referenceNumberControl7.Name = "referenceNumberControl7";
            this.referenceNumberControl7.ReferenceNumber = 1;
            // 
            // referenceNumberControl8
            // 
            resources.ApplyResources(this.referenceNumberControl8, "referenceNumberControl8");
            this.referenceNumberControl8.Name = "referenceNumberControl8";
            this.referenceNumberControl8.ReferenceNumber = 2;
            // 
            // referenceNumberControl9
            // 
            resources.ApplyResources(this.referenceNumberControl9, "referenceNumberControl9");
            this.referenceNumberControl9.Name = "referenceNumberControl9";
            this.referenceNumberControl9.ReferenceNumber = 3;
            // 
            // CommunicationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.referenceNumberControl9);
            this.Controls.Add(this.referenceNumberControl8);
            this.Controls.Add(this.referenceNumberControl7);
            this.Controls.Add(this.referenceNumberControl6);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.referenceNumberControl5);
            this.Controls.Add(this.linkLabelSysLog);
            this.Controls.Add(this.linkLabelOpcUaServer);
            this.Controls.Add(this.linkLabel_Firewall);
            this.Controls.Add(this.pictureBox_Firewall);
            this.Controls.Add(this.pictureBoxOpcUaServer);
            this.Controls.Add(this.navigationControl1);
            this.Controls.Add(this.panelSystembusSlave);
            this.Controls.Add(this.parameterControl0x2372Sub9);
            this.Controls.Add(this.parameterControl0x2452Sub1);
            this.Controls.Add(this.parameterControl0x2452Sub3);
            this.Controls.Add(this.parameterControl0x2452Sub2);
            this.Controls.Add(this.linkLabelEngineeringPort);
            this.Controls.Add(this.linkLabelOnboardEtherCAT);
            this.Controls.Add(this.parameterControl0x231FSub2);
            this.Controls.Add(this.panelProfinet);
            this.Controls.Add(this.linkLabelFieldbus);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Name = "CommunicationControl";
            this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldbus, 0);
            this.Controls.SetChildIndex(this.panelProfinet, 0);
            this.Controls.SetChildIndex(this.parameterControl0x231FSub2, 0);
            this.Controls.SetChildIndex(this.linkLabelOnboardEtherCAT, 0);
            this.Controls.SetChildIndex(this.linkLabelEngineeringPort, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2372Sub9, 0);
            this.Controls.SetChildIndex(this.panelSystembusSlave, 0);
            this.Controls.SetChildIndex(this.navigationControl1, 0);
            this.Controls.SetChildIndex(this.pictureBoxOpcUaServer, 0);
            this.Controls.SetChildIndex(this.pictureBox_Firewall, 0);
            this.Controls.SetChildIndex(this.linkLabel_Firewall, 0);
            this.Controls.SetChildIndex(this.linkLabelOpcUaServer, 0);
            this.Controls.SetChildIndex(this.linkLabelSysLog, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl5, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl4, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl6, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl7, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl8, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl9, 0);
            this.panelProfinet.ResumeLayout(false);
            this.panelSystembusSlave.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Firewall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOpcUaServer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabelFieldbus;
        private System.Windows.Forms.Panel panelProfinet;
        private ParameterControl parameterControl0x2382Sub4;
        private ParameterControl parameterControl0x2382Sub1;
        private ParameterControl parameterControl0x2382Sub5;
        private ParameterControl parameterControl0x2382Sub3;
        private ParameterControl parameterControl0x2382Sub2;
        private ParameterControl parameterControl0x231FSub2;
        private System.Windows.Forms.LinkLabel linkLabelOnboardEtherCAT;
        private System.Windows.Forms.LinkLabel linkLabelEngineeringPort;
        /// <summary>
        /// Reports I231F:1 without showing an editor; its notifications drive panelProfinet.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_0x231FSub1;
        private ParameterControl parameterControl0x2452Sub1;
        private ParameterControl parameterControl0x2452Sub3;
        private ParameterControl parameterControl0x2452Sub2;
        private ParameterControl parameterControl0x2372Sub9;
        private System.Windows.Forms.Panel panelSystembusSlave;
        private ParameterControl parameterControl0x2020Sub2;
        private ParameterControl parameterControl0x2020Sub4;
        private ParameterControl parameterControl0x2020Sub3;
        /// <summary>
        /// Monitors I2372:9, the same parameter that parameterControl0x2372Sub9 shows, and drives
        /// panelSystembusSlave.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x2372Sub9;
        private NavigationControl navigationControl1;
        private System.Windows.Forms.PictureBox pictureBox_Firewall;
        private System.Windows.Forms.LinkLabel linkLabel_Firewall;
        private System.Windows.Forms.PictureBox pictureBoxOpcUaServer;
        private System.Windows.Forms.LinkLabel linkLabelOpcUaServer;
        private System.Windows.Forms.LinkLabel linkLabelSysLog;
        /// <summary>
        /// The six reference markers carry the numbers 1, 2 and 3 twice each, set in
        /// InitializeComponent.
        /// </summary>
        private ReferenceNumberControl referenceNumberControl5;
        private ReferenceNumberControl referenceNumberControl4;
        private ReferenceNumberControl referenceNumberControl6;
        private ReferenceNumberControl referenceNumberControl7;
        private ReferenceNumberControl referenceNumberControl8;
        private ReferenceNumberControl referenceNumberControl9;

        #endregion
    }
}
