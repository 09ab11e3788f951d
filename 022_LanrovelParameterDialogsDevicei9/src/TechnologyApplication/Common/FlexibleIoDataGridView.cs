using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    /// <summary>
    /// The grid of a flexible I/O page. While <see cref="ShowFunctionsHidden"/> is set, it writes over its last
    /// row that the functions that are not connected are hidden.
    /// </summary>
    public class FlexibleIoDataGridView : DataGridView
    {
        /// <summary>
        /// Gets or sets a value indicating whether the hint that not connected functions are hidden is drawn.
        /// </summary>
        public bool ShowFunctionsHidden { get; set; }

        /// <summary>
        /// Gets or sets the index of the column of the function names, where the hint is drawn.
        /// </summary>
        public int ColumnIndexFunction { get; set; }

        /// <summary>
        /// Paints the grid and, while <see cref="ShowFunctionsHidden"/> is set, the hint in the function column of
        /// the last row (the trailing row that the page adds empty).
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (this.ShowFunctionsHidden && this.Rows.Count > 0 && this.ColumnIndexFunction < this.Columns.Count)
            {
                Rectangle rectangle = this.GetCellDisplayRectangle(this.ColumnIndexFunction, this.Rows.Count - 1, true);
                using (SolidBrush brush = new SolidBrush(Color.Black))
                {
                    e.Graphics.DrawString(Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.NotConnectedFunctionsHidden, this.Font, brush, new PointF(rectangle.X, rectangle.Y + 3));
                }
            }
        }
    }
}
