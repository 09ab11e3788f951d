namespace Lanrovel.Gui.CustomPrintDialog
{
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;

    /// <summary>
    /// Fills a report document: its page header and footer, and between the start and the finish of its linear
    /// layout the body's texts, tables and page breaks, one below the other.
    /// </summary>
    public class ReportBuilder
    {
        /// <summary>
        /// The body sections of the linear layout that is started.
        /// </summary>
        private List<ReportSection> linearLayout;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportBuilder"/> class that fills the document.
        /// </summary>
        public ReportBuilder(ReportDocument reportDocument)
        {
            this.CurrentDocument = reportDocument;
            this.DefaultTablePen = reportDocument.ThinPen;
        }

        /// <summary>
        /// Gets the document that the builder fills.
        /// </summary>
        public ReportDocument CurrentDocument { get; }

        /// <summary>
        /// Gets or sets the pen of the lines of the tables added from now on, or null for none.
        /// </summary>
        public Pen DefaultTablePen { get; set; }

        /// <summary>
        /// Gets the table added last; the columns are added to it.
        /// </summary>
        public SectionTable Table { get; private set; }

        /// <summary>
        /// Starts the body's layout: the sections added until <see cref="FinishLinearLayout"/> stand one below the other.
        /// </summary>
        public void StartLinearLayout()
        {
            this.linearLayout = new List<ReportSection>();
        }

        /// <summary>
        /// Finishes the body's layout and gives its sections to the document.
        /// </summary>
        public void FinishLinearLayout()
        {
            foreach (ReportSection section in this.linearLayout)
            {
                this.CurrentDocument.Body.Add(section);
            }

            this.linearLayout = null;
        }

        /// <summary>
        /// Adds a text in the plain style to the body.
        /// </summary>
        public void AddText(string text)
        {
            this.linearLayout.Add(new SectionText(TextStyle.Normal) { Left = text });
        }

        /// <summary>
        /// Adds a table of the rows of the view to the body; its columns are added with <see cref="AddColumn(string, string, float)"/>.
        /// </summary>
        /// <param name="dataView">The rows of the table.</param>
        /// <param name="repeatHeaderRow">Whether the header row starts the table again on each further page.</param>
        public SectionTable AddTable(DataView dataView, bool repeatHeaderRow)
        {
            this.Table = new SectionTable(dataView, repeatHeaderRow, this.DefaultTablePen);
            this.linearLayout.Add(this.Table);
            return this.Table;
        }

        /// <summary>
        /// Adds a column of a fixed width to the table added last.
        /// </summary>
        public ReportDataColumn AddColumn(string field, string headerText, float width)
        {
            return this.AddColumn(field, headerText, width, false, false);
        }

        /// <summary>
        /// Adds a column to the table added last.
        /// </summary>
        /// <param name="field">The name of the data column whose values the column shows.</param>
        /// <param name="headerText">The text of the column's header.</param>
        /// <param name="width">The width in inches; in a table with a percent width, the share of the table.</param>
        /// <param name="autoSize">Whether the column narrows to its widest value.</param>
        /// <param name="autoSizeHeader">Whether the header's text counts as a value when the column narrows.</param>
        public ReportDataColumn AddColumn(string field, string headerText, float width, bool autoSize, bool autoSizeHeader)
        {
            var column = new ReportDataColumn(field, headerText, width, autoSize, autoSizeHeader);
            this.Table.Columns.Add(column);
            return column;
        }

        /// <summary>
        /// Ends the page: what follows in the body starts on the next one.
        /// </summary>
        public void AddPageBreak()
        {
            this.linearLayout.Add(new SectionPageBreak());
        }

        /// <summary>
        /// Adds an image to the page header.
        /// </summary>
        public void AddPageHeader(Image image)
        {
            this.CurrentDocument.PageHeader.Add(new SectionImage(image));
        }

        /// <summary>
        /// Adds a text in the page header style to the page header; "%p" stands for the number of the page.
        /// </summary>
        public void AddPageHeader(string text, HorizontalAlignment alignment)
        {
            var section = new SectionText(TextStyle.PageHeader);
            if (alignment == HorizontalAlignment.Left)
            {
                section.Left = text;
            }
            else if (alignment == HorizontalAlignment.Center)
            {
                section.Center = text;
            }
            else
            {
                section.Right = text;
            }

            this.CurrentDocument.PageHeader.Add(section);
        }

        /// <summary>
        /// Adds a line to the page header.
        /// </summary>
        public void AddPageHeaderLine()
        {
            this.CurrentDocument.PageHeader.Add(new SectionLine(this.CurrentDocument.NormalPen));
        }

        /// <summary>
        /// Adds a line to the page footer.
        /// </summary>
        public void AddPageFooterLine()
        {
            this.CurrentDocument.PageFooter.Add(new SectionLine(this.CurrentDocument.NormalPen));
        }

        /// <summary>
        /// Adds texts at the left, in the middle and at the right to the page footer; "%p" stands for the number of
        /// the page.
        /// </summary>
        public void AddPageFooter(string left, string center, string right)
        {
            this.CurrentDocument.PageFooter.Add(new SectionText(TextStyle.Normal) { Left = left, Center = center, Right = right });
        }
    }
}
