/*
 * Shows a dialog of read-only identification parameters for one device. Each parameter control is
 * bound by its parameter id to one shared parameter monitor. The device given to the constructor
 * is used only when the form loads. At that point the load handler initializes and starts the
 * monitor with it and fills the product name label. Closing the form stops the monitor again. The
 * parameterless constructor leaves the device null, so a form built that way passes null to the
 * monitor and to the display info provider on load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT
{
    public class DeviceIdentificationForm : Form
    {
        #region Fields

        private const string urlTemplate = @"https://www.vendor.example/{0}/product-information/?context={1}&ctype=matNR";
        private const string germanCulture = "de-de";
        private const string usCulture = "en-us";

        private readonly IDevice device;

        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x1018_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x1018_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x1018_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x100A;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x1009;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x1008;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x1000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x100B;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitor;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelType;
        private System.Windows.Forms.ToolTip toolTipProductInfo;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValue_1018_4;

        #endregion

        #region Constructor

        public DeviceIdentificationForm()
        {
            InitializeComponent();
        }

        public DeviceIdentificationForm(IDevice device)
        {
            // The device is kept in a readonly field and read later by the load handler, not
            // during construction.
            this.device = device;
            InitializeComponent();
            FormLayout.InitializeCloseDialog(this);
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // The container exists only after InitializeComponent has run. Disposing it releases
            // the components created with it, such as the tooltip.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        
        #region Component designer

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceIdentificationForm));
            this.parameterMonitor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameter0x1018_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x1018_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x1018_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x100A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x1009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x1008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x1000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x100B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelType = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.toolTipProductInfo = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValue_1018_4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.SuspendLayout();
            //
            // parameter0x1018_3
            //
            this.parameter0x1018_3.AllowEdit = false;
            this.parameter0x1018_3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameter0x1018_3, "parameter0x1018_3");
            this.parameter0x1018_3.Name = "parameter0x1018_3";
            this.parameter0x1018_3.ParameterId = "I0x1018:3";
            this.parameter0x1018_3.ParameterMonitor = this.parameterMonitor;
            //
            // parameter0x1018_2
            //
            this.parameter0x1018_2.AllowEdit = false;
            this.parameter0x1018_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameter0x1018_2, "parameter0x1018_2");
            this.parameter0x1018_2.Name = "parameter0x1018_2";
            this.parameter0x1018_2.ParameterId = "I0x1018:2";
            this.parameter0x1018_2.ParameterMonitor = this.parameterMonitor;
            //
            // parameter0x1018_1
            //
            this.parameter0x1018_1.AllowEdit = false;
            this.parameter0x1018_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameter0x1018_1, "parameter0x1018_1");
            this.parameter0x1018_1.Name = "parameter0x1018_1";
            this.parameter0x1018_1.ParameterId = "I0x1018:1";
            this.parameter0x1018_1.ParameterMonitor = this.parameterMonitor;
            //
            // parameter0x100A
            //
            this.parameter0x100A.AllowEdit = false;
            this.parameter0x100A.LanrovelLayout = 3;
            resources.ApplyResources(this.parameter0x100A, "parameter0x100A");
            this.parameter0x100A.Name = "parameter0x100A";
            this.parameter0x100A.ParameterId = "I0x100A";
            this.parameter0x100A.ParameterMonitor = this.parameterMonitor;
            //
            // parameter0x1009
            //
            this.parameter0x1009.AllowEdit = false;
            this.parameter0x1009.LanrovelLayout = 3;
            resources.ApplyResources(this.parameter0x1009, "parameter0x1009");
            this.parameter0x1009.Name = "parameter0x1009";
            this.parameter0x1009.ParameterId = "I0x1009";
            this.parameter0x1009.ParameterMonitor = this.parameterMonitor;
            //
            // parameter0x1008
            //
            this.parameter0x1008.AllowEdit = false;
            this.parameter0x1008.LanrovelLayout = 3;
            resources.ApplyResources(this.parameter0x1008, "parameter0x1008");
            this.parameter0x1008.Name = "parameter0x1008";
            this.parameter0x1008.ParameterId = "I0x1008";
            this.parameter0x1008.ParameterMonitor = this.parameterMonitor;
            //
            // parameter0x1000
            //
            this.parameter0x1000.AllowEdit = false;
            this.parameter0x1000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameter0x1000, "parameter0x1000");
            this.parameter0x1000.Name = "parameter0x1000";
            this.parameter0x1000.ParameterId = "I0x1000";
            this.parameter0x1000.ParameterMonitor = this.parameterMonitor;
            //
            // parameter0x100B
            //
            this.parameter0x100B.AllowEdit = false;
            this.parameter0x100B.LanrovelLayout = 3;
            resources.ApplyResources(this.parameter0x100B, "parameter0x100B");
            this.parameter0x100B.Name = "parameter0x100B";
            this.parameter0x100B.ParameterId = "I0x100B";
            this.parameter0x100B.ParameterMonitor = this.parameterMonitor;
            //
            // parameterDialogLabelType
            //
            resources.ApplyResources(this.parameterDialogLabelType, "parameterDialogLabelType");
            this.parameterDialogLabelType.Name = "parameterDialogLabelType";
            //
            // DeviceIdentificationForm
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterDialogLabelType);
            this.Controls.Add(this.parameter0x100B);
            this.Controls.Add(this.parameter0x1018_3);
            this.Controls.Add(this.parameter0x1018_2);
            this.Controls.Add(this.parameter0x1018_1);
            this.Controls.Add(this.parameter0x100A);
            this.Controls.Add(this.parameter0x1009);
            this.Controls.Add(this.parameter0x1008);
            this.Controls.Add(this.parameter0x1000);
            this.Name = "DeviceIdentificationForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DeviceIdentificationForm_FormClosing);
            this.Load += new System.EventHandler(this.DeviceIdentificationForm_Load);
            this.ResumeLayout(false);

        }

        private void DeviceIdentificationForm_Load(object sender, System.EventArgs e)
        {
            // Parameter monitoring subscription
            this.parameterMonitor.Initialize(device);
            this.parameterMonitor.Start();
            // Initialize the device type with the display info provider service
            IDeviceDisplayInfoProvider deviceInfoProvider = Engineering.SystemManager.GetService<IDeviceDisplayInfoProvider>();
            // When no display info provider service is registered, the label keeps the text
            // applied from the resources.
            if (deviceInfoProvider != null)
            {
                this.parameterDialogLabelType.Text = deviceInfoProvider.GetDeviceDisplayInfo(device).DeviceProductName;
            }
        }

        private void DeviceIdentificationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This is the counterpart of Start in the load handler and the only place the
            // monitoring is stopped.
            this.parameterMonitor.Stop();
        }

        #endregion
    }
}
