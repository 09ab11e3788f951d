namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The IO-Link diagnosis: the subindexes 1 to 8 of the active settings 0x2859 that the description holds.
    /// </summary>
    public class FieldbusIoLinkForm : DiagnosisParameterListForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldbusIoLinkForm"/> class.
        /// </summary>
        public FieldbusIoLinkForm()
            : base("IO-Link")
        {
        }

        /// <summary>
        /// Shows the device's IO-Link diagnosis.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Initialize(device, Subindexes(0x2859));
        }
    }
}
