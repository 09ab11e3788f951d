/*
 * Panel that collapses to its header strip plus footer, and expands back to a remembered height.
 * The header holds the expanded state. Toggling it, by a click or through IsExpanded, fires the
 * header's ExpandedChanged. Header_ExpandedChanged turns that into a height change and then
 * re-raises the event from this panel. OnSizeChanged keeps ExpandedHeight in step with resizing
 * while the panel is expanded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Iodd.Gui
{
    /// <summary>
    /// Expandable panel, reproducing what is often seen in browsers.
    /// Setup:
    /// <pre>
    /// this.expandablePanel1.Dock = DockStyle.Top;
    /// this.expandablePanel1.ExpandedChanged += new EventHandler(this.expandablePanel1_ExpandedChanged);
    /// this.expandablePanel1.ExpandedHeight = 200;
    /// this.expandablePanel1.FooterHeight = 6;
    /// this.expandablePanel1.IsExpanded = true;
    /// </pre>
    /// </summary>
    public partial class ExpandablePanel : Panel
    {
        public ExpandablePanel()
        {
            this.InitializeComponent();
        }

        public event EventHandler ExpandedChanged;

        /// <summary>
        /// DefaultValue only informs the designer. The value starts at 0 until it is set or until a
        /// resize happens while the panel is expanded.
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(200)]
        public int ExpandedHeight { get; set; }

        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool IsExpanded
        {
            get
            {
                return this.header.IsExpanded;
            }

            set
            {
                this.header.IsExpanded = value;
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
                return this.header.Text;
            }
            set
            {
                this.header.Text = value;
            }
        }

        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(6)]
        public int FooterHeight
        {
            get
            {
                return this.footer.Height;
            }
            set
            {
                this.footer.Height = value;
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            // Only expanded sizes are remembered, so the collapsed height never overwrites the
            // height to restore.
            if (this.IsExpanded)
            {
                this.ExpandedHeight = this.Height;
            }

            // Change to reflect always the whole width max.
            this.header.Width = this.ClientSize.Width;
        }

        private void Header_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.header.IsExpanded)
            {
                this.Height = this.ExpandedHeight;
            }
            else
            {
                // The header's size limits hold it at 22 pixels, so with FooterHeight 6 the
                // collapsed panel is 28 pixels tall.
                this.Height = this.header.Height + this.FooterHeight;
            }

            if (this.ExpandedChanged != null)
            {
                this.ExpandedChanged(this, e);
            }
        }

        /// <summary>
        /// Focus is taken first, so clicking anywhere on the panel moves keyboard focus to it.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.Focus();
            base.OnMouseDown(e);
        }
    }
}
