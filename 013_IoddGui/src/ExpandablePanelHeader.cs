/*
 * Header strip that draws a border, its caption and an expanded or collapsed arrow, and toggles
 * its state on click. The state lives in isExpanded and is exposed through IsExpanded. That setter
 * repaints and raises ExpandedChanged for the owning panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Iodd.Gui
{
    /// <summary>
    /// Expandable panel header, reproducing what is often seen in browsers.
    /// </summary>
    public partial class ExpandablePanelHeader : UserControl
    {
        private bool isExpanded = false;

        private string text = "Expandable";

        public ExpandablePanelHeader()
        {
            this.InitializeComponent();
        }

        public event EventHandler ExpandedChanged;

        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool IsExpanded
        {
            get
            {
                return this.isExpanded;
            }

            set
            {
                // The event fires on every assignment, even when the value does not change.
                this.isExpanded = value;
                this.Invalidate();

                if (this.ExpandedChanged != null)
                {
                    this.ExpandedChanged(this, new EventArgs());
                }
            }
        }

        [DefaultValue("Expandable")]
        [Bindable(true)]
        [Category("Appearance")]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
                this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Draw a surrounding rectangle.
            using (Pen pen = new Pen(Color.FromArgb(186, 187, 162)))
            {
                // One is subtracted because DrawRectangle with width w covers w + 1 pixels. A
                // 100-pixel-wide client therefore gets its border on columns 0 to 99.
                e.Graphics.DrawRectangle(pen, 0, 0, this.ClientSize.Width - 1, this.ClientSize.Height - 1);
            }

            // Draw text.
            using (SolidBrush brush = new SolidBrush(this.ForeColor))
            {
                StringFormat stringFormat = new StringFormat()
                {
                    LineAlignment = StringAlignment.Center,
                    Alignment = StringAlignment.Near
                };
                // Text starts 20 pixels in, leaving room for the arrow drawn at x 5. The
                // 22-pixel-high box matches the header's fixed height, so vertical centering lands
                // inside the strip.
                e.Graphics.DrawString(this.Text, this.Font, brush, new RectangleF(20, 0, this.Width - 20, 22), stringFormat);
            }

            Image expandableImage = Resources.Collapsed;
            if (this.IsExpanded)
            {
                expandableImage = Resources.Expanded;
            }

            e.Graphics.DrawImage(expandableImage, 5, 6);
        }

        protected override void OnClick(EventArgs e)
        {
            // The click flips the state through the property so that the repaint and the event
            // both run. base.OnClick is not called here.
            this.IsExpanded = !this.isExpanded;
        }
    }
}
