/*
 * Builds a system-bus parameter page for a loaded device. Initialize shows the I5021 input/output
 * block (panel1) only when the device has parameter 0x5021:0x96, and takes the In/Out captions
 * from the device's display names. A non-visual watcher on I2371:9 shows or hides panelTable,
 * which holds two grids, according to the reported value. Both grids are bound to the device in
 * Initialize and reloaded together on OnShow and by the toolbar refresh button. Link clicks
 * navigate through the dialog container to the string stored in the clicked control's Tag.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Communication.Systembus
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterList;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// parameterMonitorComponent is used throughout InitializeComponent but not declared here, so
    /// it comes from ParameterDialogBase; every ParameterControl and the value component share it.
    /// </summary>
    public class SystembusControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        #region Fields

        private System.Windows.Forms.ToolStripButton toolStripButtonRefresh;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Has no visual; it only raises ParameterResultNotified for I2371:9, which decides whether
        /// panelTable is visible.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2371Sub9;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel1;
        /// <summary>
        /// Read-only, link-enabled display of the same I2371:9 value; clicking it navigates to its
        /// Tag.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2371Sub9;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelText;
        private System.Windows.Forms.Label labeltext2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label labelOut;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label labelIn;
        private System.Windows.Forms.Label label29;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub167;
        private System.Windows.Forms.Label label30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub166;
        private System.Windows.Forms.Label label31;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub165;
        private System.Windows.Forms.Label label32;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub164;
        private System.Windows.Forms.Label label33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub163;
        private System.Windows.Forms.Label label34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub162;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub161;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub160;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub157;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub156;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub155;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub154;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub153;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub152;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub151;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub150;
        private System.Windows.Forms.Label labelTitle;
        /// <summary>
        /// Hidden or shown only by parameterValueComponent0x2371Sub9_ParameterResultNotified, so
        /// its state lags until a verified result arrives.
        /// </summary>
        private System.Windows.Forms.Panel panelTable;
        private GridControlMaster gridControlMaster1;
        private GridControl gridControl1;
        private System.Windows.Forms.Label labelTorque;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub10;
        private System.Windows.Forms.Label labelSrc;

        #endregion

        #region CTOR

        /// <summary>
        /// Initializes a new instance of the <see cref="SystembusControl"/> class.
        /// </summary>
        public SystembusControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Public Methods.
        /// <summary>
        /// Initialize the dialog
        /// </summary>
        /// <param name="device">Loaded device.</param>
        /// <param name="description">Dialog description.</param>
        /// <param name="container">Dialog container.</param>
        public override void Initialize(IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            // 0x96 is subindex 150, the first input control's parameter; if it is absent the whole
            // input/output block is hidden.
            if (device.ExistsParameter(new IndexId(0x5021, 0x96)))
            {
                this.panel1.Visible = true;

                // 0xA6 is 166: when it is absent, the control named Sub166 is rebound to
                // I5021:168. Sub167 is set again to the I5021:167 it already has from
                // InitializeComponent.
                if (!device.ExistsParameter(new IndexId(0x5021, 0xA6)))
                {
                    this.parameterControl0x5021Sub166.ParameterId = "I5021:168";
                    this.parameterControl0x5021Sub167.ParameterId = "I5021:167";
                }

                this.parameterControl0x2371Sub9.Tag = "PdIdOnboardEtherCAT";
                // Captions come from the display names before the colon: 0x96 = 150 names the
                // input column (Sub150 onward) and 0xA0 = 160 names the output column (Sub160
                // onward).
                this.labelIn.Text = device.GetParameterDisplayNameInFrontOfColon(new IndexId(0x5021, 0x96));
                this.labelOut.Text = device.GetParameterDisplayNameInFrontOfColon(new IndexId(0x5021, 0xA0));
            }
            else
            {
                this.panel1.Visible = false;
            }

            base.Initialize(device, description, container);
            // Runs whether or not panel1 is shown, so the navigation target is always set after
            // base initialization.
            this.parameterControl0x2371Sub9.Tag = "PdIdOnboardEtherCAT";
            // Subscribed before gridControl1.Initialize so a completion raised while the grid
            // loads reaches the handler; each Initialize call adds another subscription.
            this.gridControl1.GridLoadComplete += this.GridControl1_GridLoadComplete;
            this.gridControl1.Initialize(device);
            this.gridControlMaster1.Initialize(device);
        }

        /// <summary>
        /// Grid1s the grid load complete.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void GridControl1_GridLoadComplete(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called to refresh all parameters.
        /// </summary>
        public override void OnShow()
        {
            // Base refresh first, then both grids reload their data, the same steps as the refresh
            // button.
            base.OnShow();
            if (this.gridControl1 != null)
            {
                this.gridControl1.RefreshGridData();
            }

            if (this.gridControlMaster1 != null)
            {
                this.gridControlMaster1.RefreshGridData();
            }
        }

        /// <summary>
        /// Gets IEnumerable&lt;ToolStripItem&gt; of this dialog.
        /// </summary>
        public override IEnumerable<System.Windows.Forms.ToolStripItem> ToolStripItems
        {
            // Each read creates a new button and overwrites toolStripButtonRefresh, so the field
            // always refers to the most recently returned button.
            get
            {
                this.toolStripButtonRefresh = CreateToolStripButton(Resource.ReloadMatrixData, Resource.ic_refresh_32x32, this.toolStripButtonRefresh_Click);
                this.toolStripButtonRefresh.Alignment = ToolStripItemAlignment.Right;
                List<System.Windows.Forms.ToolStripItem> returnValue = new List<System.Windows.Forms.ToolStripItem>();
                returnValue.Add(this.toolStripButtonRefresh);

                var navigatorService = Lanrovel.Engineering.SystemManager.GetService<INavigator>();
                // Any selected offline device disables reloading; with zero offline devices
                // selected the button stays enabled.
                if (navigatorService.SelectedOfflineDevices.Count != 0)
                {
                    this.toolStripButtonRefresh.Enabled = false;
                }

                return returnValue;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Toolstrip Button Refresh Click
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            if (this.gridControl1 != null)
            {
                this.gridControl1.RefreshGridData();
            }

            if (this.gridControlMaster1 != null)
            {
                this.gridControlMaster1.RefreshGridData();
            }
        }

        /// <summary>
        /// Navigates only for a ParameterControl sender with a non-null Tag, passing
        /// Tag.ToString(), for example "PdIdOnboardEtherCAT" from parameterControl0x2371Sub9. Any
        /// other sender is ignored.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            ParameterControl uiCtrl = sender as ParameterControl;
            if (uiCtrl == null)
            {
                return;
            }

            if (uiCtrl.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(uiCtrl.Tag.ToString());
        }

        /// <summary>
        /// Same guards and navigation as parameterControl_LinkClicked, but for LinkLabel senders.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            LinkLabel uiCtrl = sender as LinkLabel;
            if (uiCtrl == null)
            {
                return;
            }

            if (uiCtrl.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(uiCtrl.Tag.ToString());
        }

        #endregion

        private void parameterValueComponent0x2371Sub9_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // if this status Word (Parameter : 0x2371:9) i.e. is onboard ECat present is true,
            // then display the grid table panel
            if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null)
            {
                // A null event, result, value or inner value leaves panelTable's visibility
                // unchanged.
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Unverified values are skipped as well, so only confirmed device values change the
            // table's visibility.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToInt32 accepts boxed numeric or numeric-string values: 1 shows the table,
            // while 0, 2 or any other number hides it.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1)
            {
                this.panelTable.Visible = true;
            }
            else
            {
                this.panelTable.Visible = false;
            }
        }

        private void linkLabelShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only gridControl1 switches to all slaves; gridControlMaster1 keeps its ShowAllSlaves
            // = false from InitializeComponent.
            this.gridControl1.ShowAllSlaves = true;
            this.gridControl1.RefreshGridData();
        }

        /// <summary>
        /// Releases the resources used by the control.
        /// </summary>
        /// <param name="disposing"><code>True</code> if managed resources should be disposed; otherwise, <code>false</code>.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // Also disposes parameterValueComponent0x2371Sub9, which was created with
                // this.components as its container.
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control with layout suspended, then applies localized
        /// resources and binds each ParameterControl to its ParameterId and the shared monitor.
        /// Only I2371:9 gets handlers: a result handler on the value component and a link handler
        /// on the display control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystembusControl));
            this.parameterValueComponent0x2371Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.labelOut = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.labelIn = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.parameterControl0x5021Sub167 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label30 = new System.Windows.Forms.Label();
            this.parameterControl0x5021Sub166 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label31 = new System.Windows.Forms.Label();
            this.parameterControl0x5021Sub165 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label32 = new System.Windows.Forms.Label();
            this.parameterControl0x5021Sub164 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label33 = new System.Windows.Forms.Label();
            this.parameterControl0x5021Sub163 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label34 = new System.Windows.Forms.Label();
            this.parameterControl0x5021Sub162 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub161 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub160 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub157 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub156 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub155 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub154 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub153 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub152 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub151 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub150 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanel1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelTable = new System.Windows.Forms.Panel();
            this.gridControlMaster1 = new GridControlMaster();
            this.gridControl1 = new GridControl();
            this.labelTorque = new System.Windows.Forms.Label();
            this.parameterControl0x5021Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSrc = new System.Windows.Forms.Label();
            this.labelText = new System.Windows.Forms.Label();
            this.parameterControl0x2371Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labeltext2 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.expandablePanel1.SuspendLayout();
            this.panelTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterValueComponent0x2371Sub9
            // 
            this.parameterValueComponent0x2371Sub9.ParameterId = "I2371:9";
            this.parameterValueComponent0x2371Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2371Sub9.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2371Sub9_ParameterResultNotified);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.expandablePanel1);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelTitle);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.labelOut);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.labelIn);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub167);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub166);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub165);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub164);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub163);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub162);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub161);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub160);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub157);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub156);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub155);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub154);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub153);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub152);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub151);
            this.panel1.Controls.Add(this.parameterControl0x5021Sub150);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, "labelTitle");
            this.labelTitle.Name = "labelTitle";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // labelOut
            // 
            resources.ApplyResources(this.labelOut, "labelOut");
            this.labelOut.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelOut.Name = "labelOut";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // labelIn
            // 
            resources.ApplyResources(this.labelIn, "labelIn");
            this.labelIn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelIn.Name = "labelIn";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // parameterControl0x5021Sub167
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub167, "parameterControl0x5021Sub167");
            this.parameterControl0x5021Sub167.Name = "parameterControl0x5021Sub167";
            this.parameterControl0x5021Sub167.ParameterId = "I5021:167";
            this.parameterControl0x5021Sub167.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // parameterControl0x5021Sub166
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub166, "parameterControl0x5021Sub166");
            this.parameterControl0x5021Sub166.Name = "parameterControl0x5021Sub166";
            this.parameterControl0x5021Sub166.ParameterId = "I5021:166";
            this.parameterControl0x5021Sub166.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // parameterControl0x5021Sub165
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub165, "parameterControl0x5021Sub165");
            this.parameterControl0x5021Sub165.Name = "parameterControl0x5021Sub165";
            this.parameterControl0x5021Sub165.ParameterId = "I5021:165";
            this.parameterControl0x5021Sub165.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // parameterControl0x5021Sub164
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub164, "parameterControl0x5021Sub164");
            this.parameterControl0x5021Sub164.Name = "parameterControl0x5021Sub164";
            this.parameterControl0x5021Sub164.ParameterId = "I5021:164";
            this.parameterControl0x5021Sub164.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // parameterControl0x5021Sub163
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub163, "parameterControl0x5021Sub163");
            this.parameterControl0x5021Sub163.Name = "parameterControl0x5021Sub163";
            this.parameterControl0x5021Sub163.ParameterId = "I5021:163";
            this.parameterControl0x5021Sub163.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // parameterControl0x5021Sub162
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub162, "parameterControl0x5021Sub162");
            this.parameterControl0x5021Sub162.Name = "parameterControl0x5021Sub162";
            this.parameterControl0x5021Sub162.ParameterId = "I5021:162";
            this.parameterControl0x5021Sub162.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub161
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub161, "parameterControl0x5021Sub161");
            this.parameterControl0x5021Sub161.Name = "parameterControl0x5021Sub161";
            this.parameterControl0x5021Sub161.ParameterId = "I5021:161";
            this.parameterControl0x5021Sub161.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub160
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub160, "parameterControl0x5021Sub160");
            this.parameterControl0x5021Sub160.Name = "parameterControl0x5021Sub160";
            this.parameterControl0x5021Sub160.ParameterId = "I5021:160";
            this.parameterControl0x5021Sub160.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub157
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub157, "parameterControl0x5021Sub157");
            this.parameterControl0x5021Sub157.Name = "parameterControl0x5021Sub157";
            this.parameterControl0x5021Sub157.ParameterId = "I5021:157";
            this.parameterControl0x5021Sub157.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub156
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub156, "parameterControl0x5021Sub156");
            this.parameterControl0x5021Sub156.Name = "parameterControl0x5021Sub156";
            this.parameterControl0x5021Sub156.ParameterId = "I5021:156";
            this.parameterControl0x5021Sub156.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub155
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub155, "parameterControl0x5021Sub155");
            this.parameterControl0x5021Sub155.Name = "parameterControl0x5021Sub155";
            this.parameterControl0x5021Sub155.ParameterId = "I5021:155";
            this.parameterControl0x5021Sub155.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub154
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub154, "parameterControl0x5021Sub154");
            this.parameterControl0x5021Sub154.Name = "parameterControl0x5021Sub154";
            this.parameterControl0x5021Sub154.ParameterId = "I5021:154";
            this.parameterControl0x5021Sub154.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub153
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub153, "parameterControl0x5021Sub153");
            this.parameterControl0x5021Sub153.Name = "parameterControl0x5021Sub153";
            this.parameterControl0x5021Sub153.ParameterId = "I5021:153";
            this.parameterControl0x5021Sub153.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub152
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub152, "parameterControl0x5021Sub152");
            this.parameterControl0x5021Sub152.Name = "parameterControl0x5021Sub152";
            this.parameterControl0x5021Sub152.ParameterId = "I5021:152";
            this.parameterControl0x5021Sub152.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub151
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub151, "parameterControl0x5021Sub151");
            this.parameterControl0x5021Sub151.Name = "parameterControl0x5021Sub151";
            this.parameterControl0x5021Sub151.ParameterId = "I5021:151";
            this.parameterControl0x5021Sub151.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub150
            // 
            resources.ApplyResources(this.parameterControl0x5021Sub150, "parameterControl0x5021Sub150");
            this.parameterControl0x5021Sub150.Name = "parameterControl0x5021Sub150";
            this.parameterControl0x5021Sub150.ParameterId = "I5021:150";
            this.parameterControl0x5021Sub150.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.Controls.Add(this.panelTable);
            this.expandablePanel1.Controls.Add(this.labelText);
            this.expandablePanel1.Controls.Add(this.parameterControl0x2371Sub9);
            this.expandablePanel1.Controls.Add(this.pictureBox1);
            this.expandablePanel1.Controls.Add(this.labeltext2);
            this.expandablePanel1.ExpandedHeight = 699;
            resources.ApplyResources(this.expandablePanel1, "expandablePanel1");
            this.expandablePanel1.Name = "expandablePanel1";
            // 
            // panelTable
            // 
            this.panelTable.Controls.Add(this.gridControlMaster1);
            this.panelTable.Controls.Add(this.gridControl1);
            this.panelTable.Controls.Add(this.labelTorque);
            this.panelTable.Controls.Add(this.parameterControl0x5021Sub10);
            this.panelTable.Controls.Add(this.labelSrc);
            resources.ApplyResources(this.panelTable, "panelTable");
            this.panelTable.Name = "panelTable";
            // 
            // gridControlMaster1
            // 
            resources.ApplyResources(this.gridControlMaster1, "gridControlMaster1");
            this.gridControlMaster1.Name = "gridControlMaster1";
            this.gridControlMaster1.ShowAllSlaves = false;
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowAllSlaves = false;
            // 
            // labelTorque
            // 
            resources.ApplyResources(this.labelTorque, "labelTorque");
            this.labelTorque.Name = "labelTorque";
            // 
            // parameterControl0x5021Sub10
            // 
            this.parameterControl0x5021Sub10.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5021Sub10, "parameterControl0x5021Sub10");
            this.parameterControl0x5021Sub10.Name = "parameterControl0x5021Sub10";
            this.parameterControl0x5021Sub10.ParameterId = "I5021:10";
            this.parameterControl0x5021Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSrc
            // 
            resources.ApplyResources(this.labelSrc, "labelSrc");
            this.labelSrc.Name = "labelSrc";
            // 
            // labelText
            // 
            resources.ApplyResources(this.labelText, "labelText");
            this.labelText.Name = "labelText";
            // 
            // parameterControl0x2371Sub9
            // 
            this.parameterControl0x2371Sub9.AllowEdit = false;
            this.parameterControl0x2371Sub9.LanrovelLayout = 1;
            this.parameterControl0x2371Sub9.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2371Sub9, "parameterControl0x2371Sub9");
            this.parameterControl0x2371Sub9.Name = "parameterControl0x2371Sub9";
            this.parameterControl0x2371Sub9.ParameterId = "I2371:9";
            this.parameterControl0x2371Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2371Sub9.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // labeltext2
            // 
            resources.ApplyResources(this.labeltext2, "labeltext2");
            this.labeltext2.Name = "labeltext2";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "SystembusControl";
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel1.PerformLayout();
            this.panelTable.ResumeLayout(false);
            this.panelTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
