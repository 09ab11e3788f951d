namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Terminal X3.2 with function 2: digital input 4 and the output with their inversion (written plainly, after part 062's panel).
    /// </summary>
    public class Par2630Sub11Equals2Control : IoParameterListControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub11Equals2Control"/> class.
        /// </summary>
        public Par2630Sub11Equals2Control()
            : base(new IndexId(0x2634, 3), new IndexId(0x401A, 14), new IndexId(0x401A, 13), new IndexId(0x60FD, 0), new IndexId(0x2635, 3), new IndexId(0x2632, 4), new IndexId(0x2633, 4))
        {
        }
    }
}
