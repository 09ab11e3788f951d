namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Terminal X3.1 with function 48: digital input 1 with its inversion and debounce time, and the digital output state (written plainly, after part 062's panel).
    /// </summary>
    public class Par2630Sub10Equals48Control : IoParameterListControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub10Equals48Control"/> class.
        /// </summary>
        public Par2630Sub10Equals48Control()
            : base(new IndexId(0x60FD, 0), new IndexId(0x2632, 1), new IndexId(0x2DA5, 1), new IndexId(0x2633, 1), new IndexId(0x2637, 1))
        {
        }
    }
}
