/*
 * Grid column whose cell template getter returns a new ParameterListEntryValueCell on each read,
 * so its cells format and edit parameter values.
 */
using System.Windows.Forms;

namespace Engineering.IoLink.Gui.Parametrization.Grid
{
    public class ParameterListEntryValueColumn : DataGridViewTextBoxColumn
    {
        public override DataGridViewCell CellTemplate
        {
            get { return new ParameterListEntryValueCell(); }
        }
    }
}
