namespace Lanrovel.Gui.GraphicsToolbox
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A framed box that groups the controls of a signal-flow block: a single line when flat, else a sunken frame.
    /// </summary>
    public class PanelBoxControl : Panel
    {
        private bool flatStyle = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="PanelBoxControl"/> class.
        /// </summary>
        public PanelBoxControl()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// Gets or sets a value indicating whether the frame is a single flat line.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool FlatStyle
        {
            get { return this.flatStyle; }
            set { this.flatStyle = value; this.Invalidate(); }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle frame = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            if (this.FlatStyle)
            {
                using (Pen pen = new Pen(SystemColors.ControlDark))
                {
                    e.Graphics.DrawRectangle(pen, frame);
                }
            }
            else
            {
                ControlPaint.DrawBorder3D(e.Graphics, this.ClientRectangle, Border3DStyle.Sunken);
            }
        }
    }
}
