namespace Lanrovel.Gui.CustomPrintDialog
{
    /// <summary>
    /// A column of a table of a report: the field of the rows it shows, its header and its width.
    /// </summary>
    public class ReportDataColumn
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportDataColumn"/> class.
        /// </summary>
        /// <param name="field">The name of the data column whose values the column shows.</param>
        /// <param name="headerText">The text of the column's header.</param>
        /// <param name="width">The width in inches; in a table with a percent width, the share of the table.</param>
        /// <param name="autoSize">Whether the column narrows to its widest value.</param>
        /// <param name="autoSizeHeader">Whether the header's text counts as a value when the column narrows.</param>
        public ReportDataColumn(string field, string headerText, float width, bool autoSize, bool autoSizeHeader)
        {
            this.Field = field;
            this.HeaderText = headerText;
            this.Width = width;
            this.AutoSize = autoSize;
            this.AutoSizeHeader = autoSizeHeader;
            this.DetailRowTextStyle = TextStyle.TableRow;
            this.AlternatingRowTextStyle = TextStyle.TableRow;
        }

        /// <summary>
        /// Gets the name of the data column whose values the column shows.
        /// </summary>
        public string Field { get; }

        /// <summary>
        /// Gets the text of the column's header.
        /// </summary>
        public string HeaderText { get; }

        /// <summary>
        /// Gets the width in inches; in a table with a percent width, the share of the table.
        /// </summary>
        public float Width { get; }

        /// <summary>
        /// Gets a value indicating whether the column narrows to its widest value.
        /// </summary>
        public bool AutoSize { get; }

        /// <summary>
        /// Gets a value indicating whether the header's text counts as a value when the column narrows.
        /// </summary>
        public bool AutoSizeHeader { get; }

        /// <summary>
        /// Gets or sets the style of the values in the first, third ... row.
        /// </summary>
        public TextStyle DetailRowTextStyle { get; set; }

        /// <summary>
        /// Gets or sets the style of the values in the second, fourth ... row.
        /// </summary>
        public TextStyle AlternatingRowTextStyle { get; set; }
    }
}
