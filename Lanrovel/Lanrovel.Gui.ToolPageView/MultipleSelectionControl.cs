namespace Lanrovel.Gui.ToolPageView
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A page that shows a description in place of the views it can't show (e.g. when several elements are
    /// selected, or there is nothing to show).
    /// </summary>
    public class MultipleSelectionControl : UserControl
    {
        private readonly Label labelDescription;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultipleSelectionControl"/> class.
        /// </summary>
        public MultipleSelectionControl()
        {
            this.labelDescription = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Name = "labelDescription" };
            this.Controls.Add(this.labelDescription);
            this.Size = new Size(400, 100);
        }

        /// <summary>
        /// Sets the description shown.
        /// </summary>
        /// <param name="description">The description.</param>
        public void SetDescription(string description)
        {
            this.labelDescription.Text = description;
        }
    }
}
