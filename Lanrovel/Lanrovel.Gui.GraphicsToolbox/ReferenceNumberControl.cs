namespace Lanrovel.Gui.GraphicsToolbox
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// A reference number of a page: the number in a circle, that the page's help text refers to.
    /// </summary>
    public class ReferenceNumberControl : Control
    {
        private int referenceNumber;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReferenceNumberControl"/> class.
        /// </summary>
        public ReferenceNumberControl()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, false);
            this.Size = new Size(18, 18);
        }

        /// <summary>
        /// Gets or sets the number shown.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(0)]
        public int ReferenceNumber
        {
            get { return this.referenceNumber; }
            set { this.referenceNumber = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets the text drawn in the circle.
        /// </summary>
        protected virtual string ReferenceText
        {
            get { return this.ReferenceNumber.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// Draws the circle and the reference text.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int diameter = System.Math.Min(this.Width, this.Height) - 1;
            Rectangle circle = new Rectangle((this.Width - diameter) / 2, (this.Height - diameter) / 2, diameter, diameter);
            using (Pen pen = new Pen(this.ForeColor))
            {
                e.Graphics.DrawEllipse(pen, circle);
            }

            TextRenderer.DrawText(e.Graphics, this.ReferenceText, this.Font, circle, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }
}
