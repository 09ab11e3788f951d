namespace Lanrovel.Gui.GraphicsToolbox
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    using Lanrovel.Gui.Common;

    /// <summary>
    /// A row of bit numbers, the highest bit to the left, over the bits of a value: the bits of
    /// <see cref="BitMask"/> are marked.
    /// </summary>
    public class BitAnnotationControl : Control
    {
        private BitCountStyle bitCountStyle = BitCountStyle.Bits32;

        private uint bitMask;

        /// <summary>
        /// Initializes a new instance of the <see cref="BitAnnotationControl"/> class.
        /// </summary>
        public BitAnnotationControl()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// Gets or sets how many bits are shown.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(BitCountStyle.Bits32)]
        public BitCountStyle BitCountStyle
        {
            get { return this.bitCountStyle; }
            set { this.bitCountStyle = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets the bits that are marked.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(0u)]
        public uint BitMask
        {
            get { return this.bitMask; }
            set { this.bitMask = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets the number of bits shown.
        /// </summary>
        private int BitCount
        {
            get
            {
                switch (this.BitCountStyle)
                {
                    case BitCountStyle.Bits8:
                        return 8;
                    case BitCountStyle.Bits16:
                        return 16;
                    default:
                        return 32;
                }
            }
        }

        /// <summary>
        /// Draws the bit numbers, the marked ones bold and underlined.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int count = this.BitCount;
            float width = this.Width / (float)count;
            using (Font marked = new Font(this.Font, FontStyle.Bold | FontStyle.Underline))
            {
                for (int bit = 0; bit < count; bit++)
                {
                    bool isMarked = (this.BitMask & (1u << bit)) != 0;
                    Rectangle cell = new Rectangle((int)((count - 1 - bit) * width), 0, (int)width, this.Height);
                    TextRenderer.DrawText(e.Graphics, bit.ToString(CultureInfo.InvariantCulture), isMarked ? marked : this.Font, cell, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
                }
            }
        }
    }
}
