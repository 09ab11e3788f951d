namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The CANopen diagnosis: the subindexes 1 to 8 of the active settings 0x2302 that the description holds.
    /// </summary>
    public class FieldBusCanForm : DiagnosisParameterListForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldBusCanForm"/> class.
        /// </summary>
        public FieldBusCanForm()
            : base("CANopen")
        {
        }

        /// <summary>
        /// Shows the device's CANopen diagnosis.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Initialize(device, Subindexes(0x2302));
        }
    }
}
