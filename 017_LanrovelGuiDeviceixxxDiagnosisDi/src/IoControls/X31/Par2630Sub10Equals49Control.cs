namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Terminal X3.1 with function 49: the outputs, their inversion and the digital output state (written plainly, after part 062's panel).
    /// </summary>
    public class Par2630Sub10Equals49Control : IoParameterListControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub10Equals49Control"/> class.
        /// </summary>
        public Par2630Sub10Equals49Control()
            : base(new IndexId(0x2634, 2), new IndexId(0x401A, 4), new IndexId(0x401A, 3), new IndexId(0x2635, 2), new IndexId(0x2DA5, 1), new IndexId(0x2637, 1))
        {
        }
    }
}
