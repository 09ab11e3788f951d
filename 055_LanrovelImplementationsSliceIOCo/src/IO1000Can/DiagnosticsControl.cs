using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.ModuleIdentification;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000Can
{
    /// <summary>
    /// The diagnosis of an I/O system 1000 coupler: the slot whose module reports a diagnosis (0x5005:1), read while
    /// the tab is shown, and the buttons that open that module's detail diagnosis, the fieldbus state and the
    /// coupler's identity.
    /// </summary>
    public class DiagnosticsControl : UserControl
    {
        private IDevice device;
        private IContainer components;
        private ParameterMonitorComponent parameterMonitor;
        private ParameterControl parameterControl0x5005_1;
        private ToolStrip toolStrip;
        private ToolStripButton tsDetailDiagnosis;
        private ToolStripButton tsFieldBus;
        private ToolStripButton tsDeviceIdentification;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosticsControl"/> class.
        /// </summary>
        public DiagnosticsControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Binds the control to the coupler whose diagnosis it shows.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.device = device;
            this.parameterMonitor.Initialize(device);
        }

        /// <summary>
        /// Starts reading the coupler's values, as the tab is shown.
        /// </summary>
        public void ShowAddInControl()
        {
            this.parameterMonitor.Start();
        }

        /// <summary>
        /// Stops reading the coupler's values, as the tab is hidden.
        /// </summary>
        public void HideAddInControl()
        {
            this.parameterMonitor.Stop();
        }

        /// <summary>
        /// Returns the type of the module in the slot that the coupler names in 0x5005:1, or null when the value
        /// can't be read or no known module is plugged there. The module views tell the type by their own enum; the
        /// detail diagnosis takes the model's, of the same names.
        /// </summary>
        private ModuleType? GetDiagnosedModuleType()
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var parameter = parameterManager.GetParameter(this.device, new IndexId(0x5005, 1));
            var parameterResult = parameter == null ? null : parameterManager.Read(parameter);
            if (parameterResult == null || parameterResult.HasError || parameterResult.ParameterValue?.Value == null)
            {
                return null;
            }

            var slotNumber = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            var deviceModuleManager = SystemManager.GetService<IDeviceModuleManager>();
            var slot = deviceModuleManager.GetSlot(this.device, $"Slot_SliceModule[{slotNumber}]");
            var deviceModule = slot == null ? null : deviceModuleManager.GetDeviceModule(slot);
            if (deviceModule == null)
            {
                return null;
            }

            var description = SystemManager.GetService<IDescriptionManager>().GetDescription(deviceModule);
            var moduleType = new EtherCATModuleIdentification().GetModuleType(description);
            ModuleType type;
            return moduleType != null && Enum.TryParse(moduleType.ToString(), out type) ? type : (ModuleType?)null;
        }

        private void tsDetailDiagnosis_Click(object sender, EventArgs e)
        {
            using (var form = new DetailModuleDiagnosis(this.device, this.GetDiagnosedModuleType()))
            {
                form.ShowDialog(this);
            }
        }

        private void tsFieldBus_Click(object sender, EventArgs e)
        {
            using (var form = new FieldbusControl(this.device))
            {
                form.ShowDialog(this);
            }
        }

        private void tsDeviceIdentification_Click(object sender, EventArgs e)
        {
            using (var form = new DeviceIdentificationForm(this.device))
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Disposes the monitor with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.parameterMonitor = new ParameterMonitorComponent(this.components);
            this.parameterControl0x5005_1 = new ParameterControl();
            this.toolStrip = new ToolStrip();
            this.tsDetailDiagnosis = new ToolStripButton();
            this.tsFieldBus = new ToolStripButton();
            this.tsDeviceIdentification = new ToolStripButton();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new ToolStripItem[] { this.tsDetailDiagnosis, this.tsFieldBus, this.tsDeviceIdentification });
            this.toolStrip.Name = "toolStrip";
            // 
            // tsDetailDiagnosis
            // 
            this.tsDetailDiagnosis.Name = "tsDetailDiagnosis";
            this.tsDetailDiagnosis.Text = Resources.tsDetailDiagnosisText;
            this.tsDetailDiagnosis.Click += new EventHandler(this.tsDetailDiagnosis_Click);
            // 
            // tsFieldBus
            // 
            this.tsFieldBus.Name = "tsFieldBus";
            this.tsFieldBus.Text = Resources.tsFieldBusText;
            this.tsFieldBus.ToolTipText = Resources.tsFieldBusToolTipText;
            this.tsFieldBus.Click += new EventHandler(this.tsFieldBus_Click);
            // 
            // tsDeviceIdentification
            // 
            this.tsDeviceIdentification.Name = "tsDeviceIdentification";
            this.tsDeviceIdentification.Text = Resources.tsDeviceIdentificationText;
            this.tsDeviceIdentification.Click += new EventHandler(this.tsDeviceIdentification_Click);
            // 
            // parameterControl0x5005_1
            // 
            this.parameterControl0x5005_1.AllowEdit = false;
            this.parameterControl0x5005_1.Location = new System.Drawing.Point(8, 40);
            this.parameterControl0x5005_1.Name = "parameterControl0x5005_1";
            this.parameterControl0x5005_1.ParameterId = "I0x5005:1";
            this.parameterControl0x5005_1.ParameterMonitor = this.parameterMonitor;
            this.parameterControl0x5005_1.Size = new System.Drawing.Size(400, 24);
            // 
            // DiagnosticsControl
            // 
            this.Controls.Add(this.parameterControl0x5005_1);
            this.Controls.Add(this.toolStrip);
            this.Name = "DiagnosticsControl";
            this.Size = new System.Drawing.Size(420, 80);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
