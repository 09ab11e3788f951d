namespace Lanrovel.Gui.GraphicsToolbox
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// A read-only box that shows a value on a page, in one of the standard widths.
    /// </summary>
    public class ValueBoxControl : TextBox
    {
        private StandardWidthStyle standardWidth;

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueBoxControl"/> class.
        /// </summary>
        public ValueBoxControl()
        {
            this.ReadOnly = true;
            this.TabStop = false;
        }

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
                this.Width = TextFieldControl.GetWidth(value);
            }
        }
    }
}
