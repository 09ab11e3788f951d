/*
 * Grid that first paints normally and then, when ShowFunctionsHidden is set, draws the
 * hidden-functions notice in the ColumnIndexFunction column of the second-to-last row.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo
{
    /// <summary>
    /// FunctionIoDataGridView
    /// </summary>
    public class FuntionIoDataGridView : DataGridView
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Any exception, including one from base painting or from an out-of-range column or
            // row, is swallowed, so only the notice is skipped.
            try
            {
                base.OnPaint(e);

                // The text is drawn 3 pixels below the top of the cell in row Rows.Count - 2. For
                // example, with 10 rows it lands on row 8.
                if (ShowFunctionsHidden)
                {
                    // Draw text over rowSeparator
                    Rectangle forDrawingRec = GetCellDisplayRectangle(ColumnIndexFunction, Rows.Count - 2, true);

                    using (SolidBrush semiTransBrush = new SolidBrush(Color.Black))
                    {
                        StringFormat drawFormat = new StringFormat();
                        e.Graphics.DrawString(Resource.NotConnectedFunctionsHidden, Font, semiTransBrush, new PointF(forDrawingRec.X, forDrawingRec.Y + 3), drawFormat);
                    }
                }
            }
            catch (Exception)
            {
                // do nothing
            }
        }

        public bool ShowFunctionsHidden { get; set; }

        public int ColumnIndexFunction { get; set; }
    }
}
