namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Terminal X3.2 with function 1: digital inputs 3 and 4 with their inversion and debounce times (written plainly, after part 062's panel).
    /// </summary>
    public class Par2630Sub11Equals1Control : IoParameterListControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub11Equals1Control"/> class.
        /// </summary>
        public Par2630Sub11Equals1Control()
            : base(new IndexId(0x2632, 3), new IndexId(0x2632, 4), new IndexId(0x2633, 3), new IndexId(0x2633, 4), new IndexId(0x60FD, 0))
        {
        }
    }
}
