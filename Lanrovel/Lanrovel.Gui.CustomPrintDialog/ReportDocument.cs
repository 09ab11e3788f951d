namespace Lanrovel.Gui.CustomPrintDialog
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Linq;

    /// <summary>
    /// A printable report: each time it is printed or previewed, its <see cref="ReportMaker"/> fills it with a page
    /// header, a page footer and a body, and the body is laid out on as many pages as it needs, each with the header
    /// and footer. A page range of the printer settings prints only those pages.
    /// </summary>
    public class ReportDocument : PrintDocument
    {
        /// <summary>
        /// The orientation of the pages from a page index on.
        /// </summary>
        private readonly SortedDictionary<int, PageOrientation> pageOrientations = new SortedDictionary<int, PageOrientation>();

        /// <summary>
        /// The number of the last page laid out, and the body section that goes on on the next page.
        /// </summary>
        private int pageNumber;

        private int nextSection;

        /// <summary>
        /// Gets or sets the maker that fills the document.
        /// </summary>
        public IReportMaker ReportMaker { get; set; }

        /// <summary>
        /// Gets or sets the pen of thin lines (a two-hundredth of an inch).
        /// </summary>
        public Pen ThinPen { get; set; } = new Pen(Color.Black, 0.5f);

        /// <summary>
        /// Gets or sets the pen of normal lines (a hundredth of an inch).
        /// </summary>
        public Pen NormalPen { get; set; } = new Pen(Color.Black, 1f);

        /// <summary>
        /// Gets the sections at the top of each page.
        /// </summary>
        public IList<ReportSection> PageHeader { get; } = new List<ReportSection>();

        /// <summary>
        /// Gets the sections at the bottom of each page.
        /// </summary>
        public IList<ReportSection> PageFooter { get; } = new List<ReportSection>();

        /// <summary>
        /// Gets the sections of the body, laid out one below the other.
        /// </summary>
        public IList<ReportSection> Body { get; } = new List<ReportSection>();

        /// <summary>
        /// Sets the orientation of the pages from the page with the index (0 for the first) on.
        /// </summary>
        public void SetPageOrientation(int currentIndex, PageOrientation pageOrientation)
        {
            this.pageOrientations[currentIndex] = pageOrientation;
        }

        /// <inheritdoc/>
        protected override void OnBeginPrint(PrintEventArgs e)
        {
            this.PageHeader.Clear();
            this.PageFooter.Clear();
            this.Body.Clear();
            this.ReportMaker?.MakeDocument(this);
            this.pageNumber = 0;
            this.nextSection = 0;
            foreach (ReportSection section in this.Body)
            {
                section.Reset();
            }

            base.OnBeginPrint(e);
        }

        /// <inheritdoc/>
        protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e)
        {
            var orientations = this.pageOrientations.Where(o => o.Key <= this.pageNumber).ToList();
            if (orientations.Count > 0)
            {
                e.PageSettings.Landscape = orientations.Last().Value == PageOrientation.Landscape;
            }

            base.OnQueryPageSettings(e);
        }

        /// <inheritdoc/>
        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);

            // Mono's GDI+ draws text on a printer page in points, the rest in the page's hundredths of an inch: in points
            // scaled to hundredths both agree (and the preview's page stays as it is).
            if (!this.PrintController.IsPreview)
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                e.Graphics.Transform = new Matrix(0.72f, 0, 0, 0.72f, 0, 0);
            }

            bool somePages = this.PrinterSettings.PrintRange == PrintRange.SomePages;

            // The pages before the range are laid out without being drawn.
            while (somePages && this.pageNumber + 1 < this.PrinterSettings.FromPage && this.nextSection < this.Body.Count)
            {
                this.PrintPage(e.Graphics, e.MarginBounds, false);
            }

            this.PrintPage(e.Graphics, e.MarginBounds, true);
            e.HasMorePages = this.nextSection < this.Body.Count && !(somePages && this.pageNumber >= this.PrinterSettings.ToPage);
        }

        /// <summary>
        /// Lays out (and, if draw is set, draws) the next page: header, footer and what fits of the body between them.
        /// </summary>
        private void PrintPage(Graphics graphics, RectangleF bounds, bool draw)
        {
            this.pageNumber++;
            float top = bounds.Top;
            foreach (ReportSection section in this.PageHeader)
            {
                section.Print(graphics, new RectangleF(bounds.Left, top, bounds.Width, bounds.Bottom - top), this.pageNumber, draw, true, out float height);
                top += height;
            }

            // The footer is measured first, then drawn from the bottom of the height it takes.
            float footerHeight = 0;
            foreach (ReportSection section in this.PageFooter)
            {
                section.Print(graphics, bounds, this.pageNumber, false, true, out float height);
                footerHeight += height;
            }

            float bottom = bounds.Bottom - footerHeight;
            float footerTop = bottom;
            foreach (ReportSection section in this.PageFooter)
            {
                section.Print(graphics, new RectangleF(bounds.Left, footerTop, bounds.Width, bounds.Bottom - footerTop), this.pageNumber, draw, true, out float height);
                footerTop += height;
            }

            float y = top;
            while (this.nextSection < this.Body.Count)
            {
                ReportSection section = this.Body[this.nextSection];
                var area = new RectangleF(bounds.Left, y, bounds.Width, System.Math.Max(0, bottom - y));
                if (!section.Print(graphics, area, this.pageNumber, draw, y == top, out float height))
                {
                    break;
                }

                y += height;
                this.nextSection++;
                if (section.BreaksPage)
                {
                    break;
                }
            }
        }
    }
}
