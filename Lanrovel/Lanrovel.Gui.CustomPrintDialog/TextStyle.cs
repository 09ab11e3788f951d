namespace Lanrovel.Gui.CustomPrintDialog
{
    using System.Drawing;

    /// <summary>
    /// The font, colours and size of the texts of a report. A style takes what it doesn't set from its parent
    /// style; the styles are shared by all reports.
    /// </summary>
    public class TextStyle
    {
        private readonly TextStyle parent;

        private FontFamily fontFamily;

        private float? size;

        private bool? bold;

        private Brush brush;

        private Brush backgroundBrush;

        static TextStyle()
        {
            Normal = new TextStyle(null) { FontFamily = FontFamily.GenericSansSerif, Size = 10, Bold = false, Brush = Brushes.Black };
            Heading1 = new TextStyle(Normal) { Bold = true, SizeDelta = 4 };
            BoldStyle = new TextStyle(Normal) { Bold = true };
            TableHeader = new TextStyle(Normal) { Bold = true };
            TableRow = new TextStyle(Normal);
            PageHeader = new TextStyle(Normal);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TextStyle"/> class that takes what it doesn't set from the
        /// parent.
        /// </summary>
        public TextStyle(TextStyle parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Gets the style of plain text, the parent of the others.
        /// </summary>
        public static TextStyle Normal { get; }

        /// <summary>
        /// Gets the style of headings.
        /// </summary>
        public static TextStyle Heading1 { get; }

        /// <summary>
        /// Gets the bold style of plain text.
        /// </summary>
        public static TextStyle BoldStyle { get; }

        /// <summary>
        /// Gets the style of the header row of tables.
        /// </summary>
        public static TextStyle TableHeader { get; }

        /// <summary>
        /// Gets the style of the rows of tables.
        /// </summary>
        public static TextStyle TableRow { get; }

        /// <summary>
        /// Gets the style of the page headers.
        /// </summary>
        public static TextStyle PageHeader { get; }

        /// <summary>
        /// Gets or sets the font family.
        /// </summary>
        public FontFamily FontFamily
        {
            get => this.fontFamily ?? this.parent.FontFamily;
            set => this.fontFamily = value;
        }

        /// <summary>
        /// Gets or sets the size of the font in points; unset, the parent's size and <see cref="SizeDelta"/>.
        /// </summary>
        public float Size
        {
            get => this.size ?? (this.parent.Size + this.SizeDelta);
            set => this.size = value;
        }

        /// <summary>
        /// Gets or sets the points that the font is larger than the parent's.
        /// </summary>
        public float SizeDelta { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the font is bold.
        /// </summary>
        public bool Bold
        {
            get => this.bold ?? this.parent.Bold;
            set => this.bold = value;
        }

        /// <summary>
        /// Gets or sets the brush of the text.
        /// </summary>
        public Brush Brush
        {
            get => this.brush ?? this.parent.Brush;
            set => this.brush = value;
        }

        /// <summary>
        /// Gets or sets the brush that fills behind the text, or null for none.
        /// </summary>
        public Brush BackgroundBrush
        {
            get => this.backgroundBrush ?? this.parent?.BackgroundBrush;
            set => this.backgroundBrush = value;
        }

        /// <summary>
        /// Returns a new font of the style; the caller disposes it.
        /// </summary>
        public Font GetFont()
        {
            return new Font(this.FontFamily, this.Size, this.Bold ? FontStyle.Bold : FontStyle.Regular);
        }
    }
}
