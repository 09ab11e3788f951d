/*
 * Column whose cells are ParameterValueCell, so they format and edit parameter values.
 */
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Profiles
{
    public class ParameterValueColumn : DataGridViewTextBoxColumn
    {
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return new ParameterValueCell();
            }
        }
    }
}
