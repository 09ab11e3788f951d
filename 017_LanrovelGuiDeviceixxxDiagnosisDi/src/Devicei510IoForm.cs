namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The I/O diagnosis of an i510: the digital inputs 0x60FD and analog input 1 (0x2DA4:1 and :16).
    /// </summary>
    public class Devicei510IoForm : DiagnosisParameterListForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Devicei510IoForm"/> class.
        /// </summary>
        public Devicei510IoForm()
            : base("I/O diagnosis")
        {
        }

        /// <summary>
        /// Shows the device's inputs.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Initialize(device, new[] { new IndexId(0x60FD, 0), new IndexId(0x2DA4, 1), new IndexId(0x2DA4, 16) });
        }
    }
}
