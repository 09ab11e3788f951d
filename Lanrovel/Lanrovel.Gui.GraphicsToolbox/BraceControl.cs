namespace Lanrovel.Gui.GraphicsToolbox
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// A curly brace over the height of the control, opening to the left, that groups the rows beside it.
    /// </summary>
    public class BraceControl : Control
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BraceControl"/> class.
        /// </summary>
        public BraceControl()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// Draws the brace.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            float left = 1;
            float right = this.Width - 2;
            float middle = (left + right) / 2f;
            float bottom = this.Height - 1;
            float center = bottom / 2f;
            float quarter = System.Math.Min(right - left, bottom / 4f);
            using (Pen pen = new Pen(this.ForeColor))
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddBezier(left, 0, middle, 0, middle, 0, middle, quarter);
                path.AddLine(middle, quarter, middle, center - quarter);
                path.AddBezier(middle, center - quarter, middle, center, middle, center, right, center);
                path.StartFigure();
                path.AddBezier(right, center, middle, center, middle, center, middle, center + quarter);
                path.AddLine(middle, center + quarter, middle, bottom - quarter);
                path.AddBezier(middle, bottom - quarter, middle, bottom, middle, bottom, left, bottom);
                e.Graphics.DrawPath(pen, path);
            }
        }
    }
}
