using System;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed
{
    /// <summary>
    /// Text columns for parameter values.
    /// </summary>
    public class ParameterValueColumn : DataGridViewTextBoxColumn
    {
        /// <summary>
        /// Gets or sets the cell template for this column.
        /// Not supported.
        /// </summary>
        public override DataGridViewCell CellTemplate
        {
            get
            {
                // Each read builds a new cell, so settings made on the returned template are not
                // kept; assigning one always throws.
                return new ParameterValueCell();
            }

            set
            {
                throw new NotImplementedException();
            }
        }
    }
}
