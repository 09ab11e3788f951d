namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The EtherNet/IP diagnosis: the subindexes 1 to 8 of the active settings 0x23A2 that the description holds.
    /// </summary>
    public class FieldbusEtherNetIpForm : DiagnosisParameterListForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldbusEtherNetIpForm"/> class.
        /// </summary>
        public FieldbusEtherNetIpForm()
            : base("EtherNet/IP")
        {
        }

        /// <summary>
        /// Shows the device's EtherNet/IP diagnosis.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Initialize(device, Subindexes(0x23A2));
        }
    }
}
