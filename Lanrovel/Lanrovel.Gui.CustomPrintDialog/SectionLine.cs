namespace Lanrovel.Gui.CustomPrintDialog
{
    using System.Drawing;

    /// <summary>
    /// A horizontal line across the width of the page.
    /// </summary>
    public class SectionLine : ReportSection
    {
        /// <summary>
        /// The space above and below the line, in hundredths of an inch.
        /// </summary>
        private const float Spacing = 4;

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionLine"/> class drawn with the pen.
        /// </summary>
        public SectionLine(Pen pen)
        {
            this.Pen = pen;
        }

        /// <summary>
        /// Gets the pen of the line.
        /// </summary>
        public Pen Pen { get; }

        /// <inheritdoc/>
        internal override bool Print(Graphics graphics, RectangleF area, int pageNumber, bool draw, bool atPageTop, out float height)
        {
            height = (2 * Spacing) + this.Pen.Width;
            if (draw)
            {
                float y = area.Top + Spacing + (this.Pen.Width / 2);
                graphics.DrawLine(this.Pen, area.Left, y, area.Right, y);
            }

            return true;
        }
    }
}
