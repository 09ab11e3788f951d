namespace Lanrovel.Gui.CustomPrintDialog
{
    using System.Drawing;

    /// <summary>
    /// Ends the page: what follows starts on the next one.
    /// </summary>
    public class SectionPageBreak : ReportSection
    {
        /// <inheritdoc/>
        public override bool BreaksPage => true;

        /// <inheritdoc/>
        internal override bool Print(Graphics graphics, RectangleF area, int pageNumber, bool draw, bool atPageTop, out float height)
        {
            height = 0;
            return true;
        }
    }
}
