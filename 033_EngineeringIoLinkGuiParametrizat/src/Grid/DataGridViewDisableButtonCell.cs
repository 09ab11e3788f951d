/*
 * A button cell that can be drawn as greyed out. The Enabled flag controls how it is painted. When
 * the flag is false, Paint draws the background, border, a disabled push button and gray text
 * itself. When the flag is true, everything is left to the base button cell. Only Clone and Paint
 * are overridden. Clone carries the flag over to cloned cells.
 */
using System.Drawing;
using System.Windows.Forms;
namespace Engineering.IoLink.Gui.Parametrization.Grid
{
    public class DataGridViewDisableButtonCell : DataGridViewButtonCell
    {
        /// <summary>
        /// Defaults to true, so the cell behaves like a normal button cell until it is disabled.
        /// </summary>
        public bool Enabled { get; set; } = true;

        public override object Clone()
        {
            // The grid creates row cells by cloning the column's template cell. Without copying
            // Enabled here, every copy would come out enabled again.
            var cell = (DataGridViewDisableButtonCell)base.Clone();

            cell.Enabled = this.Enabled;
            return cell;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            // The disabled path never calls base.Paint, so each part of the cell has to be drawn
            // here by hand.
            if (!this.Enabled)
            {
                // Each part is drawn only when the grid asks for it in paintParts. This matches
                // how the grid repaints cells selectively.
                if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
                {
                    var cellBackground = new SolidBrush(cellStyle.BackColor);
                    // Fills the whole cell with the style's back color before the button and text
                    // are drawn over it.
                    graphics.FillRectangle(cellBackground, cellBounds);
                    // The brush is disposed right after the fill, since it is created on each
                    // paint.
                    cellBackground.Dispose();
                }
                if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
                {
                    // The border is drawn with the same advanced style that is used below to
                    // shrink the button.
                    this.PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
                }

                // draw button
                var buttonBounds = cellBounds;
                // BorderWidths returns the left, top, right and bottom widths in X, Y, Width and
                // Height. For a 100x22 cell with no left or top border and 1-pixel right and
                // bottom borders, the button becomes 99x21 at the cell's origin.
                var borderWidths = this.BorderWidths(advancedBorderStyle);
                buttonBounds.X += borderWidths.X;
                buttonBounds.Y += borderWidths.Y;
                buttonBounds.Height -= borderWidths.Height;
                buttonBounds.Width -= borderWidths.Width;
                // Draws the button frame in its disabled state; the label is drawn separately
                // below.
                ButtonRenderer.DrawButton(graphics, buttonBounds, System.Windows.Forms.VisualStyles.PushButtonState.Disabled);

                // get text to show
                var buttonText = this.FormattedValue as string;
                // When FormattedValue is not a string, for example null, the button is drawn
                // without any text.
                if (buttonText != null)
                {
                    // select text align
                    var textAlign = System.Windows.Forms.TextFormatFlags.HorizontalCenter | System.Windows.Forms.TextFormatFlags.VerticalCenter;
                    // Only MiddleLeft switches to left-aligned text. Every other alignment,
                    // including TopLeft and BottomLeft, keeps the text centered.
                    if (cellStyle.Alignment == DataGridViewContentAlignment.MiddleLeft)
                    {
                        // The horizontal flag is dropped, so the text starts at the left edge and
                        // stays vertically centered.
                        textAlign = System.Windows.Forms.TextFormatFlags.VerticalCenter;

                        // prepend space
                        buttonText = " " + buttonText;
                    }

                    // draw text
                    // NOTE: dirty hack to align the left text with disabled button - the first space is always ignored
                    TextRenderer.DrawText(graphics, " " + buttonText, this.DataGridView?.Font, buttonBounds, SystemColors.GrayText, textAlign);
                }
            }
            else
            {
                // draw enabled button
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            }
        }
    }
}
