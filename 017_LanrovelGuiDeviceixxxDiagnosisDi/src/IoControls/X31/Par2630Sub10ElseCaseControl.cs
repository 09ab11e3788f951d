namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Terminal X3.1 with another function: its function selection 0x2630:10 (written plainly, after part 062's panel).
    /// </summary>
    public class Par2630Sub10ElseCaseControl : IoParameterListControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub10ElseCaseControl"/> class.
        /// </summary>
        public Par2630Sub10ElseCaseControl()
            : base(new IndexId(0x2630, 10))
        {
        }
    }
}
