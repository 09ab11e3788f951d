using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// A grid column of parameter values: its cells are <see cref="ParameterValueCell"/>s.
    /// </summary>
    public class ParameterValueColumn : DataGridViewColumn
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterValueColumn"/> class.
        /// </summary>
        public ParameterValueColumn()
            : base(new ParameterValueCell())
        {
        }
    }
}
