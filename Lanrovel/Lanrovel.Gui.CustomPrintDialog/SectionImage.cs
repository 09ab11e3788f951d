namespace Lanrovel.Gui.CustomPrintDialog
{
    using System;
    using System.Drawing;

    /// <summary>
    /// An image at the left margin, in its own size or narrowed to the width of the page.
    /// </summary>
    public class SectionImage : ReportSection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SectionImage"/> class.
        /// </summary>
        public SectionImage(Image image)
        {
            this.Image = image;
        }

        /// <summary>
        /// Gets the image.
        /// </summary>
        public Image Image { get; }

        /// <inheritdoc/>
        internal override bool Print(Graphics graphics, RectangleF area, int pageNumber, bool draw, bool atPageTop, out float height)
        {
            // The page's unit is a hundredth of an inch.
            float width = this.Image.Width * 100f / this.Image.HorizontalResolution;
            height = this.Image.Height * 100f / this.Image.VerticalResolution;
            float scale = Math.Min(1f, area.Width / width);
            width *= scale;
            height *= scale;
            if (!atPageTop && area.Top + height > area.Bottom)
            {
                height = 0;
                return false;
            }

            if (draw)
            {
                graphics.DrawImage(this.Image, area.Left, area.Top, width, height);
            }

            return true;
        }
    }
}
