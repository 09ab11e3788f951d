namespace Lanrovel.Gui.SignalflowToolbox
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A function block of a signal-flow page: its symbol image with its name below, framed; a clickable symbol
    /// shows the hand cursor and raises <see cref="Control.Click"/>.
    /// </summary>
    public class SymbolControl : UserControl
    {
        private Image symbol;

        private string symbolName;

        private bool showSymbolName = true;

        private bool symbolClickable;

        /// <summary>
        /// Initializes a new instance of the <see cref="SymbolControl"/> class.
        /// </summary>
        public SymbolControl()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Gets or sets the symbol image.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(null)]
        public Image Symbol
        {
            get { return this.symbol; }
            set { this.symbol = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets the name of the function block.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(null)]
        public string SymbolName
        {
            get { return this.symbolName; }
            set { this.symbolName = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the name is drawn below the symbol.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool ShowSymbolName
        {
            get { return this.showSymbolName; }
            set { this.showSymbolName = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the symbol can be clicked (hand cursor).
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        public bool SymbolClickable
        {
            get
            {
                return this.symbolClickable;
            }

            set
            {
                this.symbolClickable = value;
                this.Cursor = value ? Cursors.Hand : Cursors.Default;
            }
        }

        /// <summary>
        /// Draws the symbol, its frame and its name.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int nameHeight = (this.ShowSymbolName && !string.IsNullOrEmpty(this.SymbolName)) ? this.Font.Height + 2 : 0;
            Rectangle symbolArea = new Rectangle(0, 0, this.Width - 1, this.Height - 1 - nameHeight);

            if (this.Symbol != null)
            {
                // Centred in its area, never enlarged.
                int width = System.Math.Min(this.Symbol.Width, symbolArea.Width);
                int height = System.Math.Min(this.Symbol.Height, symbolArea.Height);
                e.Graphics.DrawImage(this.Symbol, symbolArea.X + ((symbolArea.Width - width) / 2), symbolArea.Y + ((symbolArea.Height - height) / 2), width, height);
            }
            else
            {
                using (Pen pen = new Pen(this.ForeColor))
                {
                    e.Graphics.DrawRectangle(pen, symbolArea);
                }
            }

            if (nameHeight > 0)
            {
                TextRenderer.DrawText(
                    e.Graphics,
                    this.SymbolName,
                    this.Font,
                    new Rectangle(0, this.Height - nameHeight, this.Width, nameHeight),
                    this.ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        /// <summary>
        /// Raises <see cref="Control.Click"/> only when the symbol is clickable.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnClick(System.EventArgs e)
        {
            if (this.SymbolClickable)
            {
                base.OnClick(e);
            }
        }
    }
}
