namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The Modbus RTU diagnosis: the subindexes 1 to 8 of the active settings 0x2322 that the description holds.
    /// </summary>
    public class FieldBusModbusForm : DiagnosisParameterListForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldBusModbusForm"/> class.
        /// </summary>
        public FieldBusModbusForm()
            : base("Modbus RTU")
        {
        }

        /// <summary>
        /// Shows the device's Modbus RTU diagnosis.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Initialize(device, Subindexes(0x2322));
        }
    }
}
