namespace Lanrovel.ParameterDialogs.Devicei900.Communication.Firewall
{
    using System;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;

    // The page's other half, written from what its handlers use: the activation 0x5910:1; per rule of the well-known
    // ports (0x5911), registered ports (0x5912) and application port ranges (0x5913) its port 0x591x:n3 and a panel,
    // shown while that is not 0, with the rule's 0x591x:n1 (and for a port range its start n8 and end n9, with a
    // cross while the end lies below the start).
    partial class FirewallControl
    {
        private System.ComponentModel.IContainer components;
        private ParameterControl parameterControl0x5910Sub1;
        private ExpandablePanel expandablePanelWellKnownPorts;
        private ParameterControl parameterControl0x5911Sub23;
        private ParameterValueComponent parameterValueComponent0x5911Sub23;
        private Panel panel0x5911n2;
        private ParameterControl parameterControl0x5911Sub21;
        private ParameterControl parameterControl0x5911Sub53;
        private ParameterValueComponent parameterValueComponent0x5911Sub53;
        private Panel panel0x5911n5;
        private ParameterControl parameterControl0x5911Sub51;
        private ExpandablePanel expandablePanelRegisteredPorts;
        private ParameterControl parameterControl0x5912Sub3;
        private ParameterValueComponent parameterValueComponent0x5912Sub3;
        private Panel panel0x5912n0;
        private ParameterControl parameterControl0x5912Sub1;
        private ParameterControl parameterControl0x5912Sub13;
        private ParameterValueComponent parameterValueComponent0x5912Sub13;
        private Panel panel0x5912n1;
        private ParameterControl parameterControl0x5912Sub11;
        private ParameterControl parameterControl0x5912Sub33;
        private ParameterValueComponent parameterValueComponent0x5912Sub33;
        private Panel panel0x5912n3;
        private ParameterControl parameterControl0x5912Sub31;
        private ParameterControl parameterControl0x5912Sub43;
        private ParameterValueComponent parameterValueComponent0x5912Sub43;
        private Panel panel0x5912n4;
        private ParameterControl parameterControl0x5912Sub41;
        private ParameterControl parameterControl0x5912Sub53;
        private ParameterValueComponent parameterValueComponent0x5912Sub53;
        private Panel panel0x5912n5;
        private ParameterControl parameterControl0x5912Sub51;
        private ParameterControl parameterControl0x5912Sub83;
        private ParameterValueComponent parameterValueComponent0x5912Sub83;
        private Panel panel0x5912n8;
        private ParameterControl parameterControl0x5912Sub81;
        private ParameterControl parameterControl0x5912Sub93;
        private ParameterValueComponent parameterValueComponent0x5912Sub93;
        private Panel panel0x5912n9;
        private ParameterControl parameterControl0x5912Sub91;
        private ParameterControl parameterControl0x5912Sub133;
        private ParameterValueComponent parameterValueComponent0x5912Sub133;
        private Panel panel0x5912n13;
        private ParameterControl parameterControl0x5912Sub131;
        private ExpandablePanel expandablePanelApplicationPorts;
        private ParameterControl parameterControl0x5913Sub3;
        private ParameterValueComponent parameterValueComponent0x5913Sub3;
        private Panel panel0x5913n0;
        private ParameterControl parameterControl0x5913Sub1;
        private ParameterControl parameterControl0x5913Sub8;
        private ParameterControl parameterControl0x5913Sub9;
        private ParameterValueComponent parameterValueComponent0x5913Sub8;
        private ParameterValueComponent parameterValueComponent0x5913Sub9;
        private PictureBox pictureBoxPortRange1;
        private ParameterControl parameterControl0x5913Sub13;
        private ParameterValueComponent parameterValueComponent0x5913Sub13;
        private Panel panel0x5913n1;
        private ParameterControl parameterControl0x5913Sub11;
        private ParameterControl parameterControl0x5913Sub18;
        private ParameterControl parameterControl0x5913Sub19;
        private ParameterValueComponent parameterValueComponent0x5913Sub18;
        private ParameterValueComponent parameterValueComponent0x5913Sub19;
        private PictureBox pictureBoxPortRange2;
        private ParameterControl parameterControl0x5913Sub23;
        private ParameterValueComponent parameterValueComponent0x5913Sub23;
        private Panel panel0x5913n2;
        private ParameterControl parameterControl0x5913Sub21;
        private ParameterControl parameterControl0x5913Sub28;
        private ParameterControl parameterControl0x5913Sub29;
        private ParameterValueComponent parameterValueComponent0x5913Sub28;
        private ParameterValueComponent parameterValueComponent0x5913Sub29;
        private PictureBox pictureBoxPortRange3;
        private ParameterControl parameterControl0x5913Sub33;
        private ParameterValueComponent parameterValueComponent0x5913Sub33;
        private Panel panel0x5913n3;
        private ParameterControl parameterControl0x5913Sub31;
        private ParameterControl parameterControl0x5913Sub38;
        private ParameterControl parameterControl0x5913Sub39;
        private ParameterValueComponent parameterValueComponent0x5913Sub38;
        private ParameterValueComponent parameterValueComponent0x5913Sub39;
        private PictureBox pictureBoxPortRange4;
        private ushort param0x5913Sub8Value;
        private ushort param0x5913Sub9Value;
        private ushort param0x5913Sub18Value;
        private ushort param0x5913Sub19Value;
        private ushort param0x5913Sub28Value;
        private ushort param0x5913Sub29Value;
        private ushort param0x5913Sub38Value;
        private ushort param0x5913Sub39Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="FirewallControl"/> class.
        /// </summary>
        public FirewallControl()
        {
            this.InitializeComponent();
        }

