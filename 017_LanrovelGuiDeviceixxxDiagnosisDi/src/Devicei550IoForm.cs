namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using System.Linq;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The I/O diagnosis of an i550: the digital inputs 0x60FD, analog inputs 1 and 2 (0x2DA4, 0x2DA5 :1 and :16) and, with the analog output, 0x2DAA:1.
    /// </summary>
    public class Devicei550IoForm : DiagnosisParameterListForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Devicei550IoForm"/> class.
        /// </summary>
        public Devicei550IoForm()
            : base("I/O diagnosis")
        {
        }

        /// <summary>
        /// Shows the device's inputs and, if asked, its analog output.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="withAnalogOutput">Whether the device's variant has the analog output.</param>
        public void Initialize(IDevice device, bool withAnalogOutput)
        {
            var ids = new[] { new IndexId(0x60FD, 0), new IndexId(0x2DA4, 1), new IndexId(0x2DA4, 16), new IndexId(0x2DA5, 1), new IndexId(0x2DA5, 16) };
            this.Initialize(device, withAnalogOutput ? ids.Concat(new[] { new IndexId(0x2DAA, 1) }) : ids);
        }
    }
}
