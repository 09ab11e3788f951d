using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    using System.Windows.Forms;

    /// <summary>
    /// Control for Diagnosis of the Profibus Status Parameter
    /// </summary>
    public partial class ProfibusDetailsControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfibusDetailsControl"/> class.
        /// </summary>
        /// <param name='device'>This parameter specify an instance of a device.</param>
        public ProfibusDetailsControl(IDevice device)
        {
            // InitializeComponent must run before Initialize, which uses the monitor component it
            // creates.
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
            // The monitor is bound to the device before Start, so the parameter controls wired to
            // it read that device.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }
    }
}