        private void parameterValueComponent0x5913Sub8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
            {
                return;
            }

            param0x5913Sub8Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub8Value, param0x5913Sub9Value, pictureBoxPortRange1);
        }

        private void UpdatePortRangeCrossImgCtrlVisibility(ushort rangeStart, ushort rangeEnd, Control control)
        {
            control.Visible = rangeEnd < rangeStart;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.parameterControl0x5910Sub1 = new ParameterControl();
            this.expandablePanelWellKnownPorts = new ExpandablePanel();
            this.parameterControl0x5911Sub23 = new ParameterControl();
            this.parameterValueComponent0x5911Sub23 = new ParameterValueComponent(this.components);
            this.panel0x5911n2 = new Panel();
            this.parameterControl0x5911Sub21 = new ParameterControl();
            this.parameterControl0x5911Sub53 = new ParameterControl();
            this.parameterValueComponent0x5911Sub53 = new ParameterValueComponent(this.components);
            this.panel0x5911n5 = new Panel();
            this.parameterControl0x5911Sub51 = new ParameterControl();
            this.expandablePanelRegisteredPorts = new ExpandablePanel();
            this.parameterControl0x5912Sub3 = new ParameterControl();
            this.parameterValueComponent0x5912Sub3 = new ParameterValueComponent(this.components);
            this.panel0x5912n0 = new Panel();
            this.parameterControl0x5912Sub1 = new ParameterControl();
            this.parameterControl0x5912Sub13 = new ParameterControl();
            this.parameterValueComponent0x5912Sub13 = new ParameterValueComponent(this.components);
            this.panel0x5912n1 = new Panel();
            this.parameterControl0x5912Sub11 = new ParameterControl();
            this.parameterControl0x5912Sub33 = new ParameterControl();
            this.parameterValueComponent0x5912Sub33 = new ParameterValueComponent(this.components);
            this.panel0x5912n3 = new Panel();
            this.parameterControl0x5912Sub31 = new ParameterControl();
            this.parameterControl0x5912Sub43 = new ParameterControl();
            this.parameterValueComponent0x5912Sub43 = new ParameterValueComponent(this.components);
            this.panel0x5912n4 = new Panel();
            this.parameterControl0x5912Sub41 = new ParameterControl();
            this.parameterControl0x5912Sub53 = new ParameterControl();
            this.parameterValueComponent0x5912Sub53 = new ParameterValueComponent(this.components);
            this.panel0x5912n5 = new Panel();
            this.parameterControl0x5912Sub51 = new ParameterControl();
            this.parameterControl0x5912Sub83 = new ParameterControl();
            this.parameterValueComponent0x5912Sub83 = new ParameterValueComponent(this.components);
            this.panel0x5912n8 = new Panel();
            this.parameterControl0x5912Sub81 = new ParameterControl();
            this.parameterControl0x5912Sub93 = new ParameterControl();
            this.parameterValueComponent0x5912Sub93 = new ParameterValueComponent(this.components);
            this.panel0x5912n9 = new Panel();
            this.parameterControl0x5912Sub91 = new ParameterControl();
            this.parameterControl0x5912Sub133 = new ParameterControl();
            this.parameterValueComponent0x5912Sub133 = new ParameterValueComponent(this.components);
            this.panel0x5912n13 = new Panel();
            this.parameterControl0x5912Sub131 = new ParameterControl();
            this.expandablePanelApplicationPorts = new ExpandablePanel();
            this.parameterControl0x5913Sub3 = new ParameterControl();
            this.parameterValueComponent0x5913Sub3 = new ParameterValueComponent(this.components);
            this.panel0x5913n0 = new Panel();
            this.parameterControl0x5913Sub1 = new ParameterControl();
            this.parameterControl0x5913Sub8 = new ParameterControl();
            this.parameterControl0x5913Sub9 = new ParameterControl();
            this.parameterValueComponent0x5913Sub8 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5913Sub9 = new ParameterValueComponent(this.components);
            this.pictureBoxPortRange1 = new PictureBox();
            this.parameterControl0x5913Sub13 = new ParameterControl();
            this.parameterValueComponent0x5913Sub13 = new ParameterValueComponent(this.components);
            this.panel0x5913n1 = new Panel();
            this.parameterControl0x5913Sub11 = new ParameterControl();
            this.parameterControl0x5913Sub18 = new ParameterControl();
            this.parameterControl0x5913Sub19 = new ParameterControl();
            this.parameterValueComponent0x5913Sub18 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5913Sub19 = new ParameterValueComponent(this.components);
            this.pictureBoxPortRange2 = new PictureBox();
            this.parameterControl0x5913Sub23 = new ParameterControl();
            this.parameterValueComponent0x5913Sub23 = new ParameterValueComponent(this.components);
            this.panel0x5913n2 = new Panel();
            this.parameterControl0x5913Sub21 = new ParameterControl();
            this.parameterControl0x5913Sub28 = new ParameterControl();
            this.parameterControl0x5913Sub29 = new ParameterControl();
            this.parameterValueComponent0x5913Sub28 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5913Sub29 = new ParameterValueComponent(this.components);
            this.pictureBoxPortRange3 = new PictureBox();
            this.parameterControl0x5913Sub33 = new ParameterControl();
            this.parameterValueComponent0x5913Sub33 = new ParameterValueComponent(this.components);
            this.panel0x5913n3 = new Panel();
            this.parameterControl0x5913Sub31 = new ParameterControl();
            this.parameterControl0x5913Sub38 = new ParameterControl();
            this.parameterControl0x5913Sub39 = new ParameterControl();
            this.parameterValueComponent0x5913Sub38 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5913Sub39 = new ParameterValueComponent(this.components);
            this.pictureBoxPortRange4 = new PictureBox();
            this.SuspendLayout();
            //
            // parameterControl0x5910Sub1
            //
            this.parameterControl0x5910Sub1.LanrovelLayout = 3;
            this.parameterControl0x5910Sub1.Location = new System.Drawing.Point(10, 10);
            this.parameterControl0x5910Sub1.Name = "parameterControl0x5910Sub1";
            this.parameterControl0x5910Sub1.ParameterId = "I5910:1";
            this.parameterControl0x5910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5910Sub1.Size = new System.Drawing.Size(380, 21);
            //
            // parameterControl0x5911Sub23
            //
            this.parameterControl0x5911Sub23.LanrovelLayout = 3;
            this.parameterControl0x5911Sub23.Location = new System.Drawing.Point(10, 25);
            this.parameterControl0x5911Sub23.Name = "parameterControl0x5911Sub23";
            this.parameterControl0x5911Sub23.ParameterId = "I5911:23";
            this.parameterControl0x5911Sub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5911Sub23.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelWellKnownPorts.Controls.Add(this.parameterControl0x5911Sub23);
            this.parameterValueComponent0x5911Sub23.ParameterId = "I5911:23";
            this.parameterValueComponent0x5911Sub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5911Sub23.ParameterResultNotified += this.parameterValueComponent0x5911Sub23_ParameterResultNotified;
            //
            // parameterControl0x5911Sub21
            //
            this.parameterControl0x5911Sub21.LanrovelLayout = 3;
            this.parameterControl0x5911Sub21.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5911Sub21.Name = "parameterControl0x5911Sub21";
            this.parameterControl0x5911Sub21.ParameterId = "I5911:21";
            this.parameterControl0x5911Sub21.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5911Sub21.Size = new System.Drawing.Size(380, 21);
            this.panel0x5911n2.Controls.Add(this.parameterControl0x5911Sub21);
            //
            // panel0x5911n2: shown while 0x5911:23 is not 0
            //
            this.panel0x5911n2.Location = new System.Drawing.Point(400, 25);
            this.panel0x5911n2.Name = "panel0x5911n2";
            this.panel0x5911n2.Size = new System.Drawing.Size(410, 25);
            this.panel0x5911n2.Visible = false;
            this.expandablePanelWellKnownPorts.Controls.Add(this.panel0x5911n2);
            //
            // parameterControl0x5911Sub53
            //
            this.parameterControl0x5911Sub53.LanrovelLayout = 3;
            this.parameterControl0x5911Sub53.Location = new System.Drawing.Point(10, 55);
            this.parameterControl0x5911Sub53.Name = "parameterControl0x5911Sub53";
            this.parameterControl0x5911Sub53.ParameterId = "I5911:53";
            this.parameterControl0x5911Sub53.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5911Sub53.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelWellKnownPorts.Controls.Add(this.parameterControl0x5911Sub53);
            this.parameterValueComponent0x5911Sub53.ParameterId = "I5911:53";
            this.parameterValueComponent0x5911Sub53.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5911Sub53.ParameterResultNotified += this.parameterValueComponent0x5911Sub53_ParameterResultNotified;
            //
            // parameterControl0x5911Sub51
            //
            this.parameterControl0x5911Sub51.LanrovelLayout = 3;
            this.parameterControl0x5911Sub51.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5911Sub51.Name = "parameterControl0x5911Sub51";
            this.parameterControl0x5911Sub51.ParameterId = "I5911:51";
            this.parameterControl0x5911Sub51.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5911Sub51.Size = new System.Drawing.Size(380, 21);
            this.panel0x5911n5.Controls.Add(this.parameterControl0x5911Sub51);
            //
            // panel0x5911n5: shown while 0x5911:53 is not 0
            //
            this.panel0x5911n5.Location = new System.Drawing.Point(400, 55);
            this.panel0x5911n5.Name = "panel0x5911n5";
            this.panel0x5911n5.Size = new System.Drawing.Size(410, 25);
            this.panel0x5911n5.Visible = false;
            this.expandablePanelWellKnownPorts.Controls.Add(this.panel0x5911n5);
            //
            // expandablePanelWellKnownPorts
            //
            this.expandablePanelWellKnownPorts.ExpandedHeight = 85;
            this.expandablePanelWellKnownPorts.Location = new System.Drawing.Point(10, 40);
            this.expandablePanelWellKnownPorts.Name = "expandablePanelWellKnownPorts";
            this.expandablePanelWellKnownPorts.Size = new System.Drawing.Size(830, 85);
            this.expandablePanelWellKnownPorts.Text = "Well-known ports";
            this.expandablePanelWellKnownPorts.ExpandedChanged += this.expandablePanel_ExpandedChanged;
            //
            // parameterControl0x5912Sub3
            //
            this.parameterControl0x5912Sub3.LanrovelLayout = 3;
            this.parameterControl0x5912Sub3.Location = new System.Drawing.Point(10, 25);
            this.parameterControl0x5912Sub3.Name = "parameterControl0x5912Sub3";
            this.parameterControl0x5912Sub3.ParameterId = "I5912:3";
            this.parameterControl0x5912Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub3.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelRegisteredPorts.Controls.Add(this.parameterControl0x5912Sub3);
            this.parameterValueComponent0x5912Sub3.ParameterId = "I5912:3";
            this.parameterValueComponent0x5912Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5912Sub3.ParameterResultNotified += this.parameterValueComponent0x5912Sub3_ParameterResultNotified;
            //
            // parameterControl0x5912Sub1
            //
            this.parameterControl0x5912Sub1.LanrovelLayout = 3;
            this.parameterControl0x5912Sub1.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub1.Name = "parameterControl0x5912Sub1";
            this.parameterControl0x5912Sub1.ParameterId = "I5912:1";
            this.parameterControl0x5912Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub1.Size = new System.Drawing.Size(380, 21);
            this.panel0x5912n0.Controls.Add(this.parameterControl0x5912Sub1);
            //
            // panel0x5912n0: shown while 0x5912:3 is not 0
            //
            this.panel0x5912n0.Location = new System.Drawing.Point(400, 25);
            this.panel0x5912n0.Name = "panel0x5912n0";
            this.panel0x5912n0.Size = new System.Drawing.Size(410, 25);
            this.panel0x5912n0.Visible = false;
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n0);
            //
            // parameterControl0x5912Sub13
            //
            this.parameterControl0x5912Sub13.LanrovelLayout = 3;
            this.parameterControl0x5912Sub13.Location = new System.Drawing.Point(10, 55);
            this.parameterControl0x5912Sub13.Name = "parameterControl0x5912Sub13";
            this.parameterControl0x5912Sub13.ParameterId = "I5912:13";
            this.parameterControl0x5912Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub13.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelRegisteredPorts.Controls.Add(this.parameterControl0x5912Sub13);
            this.parameterValueComponent0x5912Sub13.ParameterId = "I5912:13";
            this.parameterValueComponent0x5912Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5912Sub13.ParameterResultNotified += this.parameterValueComponent0x5912Sub13_ParameterResultNotified;
            //
            // parameterControl0x5912Sub11
            //
            this.parameterControl0x5912Sub11.LanrovelLayout = 3;
            this.parameterControl0x5912Sub11.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub11.Name = "parameterControl0x5912Sub11";
            this.parameterControl0x5912Sub11.ParameterId = "I5912:11";
            this.parameterControl0x5912Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub11.Size = new System.Drawing.Size(380, 21);
            this.panel0x5912n1.Controls.Add(this.parameterControl0x5912Sub11);
            //
            // panel0x5912n1: shown while 0x5912:13 is not 0
            //
            this.panel0x5912n1.Location = new System.Drawing.Point(400, 55);
            this.panel0x5912n1.Name = "panel0x5912n1";
            this.panel0x5912n1.Size = new System.Drawing.Size(410, 25);
            this.panel0x5912n1.Visible = false;
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n1);
            //
            // parameterControl0x5912Sub33
            //
            this.parameterControl0x5912Sub33.LanrovelLayout = 3;
            this.parameterControl0x5912Sub33.Location = new System.Drawing.Point(10, 85);
            this.parameterControl0x5912Sub33.Name = "parameterControl0x5912Sub33";
            this.parameterControl0x5912Sub33.ParameterId = "I5912:33";
            this.parameterControl0x5912Sub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub33.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelRegisteredPorts.Controls.Add(this.parameterControl0x5912Sub33);
            this.parameterValueComponent0x5912Sub33.ParameterId = "I5912:33";
            this.parameterValueComponent0x5912Sub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5912Sub33.ParameterResultNotified += this.parameterValueComponent0x5912Sub33_ParameterResultNotified;
            //
            // parameterControl0x5912Sub31
            //
            this.parameterControl0x5912Sub31.LanrovelLayout = 3;
            this.parameterControl0x5912Sub31.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub31.Name = "parameterControl0x5912Sub31";
            this.parameterControl0x5912Sub31.ParameterId = "I5912:31";
            this.parameterControl0x5912Sub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub31.Size = new System.Drawing.Size(380, 21);
            this.panel0x5912n3.Controls.Add(this.parameterControl0x5912Sub31);
            //
            // panel0x5912n3: shown while 0x5912:33 is not 0
            //
            this.panel0x5912n3.Location = new System.Drawing.Point(400, 85);
            this.panel0x5912n3.Name = "panel0x5912n3";
            this.panel0x5912n3.Size = new System.Drawing.Size(410, 25);
            this.panel0x5912n3.Visible = false;
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n3);
            //
            // parameterControl0x5912Sub43
            //
            this.parameterControl0x5912Sub43.LanrovelLayout = 3;
            this.parameterControl0x5912Sub43.Location = new System.Drawing.Point(10, 115);
            this.parameterControl0x5912Sub43.Name = "parameterControl0x5912Sub43";
            this.parameterControl0x5912Sub43.ParameterId = "I5912:43";
            this.parameterControl0x5912Sub43.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub43.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelRegisteredPorts.Controls.Add(this.parameterControl0x5912Sub43);
            this.parameterValueComponent0x5912Sub43.ParameterId = "I5912:43";
            this.parameterValueComponent0x5912Sub43.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5912Sub43.ParameterResultNotified += this.parameterValueComponent0x5912Sub43_ParameterResultNotified;
            //
            // parameterControl0x5912Sub41
            //
            this.parameterControl0x5912Sub41.LanrovelLayout = 3;
            this.parameterControl0x5912Sub41.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub41.Name = "parameterControl0x5912Sub41";
            this.parameterControl0x5912Sub41.ParameterId = "I5912:41";
            this.parameterControl0x5912Sub41.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub41.Size = new System.Drawing.Size(380, 21);
            this.panel0x5912n4.Controls.Add(this.parameterControl0x5912Sub41);
            //
            // panel0x5912n4: shown while 0x5912:43 is not 0
            //
            this.panel0x5912n4.Location = new System.Drawing.Point(400, 115);
            this.panel0x5912n4.Name = "panel0x5912n4";
            this.panel0x5912n4.Size = new System.Drawing.Size(410, 25);
            this.panel0x5912n4.Visible = false;
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n4);
            //
            // parameterControl0x5912Sub53
            //
            this.parameterControl0x5912Sub53.LanrovelLayout = 3;
            this.parameterControl0x5912Sub53.Location = new System.Drawing.Point(10, 145);
            this.parameterControl0x5912Sub53.Name = "parameterControl0x5912Sub53";
            this.parameterControl0x5912Sub53.ParameterId = "I5912:53";
            this.parameterControl0x5912Sub53.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub53.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelRegisteredPorts.Controls.Add(this.parameterControl0x5912Sub53);
            this.parameterValueComponent0x5912Sub53.ParameterId = "I5912:53";
            this.parameterValueComponent0x5912Sub53.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5912Sub53.ParameterResultNotified += this.parameterValueComponent0x5912Sub53_ParameterResultNotified;
            //
            // parameterControl0x5912Sub51
            //
            this.parameterControl0x5912Sub51.LanrovelLayout = 3;
            this.parameterControl0x5912Sub51.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub51.Name = "parameterControl0x5912Sub51";
            this.parameterControl0x5912Sub51.ParameterId = "I5912:51";
            this.parameterControl0x5912Sub51.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub51.Size = new System.Drawing.Size(380, 21);
            this.panel0x5912n5.Controls.Add(this.parameterControl0x5912Sub51);
            //
            // panel0x5912n5: shown while 0x5912:53 is not 0
            //
            this.panel0x5912n5.Location = new System.Drawing.Point(400, 145);
            this.panel0x5912n5.Name = "panel0x5912n5";
            this.panel0x5912n5.Size = new System.Drawing.Size(410, 25);
            this.panel0x5912n5.Visible = false;
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n5);
            //
            // parameterControl0x5912Sub83
            //
            this.parameterControl0x5912Sub83.LanrovelLayout = 3;
            this.parameterControl0x5912Sub83.Location = new System.Drawing.Point(10, 175);
            this.parameterControl0x5912Sub83.Name = "parameterControl0x5912Sub83";
            this.parameterControl0x5912Sub83.ParameterId = "I5912:83";
            this.parameterControl0x5912Sub83.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub83.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelRegisteredPorts.Controls.Add(this.parameterControl0x5912Sub83);
            this.parameterValueComponent0x5912Sub83.ParameterId = "I5912:83";
            this.parameterValueComponent0x5912Sub83.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5912Sub83.ParameterResultNotified += this.parameterValueComponent0x5912Sub83_ParameterResultNotified;
            //
            // parameterControl0x5912Sub81
            //
            this.parameterControl0x5912Sub81.LanrovelLayout = 3;
            this.parameterControl0x5912Sub81.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub81.Name = "parameterControl0x5912Sub81";
            this.parameterControl0x5912Sub81.ParameterId = "I5912:81";
            this.parameterControl0x5912Sub81.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub81.Size = new System.Drawing.Size(380, 21);
            this.panel0x5912n8.Controls.Add(this.parameterControl0x5912Sub81);
            //
            // panel0x5912n8: shown while 0x5912:83 is not 0
            //
            this.panel0x5912n8.Location = new System.Drawing.Point(400, 175);
            this.panel0x5912n8.Name = "panel0x5912n8";
            this.panel0x5912n8.Size = new System.Drawing.Size(410, 25);
            this.panel0x5912n8.Visible = false;
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n8);
            //
            // parameterControl0x5912Sub93
            //
            this.parameterControl0x5912Sub93.LanrovelLayout = 3;
            this.parameterControl0x5912Sub93.Location = new System.Drawing.Point(10, 205);
            this.parameterControl0x5912Sub93.Name = "parameterControl0x5912Sub93";
            this.parameterControl0x5912Sub93.ParameterId = "I5912:93";
            this.parameterControl0x5912Sub93.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub93.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelRegisteredPorts.Controls.Add(this.parameterControl0x5912Sub93);
            this.parameterValueComponent0x5912Sub93.ParameterId = "I5912:93";
            this.parameterValueComponent0x5912Sub93.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5912Sub93.ParameterResultNotified += this.parameterValueComponent0x5912Sub93_ParameterResultNotified;
            //
            // parameterControl0x5912Sub91
            //
            this.parameterControl0x5912Sub91.LanrovelLayout = 3;
            this.parameterControl0x5912Sub91.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub91.Name = "parameterControl0x5912Sub91";
            this.parameterControl0x5912Sub91.ParameterId = "I5912:91";
            this.parameterControl0x5912Sub91.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub91.Size = new System.Drawing.Size(380, 21);
            this.panel0x5912n9.Controls.Add(this.parameterControl0x5912Sub91);
            //
            // panel0x5912n9: shown while 0x5912:93 is not 0
            //
            this.panel0x5912n9.Location = new System.Drawing.Point(400, 205);
            this.panel0x5912n9.Name = "panel0x5912n9";
            this.panel0x5912n9.Size = new System.Drawing.Size(410, 25);
            this.panel0x5912n9.Visible = false;
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n9);
            //
            // parameterControl0x5912Sub133
            //
            this.parameterControl0x5912Sub133.LanrovelLayout = 3;
            this.parameterControl0x5912Sub133.Location = new System.Drawing.Point(10, 235);
            this.parameterControl0x5912Sub133.Name = "parameterControl0x5912Sub133";
            this.parameterControl0x5912Sub133.ParameterId = "I5912:133";
            this.parameterControl0x5912Sub133.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub133.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelRegisteredPorts.Controls.Add(this.parameterControl0x5912Sub133);
            this.parameterValueComponent0x5912Sub133.ParameterId = "I5912:133";
            this.parameterValueComponent0x5912Sub133.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5912Sub133.ParameterResultNotified += this.parameterValueComponent0x5912Sub133_ParameterResultNotified;
            //
            // parameterControl0x5912Sub131
            //
            this.parameterControl0x5912Sub131.LanrovelLayout = 3;
            this.parameterControl0x5912Sub131.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub131.Name = "parameterControl0x5912Sub131";
            this.parameterControl0x5912Sub131.ParameterId = "I5912:131";
            this.parameterControl0x5912Sub131.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5912Sub131.Size = new System.Drawing.Size(380, 21);
            this.panel0x5912n13.Controls.Add(this.parameterControl0x5912Sub131);
            //
            // panel0x5912n13: shown while 0x5912:133 is not 0
            //
            this.panel0x5912n13.Location = new System.Drawing.Point(400, 235);
            this.panel0x5912n13.Name = "panel0x5912n13";
            this.panel0x5912n13.Size = new System.Drawing.Size(410, 25);
            this.panel0x5912n13.Visible = false;
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n13);
            //
            // expandablePanelRegisteredPorts
            //
            this.expandablePanelRegisteredPorts.ExpandedHeight = 265;
            this.expandablePanelRegisteredPorts.Location = new System.Drawing.Point(10, 135);
            this.expandablePanelRegisteredPorts.Name = "expandablePanelRegisteredPorts";
            this.expandablePanelRegisteredPorts.Size = new System.Drawing.Size(830, 265);
            this.expandablePanelRegisteredPorts.Text = "Registered ports";
            this.expandablePanelRegisteredPorts.ExpandedChanged += this.expandablePanel_ExpandedChanged;
            //
            // parameterControl0x5913Sub3
            //
            this.parameterControl0x5913Sub3.LanrovelLayout = 3;
            this.parameterControl0x5913Sub3.Location = new System.Drawing.Point(10, 25);
            this.parameterControl0x5913Sub3.Name = "parameterControl0x5913Sub3";
            this.parameterControl0x5913Sub3.ParameterId = "I5913:3";
            this.parameterControl0x5913Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub3.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelApplicationPorts.Controls.Add(this.parameterControl0x5913Sub3);
            this.parameterValueComponent0x5913Sub3.ParameterId = "I5913:3";
            this.parameterValueComponent0x5913Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub3.ParameterResultNotified += this.parameterValueComponent0x5913Sub3_ParameterResultNotified;
            //
            // parameterControl0x5913Sub1
            //
            this.parameterControl0x5913Sub1.LanrovelLayout = 3;
            this.parameterControl0x5913Sub1.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5913Sub1.Name = "parameterControl0x5913Sub1";
            this.parameterControl0x5913Sub1.ParameterId = "I5913:1";
            this.parameterControl0x5913Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub1.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n0.Controls.Add(this.parameterControl0x5913Sub1);
            //
            // parameterControl0x5913Sub8
            //
            this.parameterControl0x5913Sub8.LanrovelLayout = 3;
            this.parameterControl0x5913Sub8.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x5913Sub8.Name = "parameterControl0x5913Sub8";
            this.parameterControl0x5913Sub8.ParameterId = "I5913:8";
            this.parameterControl0x5913Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub8.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n0.Controls.Add(this.parameterControl0x5913Sub8);
            //
            // parameterControl0x5913Sub9
            //
            this.parameterControl0x5913Sub9.LanrovelLayout = 3;
            this.parameterControl0x5913Sub9.Location = new System.Drawing.Point(0, 52);
            this.parameterControl0x5913Sub9.Name = "parameterControl0x5913Sub9";
            this.parameterControl0x5913Sub9.ParameterId = "I5913:9";
            this.parameterControl0x5913Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub9.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n0.Controls.Add(this.parameterControl0x5913Sub9);
            this.parameterValueComponent0x5913Sub8.ParameterId = "I5913:8";
            this.parameterValueComponent0x5913Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub8.ParameterResultNotified += this.parameterValueComponent0x5913Sub8_ParameterResultNotified;
            this.parameterValueComponent0x5913Sub9.ParameterId = "I5913:9";
            this.parameterValueComponent0x5913Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub9.ParameterResultNotified += this.parameterValueComponent0x5913Sub9_ParameterResultNotified;
            //
            // pictureBoxPortRange1: shown while the range ends below its start
            //
            this.pictureBoxPortRange1.Image = Resource.ic_led_error_red_16x16;
            this.pictureBoxPortRange1.Location = new System.Drawing.Point(385, 54);
            this.pictureBoxPortRange1.Name = "pictureBoxPortRange1";
            this.pictureBoxPortRange1.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPortRange1.TabStop = false;
            this.pictureBoxPortRange1.Visible = false;
            this.panel0x5913n0.Controls.Add(this.pictureBoxPortRange1);
            //
            // panel0x5913n0: shown while 0x5913:3 is not 0
            //
            this.panel0x5913n0.Location = new System.Drawing.Point(400, 25);
            this.panel0x5913n0.Name = "panel0x5913n0";
            this.panel0x5913n0.Size = new System.Drawing.Size(410, 75);
            this.panel0x5913n0.Visible = false;
            this.expandablePanelApplicationPorts.Controls.Add(this.panel0x5913n0);
            //
            // parameterControl0x5913Sub13
            //
            this.parameterControl0x5913Sub13.LanrovelLayout = 3;
            this.parameterControl0x5913Sub13.Location = new System.Drawing.Point(10, 105);
            this.parameterControl0x5913Sub13.Name = "parameterControl0x5913Sub13";
            this.parameterControl0x5913Sub13.ParameterId = "I5913:13";
            this.parameterControl0x5913Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub13.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelApplicationPorts.Controls.Add(this.parameterControl0x5913Sub13);
            this.parameterValueComponent0x5913Sub13.ParameterId = "I5913:13";
            this.parameterValueComponent0x5913Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub13.ParameterResultNotified += this.parameterValueComponent0x5913Sub13_ParameterResultNotified;
            //
            // parameterControl0x5913Sub11
            //
            this.parameterControl0x5913Sub11.LanrovelLayout = 3;
            this.parameterControl0x5913Sub11.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5913Sub11.Name = "parameterControl0x5913Sub11";
            this.parameterControl0x5913Sub11.ParameterId = "I5913:11";
            this.parameterControl0x5913Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub11.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n1.Controls.Add(this.parameterControl0x5913Sub11);
            //
            // parameterControl0x5913Sub18
            //
            this.parameterControl0x5913Sub18.LanrovelLayout = 3;
            this.parameterControl0x5913Sub18.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x5913Sub18.Name = "parameterControl0x5913Sub18";
            this.parameterControl0x5913Sub18.ParameterId = "I5913:18";
            this.parameterControl0x5913Sub18.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub18.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n1.Controls.Add(this.parameterControl0x5913Sub18);
            //
            // parameterControl0x5913Sub19
            //
            this.parameterControl0x5913Sub19.LanrovelLayout = 3;
            this.parameterControl0x5913Sub19.Location = new System.Drawing.Point(0, 52);
            this.parameterControl0x5913Sub19.Name = "parameterControl0x5913Sub19";
            this.parameterControl0x5913Sub19.ParameterId = "I5913:19";
            this.parameterControl0x5913Sub19.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub19.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n1.Controls.Add(this.parameterControl0x5913Sub19);
            this.parameterValueComponent0x5913Sub18.ParameterId = "I5913:18";
            this.parameterValueComponent0x5913Sub18.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub18.ParameterResultNotified += this.parameterValueComponent0x5913Sub18_ParameterResultNotified;
            this.parameterValueComponent0x5913Sub19.ParameterId = "I5913:19";
            this.parameterValueComponent0x5913Sub19.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub19.ParameterResultNotified += this.parameterValueComponent0x5913Sub19_ParameterResultNotified;
            //
            // pictureBoxPortRange2: shown while the range ends below its start
            //
            this.pictureBoxPortRange2.Image = Resource.ic_led_error_red_16x16;
            this.pictureBoxPortRange2.Location = new System.Drawing.Point(385, 54);
            this.pictureBoxPortRange2.Name = "pictureBoxPortRange2";
            this.pictureBoxPortRange2.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPortRange2.TabStop = false;
            this.pictureBoxPortRange2.Visible = false;
            this.panel0x5913n1.Controls.Add(this.pictureBoxPortRange2);
            //
            // panel0x5913n1: shown while 0x5913:13 is not 0
            //
            this.panel0x5913n1.Location = new System.Drawing.Point(400, 105);
            this.panel0x5913n1.Name = "panel0x5913n1";
            this.panel0x5913n1.Size = new System.Drawing.Size(410, 75);
            this.panel0x5913n1.Visible = false;
            this.expandablePanelApplicationPorts.Controls.Add(this.panel0x5913n1);
            //
            // parameterControl0x5913Sub23
            //
            this.parameterControl0x5913Sub23.LanrovelLayout = 3;
            this.parameterControl0x5913Sub23.Location = new System.Drawing.Point(10, 185);
            this.parameterControl0x5913Sub23.Name = "parameterControl0x5913Sub23";
            this.parameterControl0x5913Sub23.ParameterId = "I5913:23";
            this.parameterControl0x5913Sub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub23.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelApplicationPorts.Controls.Add(this.parameterControl0x5913Sub23);
            this.parameterValueComponent0x5913Sub23.ParameterId = "I5913:23";
            this.parameterValueComponent0x5913Sub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub23.ParameterResultNotified += this.parameterValueComponent0x5913Sub23_ParameterResultNotified;
            //
            // parameterControl0x5913Sub21
            //
            this.parameterControl0x5913Sub21.LanrovelLayout = 3;
            this.parameterControl0x5913Sub21.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5913Sub21.Name = "parameterControl0x5913Sub21";
            this.parameterControl0x5913Sub21.ParameterId = "I5913:21";
            this.parameterControl0x5913Sub21.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub21.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n2.Controls.Add(this.parameterControl0x5913Sub21);
            //
            // parameterControl0x5913Sub28
            //
            this.parameterControl0x5913Sub28.LanrovelLayout = 3;
            this.parameterControl0x5913Sub28.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x5913Sub28.Name = "parameterControl0x5913Sub28";
            this.parameterControl0x5913Sub28.ParameterId = "I5913:28";
            this.parameterControl0x5913Sub28.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub28.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n2.Controls.Add(this.parameterControl0x5913Sub28);
            //
            // parameterControl0x5913Sub29
            //
            this.parameterControl0x5913Sub29.LanrovelLayout = 3;
            this.parameterControl0x5913Sub29.Location = new System.Drawing.Point(0, 52);
            this.parameterControl0x5913Sub29.Name = "parameterControl0x5913Sub29";
            this.parameterControl0x5913Sub29.ParameterId = "I5913:29";
            this.parameterControl0x5913Sub29.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub29.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n2.Controls.Add(this.parameterControl0x5913Sub29);
            this.parameterValueComponent0x5913Sub28.ParameterId = "I5913:28";
            this.parameterValueComponent0x5913Sub28.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub28.ParameterResultNotified += this.parameterValueComponent0x5913Sub28_ParameterResultNotified;
            this.parameterValueComponent0x5913Sub29.ParameterId = "I5913:29";
            this.parameterValueComponent0x5913Sub29.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub29.ParameterResultNotified += this.parameterValueComponent0x5913Sub29_ParameterResultNotified;
            //
            // pictureBoxPortRange3: shown while the range ends below its start
            //
            this.pictureBoxPortRange3.Image = Resource.ic_led_error_red_16x16;
            this.pictureBoxPortRange3.Location = new System.Drawing.Point(385, 54);
            this.pictureBoxPortRange3.Name = "pictureBoxPortRange3";
            this.pictureBoxPortRange3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPortRange3.TabStop = false;
            this.pictureBoxPortRange3.Visible = false;
            this.panel0x5913n2.Controls.Add(this.pictureBoxPortRange3);
            //
            // panel0x5913n2: shown while 0x5913:23 is not 0
            //
            this.panel0x5913n2.Location = new System.Drawing.Point(400, 185);
            this.panel0x5913n2.Name = "panel0x5913n2";
            this.panel0x5913n2.Size = new System.Drawing.Size(410, 75);
            this.panel0x5913n2.Visible = false;
            this.expandablePanelApplicationPorts.Controls.Add(this.panel0x5913n2);
            //
            // parameterControl0x5913Sub33
            //
            this.parameterControl0x5913Sub33.LanrovelLayout = 3;
            this.parameterControl0x5913Sub33.Location = new System.Drawing.Point(10, 265);
            this.parameterControl0x5913Sub33.Name = "parameterControl0x5913Sub33";
            this.parameterControl0x5913Sub33.ParameterId = "I5913:33";
            this.parameterControl0x5913Sub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub33.Size = new System.Drawing.Size(380, 21);
            this.expandablePanelApplicationPorts.Controls.Add(this.parameterControl0x5913Sub33);
            this.parameterValueComponent0x5913Sub33.ParameterId = "I5913:33";
            this.parameterValueComponent0x5913Sub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub33.ParameterResultNotified += this.parameterValueComponent0x5913Sub33_ParameterResultNotified;
            //
            // parameterControl0x5913Sub31
            //
            this.parameterControl0x5913Sub31.LanrovelLayout = 3;
            this.parameterControl0x5913Sub31.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5913Sub31.Name = "parameterControl0x5913Sub31";
            this.parameterControl0x5913Sub31.ParameterId = "I5913:31";
            this.parameterControl0x5913Sub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub31.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n3.Controls.Add(this.parameterControl0x5913Sub31);
            //
            // parameterControl0x5913Sub38
            //
            this.parameterControl0x5913Sub38.LanrovelLayout = 3;
            this.parameterControl0x5913Sub38.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x5913Sub38.Name = "parameterControl0x5913Sub38";
            this.parameterControl0x5913Sub38.ParameterId = "I5913:38";
            this.parameterControl0x5913Sub38.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub38.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n3.Controls.Add(this.parameterControl0x5913Sub38);
            //
            // parameterControl0x5913Sub39
            //
            this.parameterControl0x5913Sub39.LanrovelLayout = 3;
            this.parameterControl0x5913Sub39.Location = new System.Drawing.Point(0, 52);
            this.parameterControl0x5913Sub39.Name = "parameterControl0x5913Sub39";
            this.parameterControl0x5913Sub39.ParameterId = "I5913:39";
            this.parameterControl0x5913Sub39.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5913Sub39.Size = new System.Drawing.Size(380, 21);
            this.panel0x5913n3.Controls.Add(this.parameterControl0x5913Sub39);
            this.parameterValueComponent0x5913Sub38.ParameterId = "I5913:38";
            this.parameterValueComponent0x5913Sub38.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub38.ParameterResultNotified += this.parameterValueComponent0x5913Sub38_ParameterResultNotified;
            this.parameterValueComponent0x5913Sub39.ParameterId = "I5913:39";
            this.parameterValueComponent0x5913Sub39.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5913Sub39.ParameterResultNotified += this.parameterValueComponent0x5913Sub39_ParameterResultNotified;
            //
            // pictureBoxPortRange4: shown while the range ends below its start
            //
            this.pictureBoxPortRange4.Image = Resource.ic_led_error_red_16x16;
            this.pictureBoxPortRange4.Location = new System.Drawing.Point(385, 54);
            this.pictureBoxPortRange4.Name = "pictureBoxPortRange4";
            this.pictureBoxPortRange4.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPortRange4.TabStop = false;
            this.pictureBoxPortRange4.Visible = false;
            this.panel0x5913n3.Controls.Add(this.pictureBoxPortRange4);
            //
            // panel0x5913n3: shown while 0x5913:33 is not 0
            //
            this.panel0x5913n3.Location = new System.Drawing.Point(400, 265);
            this.panel0x5913n3.Name = "panel0x5913n3";
            this.panel0x5913n3.Size = new System.Drawing.Size(410, 75);
            this.panel0x5913n3.Visible = false;
            this.expandablePanelApplicationPorts.Controls.Add(this.panel0x5913n3);
            //
            // expandablePanelApplicationPorts
            //
            this.expandablePanelApplicationPorts.ExpandedHeight = 345;
            this.expandablePanelApplicationPorts.Location = new System.Drawing.Point(10, 410);
            this.expandablePanelApplicationPorts.Name = "expandablePanelApplicationPorts";
            this.expandablePanelApplicationPorts.Size = new System.Drawing.Size(830, 345);
            this.expandablePanelApplicationPorts.Text = "Application port ranges";
            this.expandablePanelApplicationPorts.ExpandedChanged += this.expandablePanel_ExpandedChanged;
            //
            // FirewallControl
            //
            this.Controls.Add(this.parameterControl0x5910Sub1);
            this.Controls.Add(this.expandablePanelWellKnownPorts);
            this.Controls.Add(this.expandablePanelRegisteredPorts);
            this.Controls.Add(this.expandablePanelApplicationPorts);
            this.Name = "FirewallControl";
            this.Size = new System.Drawing.Size(850, 765);
            this.ResumeLayout(false);
        }
    }
}
