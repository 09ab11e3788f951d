namespace Lanrovel.Gui.GraphicsToolbox
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A text of a signal-flow page: a label of one of the standard widths, bold when it is a headline.
    /// </summary>
    public class TextFieldControl : Label
    {
        private StandardWidthStyle standardWidth;

        private bool headline;

        /// <summary>
        /// Gets or sets the standard width; setting it sets the width of the control.
        /// </summary>
        [Category("Layout")]
        [DefaultValue(StandardWidthStyle.NumericInputValue)]
        public StandardWidthStyle StandardWidth
        {
            get
            {
                return this.standardWidth;
            }

            set
            {
                this.standardWidth = value;
                this.Width = GetWidth(value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the text is a headline (bold).
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool Headline
        {
            get
            {
                return this.headline;
            }

            set
            {
                this.headline = value;
                this.Font = new Font(this.Font, value ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        /// <summary>
        /// Gets the width in pixels of a standard width.
        /// </summary>
        /// <param name="style">The standard width.</param>
        /// <returns>The width in pixels.</returns>
        public static int GetWidth(StandardWidthStyle style)
        {
            switch (style)
            {
                case StandardWidthStyle.NumericInputValue2:
                    return 100;
                case StandardWidthStyle.Width200:
                    return 200;
                default:
                    return 80;
            }
        }
    }
}
