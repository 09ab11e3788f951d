using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    using System.Windows.Forms;

    /// <summary>
    /// Control for Diagnosis of the Profinet Status Parameter
    /// </summary>
    public partial class ProfinetControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfinetControl"/> class.
        /// </summary>
        /// <param name='device'>This parameter specify an instance of a device.</param>
        public ProfinetControl(IDevice device)
        {
            // InitializeComponent must come first, because Initialize needs the monitor component
            // created there.
            InitializeComponent();
            this.Initialize(device);
        }

        // Properties

        /// <summary>
        /// Gets or sets the device.
        /// </summary>
        /// <value>The device.</value>
        private IDevice Device
        {
            get;
            set;
        }

        // Methods

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name='device'>This parameter specify an instance of a device becasue.</param>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            // Binding to the device precedes Start, so the parameter controls wired to this
            // monitor read that device.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }
    }
}
