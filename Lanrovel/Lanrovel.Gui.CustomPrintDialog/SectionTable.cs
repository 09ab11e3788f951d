namespace Lanrovel.Gui.CustomPrintDialog
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// A table of a report: the rows of a data view in the columns added to it, with a header row. Rows that don't
    /// fit go on on the next page, under the header row again if it repeats.
    /// </summary>
    public class SectionTable : ReportSection
    {
        /// <summary>
        /// The space between the lines and the text of a cell, in hundredths of an inch.
        /// </summary>
        private const float Padding = 3;

        /// <summary>
        /// The next row to print.
        /// </summary>
        private int nextRow;

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionTable"/> class over the rows of the view, with all its
        /// lines drawn with the pen (none for null).
        /// </summary>
        public SectionTable(DataView dataView, bool repeatHeaderRow, Pen pen)
        {
            this.DataView = dataView;
            this.RepeatHeaderRow = repeatHeaderRow;
            this.OuterPens = pen;
            this.InnerPenHeaderBottom = pen;
            this.InnerPenRow = pen;
        }

        /// <summary>
        /// Gets the rows of the table.
        /// </summary>
        public DataView DataView { get; }

        /// <summary>
        /// Gets the columns of the table, from left to right.
        /// </summary>
        public IList<ReportDataColumn> Columns { get; } = new List<ReportDataColumn>();

        /// <summary>
        /// Gets a value indicating whether the header row starts the table again on each further page.
        /// </summary>
        public bool RepeatHeaderRow { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the table has no header row.
        /// </summary>
        public bool SuppressHeaderRow { get; set; }

        /// <summary>
        /// Gets or sets the percent of the page's width that the table spans, its columns widened or narrowed in
        /// their proportions; 0 for the columns' own widths.
        /// </summary>
        public float PercentWidth { get; set; }

        /// <summary>
        /// Gets or sets the pen of the frame around the table, or null for none.
        /// </summary>
        public Pen OuterPens { get; set; }

        /// <summary>
        /// Gets or sets the pen of the line under the header row, or null for none.
        /// </summary>
        public Pen InnerPenHeaderBottom { get; set; }

        /// <summary>
        /// Gets or sets the pen of the lines between the rows and between the columns, or null for none.
        /// </summary>
        public Pen InnerPenRow { get; set; }

        /// <inheritdoc/>
        internal override void Reset()
        {
            this.nextRow = 0;
        }

        /// <inheritdoc/>
        internal override bool Print(Graphics graphics, RectangleF area, int pageNumber, bool draw, bool atPageTop, out float height)
        {
            float[] widths = this.GetWidths(graphics, area.Width);
            float y = area.Top;
            bool header = !this.SuppressHeaderRow && (this.nextRow == 0 || this.RepeatHeaderRow);
            string[] headerTexts = this.Columns.Select(c => c.HeaderText).ToArray();
            float headerHeight = header ? this.PrintRow(graphics, area.Left, y, widths, headerTexts, i => TextStyle.TableHeader, false) : 0;

            // The header row doesn't stand alone at the bottom of a page: then the table starts on the next one.
            if (!atPageTop && this.nextRow < this.DataView.Count && y + headerHeight + this.PrintRow(graphics, area.Left, y, widths, this.GetTexts(this.nextRow), this.GetStyle(this.nextRow), false) > area.Bottom)
            {
                height = 0;
                return false;
            }

            if (header)
            {
                this.PrintRow(graphics, area.Left, y, widths, headerTexts, i => TextStyle.TableHeader, draw);
                y += headerHeight;
                if (draw && this.InnerPenHeaderBottom != null)
                {
                    graphics.DrawLine(this.InnerPenHeaderBottom, area.Left, y, area.Left + widths.Sum(), y);
                }
            }

            int firstRow = this.nextRow;
            while (this.nextRow < this.DataView.Count)
            {
                int row = this.nextRow;
                string[] texts = this.GetTexts(row);
                float rowHeight = this.PrintRow(graphics, area.Left, y, widths, texts, this.GetStyle(row), false);
                if (y + rowHeight > area.Bottom && row > firstRow)
                {
                    break;
                }

                if (draw)
                {
                    if (row > firstRow && this.InnerPenRow != null)
                    {
                        graphics.DrawLine(this.InnerPenRow, area.Left, y, area.Left + widths.Sum(), y);
                    }

                    this.PrintRow(graphics, area.Left, y, widths, texts, this.GetStyle(row), true);
                }

                y += rowHeight;
                this.nextRow++;
            }

            height = y - area.Top;
            if (draw)
            {
                float x = area.Left;
                for (int i = 0; i < widths.Length - 1 && this.InnerPenRow != null; i++)
                {
                    x += widths[i];
                    graphics.DrawLine(this.InnerPenRow, x, area.Top, x, y);
                }

                if (this.OuterPens != null)
                {
                    graphics.DrawRectangle(this.OuterPens, area.Left, area.Top, widths.Sum(), height);
                }
            }

            return this.nextRow >= this.DataView.Count;
        }

        /// <summary>
        /// Returns the texts of a row, column by column.
        /// </summary>
        private string[] GetTexts(int row)
        {
            return this.Columns.Select(c => Convert.ToString(this.DataView[row][c.Field], CultureInfo.CurrentCulture)).ToArray();
        }

        /// <summary>
        /// Returns the style of each column in a row: the detail style in the first, third ... row, else the
        /// alternating style.
        /// </summary>
        private Func<int, TextStyle> GetStyle(int row)
        {
            return i => row % 2 == 0 ? this.Columns[i].DetailRowTextStyle : this.Columns[i].AlternatingRowTextStyle;
        }

        /// <summary>
        /// Returns the widths of the columns in hundredths of an inch.
        /// </summary>
        private float[] GetWidths(Graphics graphics, float pageWidth)
        {
            var widths = new float[this.Columns.Count];
            for (int i = 0; i < widths.Length; i++)
            {
                ReportDataColumn column = this.Columns[i];
                widths[i] = column.Width * 100;
                if (column.AutoSize)
                {
                    var texts = this.DataView.Cast<DataRowView>().Select(r => Convert.ToString(r[column.Field], CultureInfo.CurrentCulture)).ToList();
                    if (column.AutoSizeHeader)
                    {
                        texts.Add(column.HeaderText);
                    }

                    using (Font font = column.DetailRowTextStyle.GetFont())
                    {
                        float widest = texts.Select(t => graphics.MeasureString(t, font).Width).DefaultIfEmpty(0).Max();
                        widths[i] = Math.Min(widths[i], widest + (2 * Padding));
                    }
                }
            }

            if (this.PercentWidth > 0 && widths.Sum() > 0)
            {
                float scale = pageWidth * this.PercentWidth / 100 / widths.Sum();
                widths = widths.Select(w => w * scale).ToArray();
            }

            return widths;
        }

        /// <summary>
        /// Measures (and, if draw is set, draws) a row of texts and returns its height.
        /// </summary>
        private float PrintRow(Graphics graphics, float left, float top, float[] widths, string[] texts, Func<int, TextStyle> style, bool draw)
        {
            var sizes = new SizeF[texts.Length];
            for (int i = 0; i < texts.Length; i++)
            {
                using (Font font = style(i).GetFont())
                {
                    sizes[i] = graphics.MeasureString(texts[i], font, (int)Math.Max(1, widths[i] - (2 * Padding)));
                }
            }

            float height = sizes.Select(s => s.Height).DefaultIfEmpty(0).Max() + (2 * Padding);
            float x = left;
            for (int i = 0; i < texts.Length && draw; i++)
            {
                TextStyle textStyle = style(i);
                if (textStyle.BackgroundBrush != null)
                {
                    graphics.FillRectangle(textStyle.BackgroundBrush, x, top, widths[i], height);
                }

                using (Font font = textStyle.GetFont())
                {
                    graphics.DrawString(texts[i], font, textStyle.Brush, new RectangleF(x + Padding, top + Padding, widths[i] - (2 * Padding), height - (2 * Padding)));
                }

                x += widths[i];
            }

            return height;
        }
    }
}
