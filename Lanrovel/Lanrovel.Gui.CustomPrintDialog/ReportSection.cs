namespace Lanrovel.Gui.CustomPrintDialog
{
    using System.Drawing;

    /// <summary>
    /// A part of a report that is laid out from top to bottom: in the body, in the page header or in the page footer.
    /// </summary>
    public abstract class ReportSection
    {
        /// <summary>
        /// Gets a value indicating whether the page ends after this section.
        /// </summary>
        public virtual bool BreaksPage => false;

        /// <summary>
        /// Lays out (and, if draw is set, draws) what fits of the section at the top of the area. Returns whether the
        /// section is done; otherwise it goes on at the top of the next page. The height taken is given back. At the top of a
        /// page a section takes at least a part of itself, even one that is higher than the page.
        /// </summary>
        internal abstract bool Print(Graphics graphics, RectangleF area, int pageNumber, bool draw, bool atPageTop, out float height);

        /// <summary>
        /// Starts the section again from its beginning, before the document is printed anew.
        /// </summary>
        internal virtual void Reset()
        {
        }
    }
}
