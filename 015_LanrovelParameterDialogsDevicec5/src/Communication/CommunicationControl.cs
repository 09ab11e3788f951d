/*
 * Builds the Communication category page of the parameter dialogs: read-only parameter controls,
 * link labels that open other dialog pages, and three panels of which at most one is shown. The
 * constructor creates and lays out all controls, then the host must call Initialize with the
 * device before the page is used, because Initialize wires navigation, link targets and
 * device-dependent visibility. At run time the monitored value of I231F:1 arrives through
 * ParameterResultNotified and decides which panel is visible. OnShow and OnHide pass visibility on
 * to the device visualization control.
 */
#region Using

#region .NET

using System;
using EM = Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Windows.Forms;

#endregion

#region Lanrovel

using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.ParameterDialogs.Devicec500.Common;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;

#endregion

#endregion

#region Namespace

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{

    /// <summary>
    /// Parameter dialog of [Communication] category.
    /// </summary>
    public class CommunicationControl : ParameterDialogBase
    {

        #region Fields

        /// <summary>
        /// Owns the non-visual components, including parameterValueComponent0x231FSub1; Dispose
        /// releases this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private NavigationControl navigationControl;

        private Common.DeviceVisualizationControl deviceVisualizationControl;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabelFieldbusSlave;
        private System.Windows.Forms.LinkLabel linkLabelEtherCatMaster;
        private System.Windows.Forms.Label labelE1;
        private ParameterControl parameterControl0x231FSub2;
        /// <summary>
        /// Holds the five I2382 controls; hidden by Initialize and shown only when a verified
        /// I231F:1 result equals 82.
        /// </summary>
        private System.Windows.Forms.Panel panelE1;
        private ParameterControl parameterControl0x2382Sub3;
        private ParameterControl parameterControl0x2382Sub2;
        private ParameterControl parameterControl0x2382Sub5;
        private ParameterControl parameterControl0x2382Sub1;
        private ParameterControl parameterControl0x2382Sub4;
        private System.Windows.Forms.Label label6;
        private ParameterControl parameterControl0x5851Sub2;
        private ParameterControl parameterControl0x5851Sub1;
        private ParameterControl parameterControl0x2452Sub1;
        private ParameterControl parameterControl0x2452Sub2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.LinkLabel linkLabelEngineeringPort;
        private ParameterControl parameterControl0x2452Sub3;
        /// <summary>
        /// Non-visual watcher of I231F:1; its result event drives which panel is shown.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x231FSub1;
        /// <summary>
        /// Holds the I2362 controls for subindices 1 to 6; shown only for an I231F:1 value of 84.
        /// </summary>
        private Panel panelEthercatE1;
        private ParameterControl parameterControl0x2362Sub5;
        private ParameterControl parameterControl0x2362Sub3;
        private ParameterControl parameterControl0x2362Sub2;
        private ParameterControl parameterControl0x2362Sub1;
        private ParameterControl parameterControl0x2362Sub6;
        private ParameterControl parameterControl0x2362Sub4;
        private LinkLabel linkLabelFirewall;
        private PictureBox pictureBoxFirewall;
        /// <summary>
        /// Holds the I2455 controls for subindices 1 to 5; shown only for an I231F:1 value of 90.
        /// </summary>
        private Panel PanelSwitch;
        private ParameterControl parameterControl2455sub4;
        private ParameterControl parameterControl2455sub3;
        private ParameterControl parameterControl2455sub5;
        private ParameterControl parameterControl2455sub2;
        private ParameterControl parameterControl2455sub1;
        private LinkLabel linkLabelSwitchPort;
        private LinkLabel linkLabelSysLog;
        private ParameterControl parameterControl0x2452Sub4;
        private ParameterControl parameterControl0x2452Sub5;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationControl"/> class.
        /// </summary>
        public CommunicationControl()
        {
            // Must run before Initialize, which dereferences the fields created here.
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // Passes this page's id and the breadcrumb path from the basic setup page to this
            // page.
            this.navigationControl.Initialize(device, container, "PdIdCommunication", new[]{"PdIdBasicSetup", "PdIdCommunication"});
            this.deviceVisualizationControl.Initialize(device);
                        
            // Each Tag is the id of the target page; linkLabel_LinkClicked passes it to
            // NavigateTo, so a link without a Tag does nothing.
            this.linkLabelFieldbusSlave.Tag = "PdIdFieldbusSlave";
            this.linkLabelEtherCatMaster.Tag = "PdIdEtherCatMaster";
            this.linkLabelEngineeringPort.Tag = "PdIdEngineeringPort";
            this.linkLabelSwitchPort.Tag = "PdIdSwitch";
            // All three panels start hidden so nothing is shown until a verified value has
            // arrived.
            this.panelE1.Visible = false;
            this.panelEthercatE1.Visible = false;
            this.PanelSwitch.Visible = false;

            this.linkLabelFirewall.Tag = "PdIdFirewall";
            // The firewall link and its icon share one flag so the icon never shows without its
            // link.
            bool firewallSupported = Defines.ExistsParameter(device, new EM.IndexId(0x5910, 1));
            this.linkLabelFirewall.Visible = firewallSupported;
            this.pictureBoxFirewall.Visible = firewallSupported;
            this.linkLabelSysLog.Tag = "PdIdSysLog";
            this.linkLabelSysLog.Visible = Defines.ExistsParameter(device, new EM.IndexId(0x5914, 1));
            // Only the link depends on parameter 0x2453 sub 0; PanelSwitch is still driven by
            // I231F:1.
            this.linkLabelSwitchPort.Visible = Defines.ExistsParameter(device, new EM.IndexId(0x2453, 0));

            // C5xx is tested first, so a device matching both checks gets Label1FieldbusSlave; a
            // device matching neither gets an empty label.
            if (Defines.IsC5xx(device))
            {
                this.labelE1.Text = Properties.Resources.Label1FieldbusSlave;
            }
            else if (Defines.IsC4xx(device))
            {
                this.labelE1.Text = Properties.Resources.Label2FieldbusSlave;
            }
            else
            {
                this.labelE1.Text = string.Empty;
            }
        }

        /// <summary>
        /// Lets the parameter dialog know that it's visible.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            this.deviceVisualizationControl.OnShow();            
        }
        /// <summary>
        /// Mirrors OnShow so the visualization control is told when the page is hidden.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            this.deviceVisualizationControl.OnHide();
        }
        #endregion        

        #region Member methods
                              
        /// <summary>
        /// Null, failed or unverified results return early, so the panels keep their previous
        /// visibility instead of being hidden.
        /// </summary>
        private void parameterValueComponent0x231FSub1_ParameterResultNotified(object sender, EM.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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
            // Example: a value of 84 shows panelEthercatE1 and hides panelE1 and PanelSwitch; any
            // value other than 82, 84 or 90 hides all three.
            var eId = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            this.panelE1.Visible = (eId == 82);
            this.panelEthercatE1.Visible = (eId == 84);
            this.PanelSwitch.Visible = (eId == 90);
        }

        /// <summary>
        /// Shared by all six link labels; the sender identifies which Tag to navigate to.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (null == sender)
            {
                return;
            }
            var linkLabel = sender as LinkLabel;
            if (null == linkLabel)
            {
                return;
            }
            if (linkLabel.Tag == null)
            {
                return;
            }
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommunicationControl));
            this.navigationControl = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabelFieldbusSlave = new System.Windows.Forms.LinkLabel();
            this.linkLabelEtherCatMaster = new System.Windows.Forms.LinkLabel();
            this.labelE1 = new System.Windows.Forms.Label();
            this.parameterControl0x231FSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelE1 = new System.Windows.Forms.Panel();
            this.parameterControl0x2382Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl0x5851Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5851Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2452Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2452Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label7 = new System.Windows.Forms.Label();
            this.linkLabelEngineeringPort = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2452Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelEthercatE1 = new System.Windows.Forms.Panel();
            this.parameterControl0x2362Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelFirewall = new System.Windows.Forms.LinkLabel();
            this.pictureBoxFirewall = new System.Windows.Forms.PictureBox();
            this.PanelSwitch = new System.Windows.Forms.Panel();
            this.parameterControl2455sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2455sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2455sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2455sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2455sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSwitchPort = new System.Windows.Forms.LinkLabel();
            this.linkLabelSysLog = new System.Windows.Forms.LinkLabel();
            this.deviceVisualizationControl = new Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl();
            this.parameterControl0x2452Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2452Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelE1.SuspendLayout();
            this.panelEthercatE1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirewall)).BeginInit();
            this.PanelSwitch.SuspendLayout();
            this.SuspendLayout();
            // 
            // navigationControl
            // 
            resources.ApplyResources(this.navigationControl, "navigationControl");
            this.navigationControl.Name = "navigationControl";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // linkLabelFieldbusSlave
            // 
            resources.ApplyResources(this.linkLabelFieldbusSlave, "linkLabelFieldbusSlave");
            this.linkLabelFieldbusSlave.Name = "linkLabelFieldbusSlave";
            this.linkLabelFieldbusSlave.TabStop = true;
            this.linkLabelFieldbusSlave.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelEtherCatMaster
            // 
            resources.ApplyResources(this.linkLabelEtherCatMaster, "linkLabelEtherCatMaster");
            this.linkLabelEtherCatMaster.Name = "linkLabelEtherCatMaster";
            this.linkLabelEtherCatMaster.TabStop = true;
            this.linkLabelEtherCatMaster.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // labelE1
            // 
            resources.ApplyResources(this.labelE1, "labelE1");
            this.labelE1.Name = "labelE1";
            // 
            // parameterControl0x231FSub2
            // 
            this.parameterControl0x231FSub2.AllowEdit = false;
            this.parameterControl0x231FSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x231FSub2, "parameterControl0x231FSub2");
            this.parameterControl0x231FSub2.Name = "parameterControl0x231FSub2";
            this.parameterControl0x231FSub2.ParameterId = "I231F:2";
            this.parameterControl0x231FSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelE1
            // 
            this.panelE1.Controls.Add(this.parameterControl0x2382Sub3);
            this.panelE1.Controls.Add(this.parameterControl0x2382Sub2);
            this.panelE1.Controls.Add(this.parameterControl0x2382Sub5);
            this.panelE1.Controls.Add(this.parameterControl0x2382Sub1);
            this.panelE1.Controls.Add(this.parameterControl0x2382Sub4);
            resources.ApplyResources(this.panelE1, "panelE1");
            this.panelE1.Name = "panelE1";
            // 
            // parameterControl0x2382Sub3
            // 
            this.parameterControl0x2382Sub3.AllowEdit = false;
            this.parameterControl0x2382Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2382Sub3, "parameterControl0x2382Sub3");
            this.parameterControl0x2382Sub3.Name = "parameterControl0x2382Sub3";
            this.parameterControl0x2382Sub3.ParameterId = "I2382:3";
            this.parameterControl0x2382Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub2
            // 
            this.parameterControl0x2382Sub2.AllowEdit = false;
            this.parameterControl0x2382Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2382Sub2, "parameterControl0x2382Sub2");
            this.parameterControl0x2382Sub2.Name = "parameterControl0x2382Sub2";
            this.parameterControl0x2382Sub2.ParameterId = "I2382:2";
            this.parameterControl0x2382Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub5
            // 
            this.parameterControl0x2382Sub5.AllowEdit = false;
            this.parameterControl0x2382Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2382Sub5, "parameterControl0x2382Sub5");
            this.parameterControl0x2382Sub5.Name = "parameterControl0x2382Sub5";
            this.parameterControl0x2382Sub5.ParameterId = "I2382:5";
            this.parameterControl0x2382Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub1
            // 
            this.parameterControl0x2382Sub1.AllowEdit = false;
            this.parameterControl0x2382Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2382Sub1, "parameterControl0x2382Sub1");
            this.parameterControl0x2382Sub1.Name = "parameterControl0x2382Sub1";
            this.parameterControl0x2382Sub1.ParameterId = "I2382:1";
            this.parameterControl0x2382Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub4
            // 
            this.parameterControl0x2382Sub4.AllowEdit = false;
            this.parameterControl0x2382Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2382Sub4, "parameterControl0x2382Sub4");
            this.parameterControl0x2382Sub4.Name = "parameterControl0x2382Sub4";
            this.parameterControl0x2382Sub4.ParameterId = "I2382:4";
            this.parameterControl0x2382Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl0x5851Sub2
            // 
            this.parameterControl0x5851Sub2.AllowEdit = false;
            this.parameterControl0x5851Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5851Sub2, "parameterControl0x5851Sub2");
            this.parameterControl0x5851Sub2.Name = "parameterControl0x5851Sub2";
            this.parameterControl0x5851Sub2.ParameterId = "I5851:2";
            this.parameterControl0x5851Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5851Sub1
            // 
            this.parameterControl0x5851Sub1.AllowEdit = false;
            this.parameterControl0x5851Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5851Sub1, "parameterControl0x5851Sub1");
            this.parameterControl0x5851Sub1.Name = "parameterControl0x5851Sub1";
            this.parameterControl0x5851Sub1.ParameterId = "I5851:1";
            this.parameterControl0x5851Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2452Sub1
            // 
            this.parameterControl0x2452Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2452Sub1, "parameterControl0x2452Sub1");
            this.parameterControl0x2452Sub1.Name = "parameterControl0x2452Sub1";
            this.parameterControl0x2452Sub1.ParameterId = "I2452:1";
            this.parameterControl0x2452Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2452Sub2
            // 
            this.parameterControl0x2452Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2452Sub2, "parameterControl0x2452Sub2");
            this.parameterControl0x2452Sub2.Name = "parameterControl0x2452Sub2";
            this.parameterControl0x2452Sub2.ParameterId = "I2452:2";
            this.parameterControl0x2452Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // linkLabelEngineeringPort
            // 
            resources.ApplyResources(this.linkLabelEngineeringPort, "linkLabelEngineeringPort");
            this.linkLabelEngineeringPort.Name = "linkLabelEngineeringPort";
            this.linkLabelEngineeringPort.TabStop = true;
            this.linkLabelEngineeringPort.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2452Sub3
            // 
            this.parameterControl0x2452Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2452Sub3, "parameterControl0x2452Sub3");
            this.parameterControl0x2452Sub3.Name = "parameterControl0x2452Sub3";
            this.parameterControl0x2452Sub3.ParameterId = "I2452:3";
            this.parameterControl0x2452Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x231FSub1
            // 
            this.parameterValueComponent0x231FSub1.ParameterId = "I231F:1";
            this.parameterValueComponent0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x231FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x231FSub1_ParameterResultNotified);
            // 
            // panelEthercatE1
            // 
            this.panelEthercatE1.Controls.Add(this.parameterControl0x2362Sub5);
            this.panelEthercatE1.Controls.Add(this.parameterControl0x2362Sub3);
            this.panelEthercatE1.Controls.Add(this.parameterControl0x2362Sub2);
            this.panelEthercatE1.Controls.Add(this.parameterControl0x2362Sub1);
            this.panelEthercatE1.Controls.Add(this.parameterControl0x2362Sub6);
            this.panelEthercatE1.Controls.Add(this.parameterControl0x2362Sub4);
            resources.ApplyResources(this.panelEthercatE1, "panelEthercatE1");
            this.panelEthercatE1.Name = "panelEthercatE1";
            // 
            // parameterControl0x2362Sub5
            // 
            this.parameterControl0x2362Sub5.AllowEdit = false;
            this.parameterControl0x2362Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub5, "parameterControl0x2362Sub5");
            this.parameterControl0x2362Sub5.Name = "parameterControl0x2362Sub5";
            this.parameterControl0x2362Sub5.ParameterId = "I2362:5";
            this.parameterControl0x2362Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub3
            // 
            this.parameterControl0x2362Sub3.AllowEdit = false;
            this.parameterControl0x2362Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub3, "parameterControl0x2362Sub3");
            this.parameterControl0x2362Sub3.Name = "parameterControl0x2362Sub3";
            this.parameterControl0x2362Sub3.ParameterId = "I2362:3";
            this.parameterControl0x2362Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub2
            // 
            this.parameterControl0x2362Sub2.AllowEdit = false;
            this.parameterControl0x2362Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub2, "parameterControl0x2362Sub2");
            this.parameterControl0x2362Sub2.Name = "parameterControl0x2362Sub2";
            this.parameterControl0x2362Sub2.ParameterId = "I2362:2";
            this.parameterControl0x2362Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub1
            // 
            this.parameterControl0x2362Sub1.AllowEdit = false;
            this.parameterControl0x2362Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub1, "parameterControl0x2362Sub1");
            this.parameterControl0x2362Sub1.Name = "parameterControl0x2362Sub1";
            this.parameterControl0x2362Sub1.ParameterId = "I2362:1";
            this.parameterControl0x2362Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub6
            // 
            this.parameterControl0x2362Sub6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub6, "parameterControl0x2362Sub6");
            this.parameterControl0x2362Sub6.Name = "parameterControl0x2362Sub6";
            this.parameterControl0x2362Sub6.ParameterId = "I2362:6";
            this.parameterControl0x2362Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub4
            // 
            this.parameterControl0x2362Sub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub4, "parameterControl0x2362Sub4");
            this.parameterControl0x2362Sub4.Name = "parameterControl0x2362Sub4";
            this.parameterControl0x2362Sub4.ParameterId = "I2362:4";
            this.parameterControl0x2362Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelFirewall
            // 
            resources.ApplyResources(this.linkLabelFirewall, "linkLabelFirewall");
            this.linkLabelFirewall.Name = "linkLabelFirewall";
            this.linkLabelFirewall.TabStop = true;
            this.linkLabelFirewall.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxFirewall
            // 
            this.pictureBoxFirewall.Image = global::Lanrovel.ParameterDialogs.Devicec500.Properties.Resources.ic_firewall_logo;
            resources.ApplyResources(this.pictureBoxFirewall, "pictureBoxFirewall");
            this.pictureBoxFirewall.Name = "pictureBoxFirewall";
            this.pictureBoxFirewall.TabStop = false;
            // 
            // PanelSwitch
            // 
            this.PanelSwitch.Controls.Add(this.parameterControl2455sub4);
            this.PanelSwitch.Controls.Add(this.parameterControl2455sub3);
            this.PanelSwitch.Controls.Add(this.parameterControl2455sub5);
            this.PanelSwitch.Controls.Add(this.parameterControl2455sub2);
            this.PanelSwitch.Controls.Add(this.parameterControl2455sub1);
            resources.ApplyResources(this.PanelSwitch, "PanelSwitch");
            this.PanelSwitch.Name = "PanelSwitch";
            // 
            // parameterControl2455sub4
            // 
            this.parameterControl2455sub4.AllowEdit = false;
            this.parameterControl2455sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2455sub4, "parameterControl2455sub4");
            this.parameterControl2455sub4.Name = "parameterControl2455sub4";
            this.parameterControl2455sub4.ParameterId = "I2455:4";
            this.parameterControl2455sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2455sub3
            // 
            this.parameterControl2455sub3.AllowEdit = false;
            this.parameterControl2455sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2455sub3, "parameterControl2455sub3");
            this.parameterControl2455sub3.Name = "parameterControl2455sub3";
            this.parameterControl2455sub3.ParameterId = "I2455:3";
            this.parameterControl2455sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2455sub5
            // 
            this.parameterControl2455sub5.AllowEdit = false;
            this.parameterControl2455sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2455sub5, "parameterControl2455sub5");
            this.parameterControl2455sub5.Name = "parameterControl2455sub5";
            this.parameterControl2455sub5.ParameterId = "I2455:5";
            this.parameterControl2455sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2455sub2
            // 
            this.parameterControl2455sub2.AllowEdit = false;
            this.parameterControl2455sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2455sub2, "parameterControl2455sub2");
            this.parameterControl2455sub2.Name = "parameterControl2455sub2";
            this.parameterControl2455sub2.ParameterId = "I2455:2";
            this.parameterControl2455sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2455sub1
            // 
            this.parameterControl2455sub1.AllowEdit = false;
            this.parameterControl2455sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2455sub1, "parameterControl2455sub1");
            this.parameterControl2455sub1.Name = "parameterControl2455sub1";
            this.parameterControl2455sub1.ParameterId = "I2455:1";
            this.parameterControl2455sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSwitchPort
            // 
            resources.ApplyResources(this.linkLabelSwitchPort, "linkLabelSwitchPort");
            this.linkLabelSwitchPort.Name = "linkLabelSwitchPort";
            this.linkLabelSwitchPort.TabStop = true;
            this.linkLabelSwitchPort.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelSysLog
            // 
            resources.ApplyResources(this.linkLabelSysLog, "linkLabelSysLog");
            this.linkLabelSysLog.Name = "linkLabelSysLog";
            this.linkLabelSysLog.TabStop = true;
            this.linkLabelSysLog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // deviceVisualizationControl
            // 
            resources.ApplyResources(this.deviceVisualizationControl, "deviceVisualizationControl");
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
            // 
            // parameterControl0x2452Sub4
            // 
            this.parameterControl0x2452Sub4.AllowEdit = false;
            this.parameterControl0x2452Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2452Sub4, "parameterControl0x2452Sub4");
            this.parameterControl0x2452Sub4.Name = "parameterControl0x2452Sub4";
            this.parameterControl0x2452Sub4.ParameterId = "I2452:4";
            this.parameterControl0x2452Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2452Sub5
            // 
            this.parameterControl0x2452Sub5.AllowEdit = false;
            this.parameterControl0x2452Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2452Sub5, "parameterControl0x2452Sub5");
            this.parameterControl0x2452Sub5.Name = "parameterControl0x2452Sub5";
            this.parameterControl0x2452Sub5.ParameterId = "I2452:5";
            this.parameterControl0x2452Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // CommunicationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2452Sub5);
            this.Controls.Add(this.parameterControl0x2452Sub4);
            this.Controls.Add(this.linkLabelSysLog);
            this.Controls.Add(this.linkLabelSwitchPort);
            this.Controls.Add(this.PanelSwitch);
            this.Controls.Add(this.pictureBoxFirewall);
            this.Controls.Add(this.linkLabelFirewall);
            this.Controls.Add(this.parameterControl0x2452Sub3);
            this.Controls.Add(this.parameterControl0x2452Sub1);
            this.Controls.Add(this.parameterControl0x2452Sub2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.linkLabelEngineeringPort);
            this.Controls.Add(this.parameterControl0x5851Sub1);
            this.Controls.Add(this.parameterControl0x5851Sub2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.parameterControl0x231FSub2);
            this.Controls.Add(this.labelE1);
            this.Controls.Add(this.linkLabelEtherCatMaster);
            this.Controls.Add(this.linkLabelFieldbusSlave);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.deviceVisualizationControl);
            this.Controls.Add(this.navigationControl);
            this.Controls.Add(this.panelEthercatE1);
            this.Controls.Add(this.panelE1);
            this.Name = "CommunicationControl";
            this.Controls.SetChildIndex(this.panelE1, 0);
            this.Controls.SetChildIndex(this.panelEthercatE1, 0);
            this.Controls.SetChildIndex(this.navigationControl, 0);
            this.Controls.SetChildIndex(this.deviceVisualizationControl, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldbusSlave, 0);
            this.Controls.SetChildIndex(this.linkLabelEtherCatMaster, 0);
            this.Controls.SetChildIndex(this.labelE1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x231FSub2, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5851Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5851Sub1, 0);
            this.Controls.SetChildIndex(this.linkLabelEngineeringPort, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub3, 0);
            this.Controls.SetChildIndex(this.linkLabelFirewall, 0);
            this.Controls.SetChildIndex(this.pictureBoxFirewall, 0);
            this.Controls.SetChildIndex(this.PanelSwitch, 0);
            this.Controls.SetChildIndex(this.linkLabelSwitchPort, 0);
            this.Controls.SetChildIndex(this.linkLabelSysLog, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub5, 0);
            this.panelE1.ResumeLayout(false);
            this.panelEthercatE1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirewall)).EndInit();
            this.PanelSwitch.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}

#endregion
