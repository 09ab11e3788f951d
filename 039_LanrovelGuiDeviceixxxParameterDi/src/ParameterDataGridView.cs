using System;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// Represents the parameter data grid view.
    /// </summary>
    public class ParameterDataGridView : DataGridView
    {
        #region Event Handlers

        /// <summary>
        /// Occurs when paint context changed and redraw required.
        /// </summary>
        /// <param name="e">A PaintEventArgs that contains the event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Exceptions thrown while the base grid paints are swallowed so they do not escape the
            // paint cycle. Invalidate queues another repaint to draw the grid again.
            try
            {
                base.OnPaint(e);
            }
            catch (Exception)
            {
                this.Invalidate();
            }
        }

        /// <summary>
        /// Raises the CellMouseMove event.
        /// </summary>
        /// <param name="e">A DataGridViewCellMouseEventArgs that contains the event data.</param>
        protected override void OnCellMouseMove(DataGridViewCellMouseEventArgs e)
        {
            // The base method also raises CellMouseMove, so exceptions from its subscribers are
            // discarded here too, and that mouse move is ignored.
            try
            {
                base.OnCellMouseMove(e);
            }
            catch (Exception)
            {
            }
        }

        #endregion Event Handlers
    }
}
