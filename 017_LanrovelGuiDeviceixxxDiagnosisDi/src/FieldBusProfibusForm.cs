namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The PROFIBUS diagnosis: the subindexes 1 to 8 of the active settings 0x2342 that the description holds.
    /// </summary>
    public class FieldBusProfibusForm : DiagnosisParameterListForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldBusProfibusForm"/> class.
        /// </summary>
        public FieldBusProfibusForm()
            : base("PROFIBUS")
        {
        }

        /// <summary>
        /// Shows the device's PROFIBUS diagnosis.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Initialize(device, Subindexes(0x2342));
        }
    }
}
