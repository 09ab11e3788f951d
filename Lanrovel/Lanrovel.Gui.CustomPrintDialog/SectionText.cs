namespace Lanrovel.Gui.CustomPrintDialog
{
    using System;
    using System.Drawing;
    using System.Globalization;

    /// <summary>
    /// A line of texts (wrapped to the width of the page) at the left, in the middle and at the right. "%p" in a
    /// text stands for the number of the page.
    /// </summary>
    public class SectionText : ReportSection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SectionText"/> class written in the style.
        /// </summary>
        public SectionText(TextStyle textStyle)
        {
            this.TextStyle = textStyle;
        }

        /// <summary>
        /// Gets the style of the texts.
        /// </summary>
        public TextStyle TextStyle { get; }

        /// <summary>
        /// Gets or sets the text at the left margin.
        /// </summary>
        public string Left { get; set; }

        /// <summary>
        /// Gets or sets the text in the middle.
        /// </summary>
        public string Center { get; set; }

        /// <summary>
        /// Gets or sets the text at the right margin.
        /// </summary>
        public string Right { get; set; }

        /// <inheritdoc/>
        internal override bool Print(Graphics graphics, RectangleF area, int pageNumber, bool draw, bool atPageTop, out float height)
        {
            var texts = new[] { this.Left, this.Center, this.Right };
            var alignments = new[] { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
            height = 0;
            using (Font font = this.TextStyle.GetFont())
            {
                for (int pass = 0; pass < 2; pass++)
                {
                    for (int i = 0; i < texts.Length; i++)
                    {
                        if (string.IsNullOrEmpty(texts[i]))
                        {
                            continue;
                        }

                        string text = texts[i].Replace("%p", pageNumber.ToString(CultureInfo.CurrentCulture));
                        using (var format = new StringFormat { Alignment = alignments[i] })
                        {
                            if (pass == 0)
                            {
                                height = Math.Max(height, graphics.MeasureString(text, font, new SizeF(area.Width, float.MaxValue), format).Height);
                            }
                            else
                            {
                                graphics.DrawString(text, font, this.TextStyle.Brush, new RectangleF(area.Left, area.Top, area.Width, height), format);
                            }
                        }
                    }

                    // Measured first: a text that doesn't fit below others goes to the next page.
                    if (!atPageTop && area.Top + height > area.Bottom)
                    {
                        height = 0;
                        return false;
                    }

                    if (!draw)
                    {
                        break;
                    }
                }
            }

            return true;
        }
    }
}
