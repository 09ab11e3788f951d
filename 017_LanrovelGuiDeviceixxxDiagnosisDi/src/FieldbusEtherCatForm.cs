namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The EtherCAT diagnosis: the subindexes 1 to 8 of the active settings 0x2362 that the description holds.
    /// </summary>
    public class FieldbusEtherCatForm : DiagnosisParameterListForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldbusEtherCatForm"/> class.
        /// </summary>
        public FieldbusEtherCatForm()
            : base("EtherCAT")
        {
        }

        /// <summary>
        /// Shows the device's EtherCAT diagnosis.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Initialize(device, Subindexes(0x2362));
        }
    }
}
