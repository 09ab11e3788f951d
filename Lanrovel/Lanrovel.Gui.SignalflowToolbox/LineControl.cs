namespace Lanrovel.Gui.SignalflowToolbox
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// A signal line of a signal-flow page: a line along the longer side of the control, with an arrow head at the
    /// end that <see cref="ArrowDirection"/> names and a hint shown as tool tip.
    /// </summary>
    public class LineControl : Control
    {
        /// <summary>
        /// The width of the line in pixels.
        /// </summary>
        private const int LineWidth = 2;

        /// <summary>
        /// The tool tip that shows <see cref="HintText"/>, also while its form is not the active one (under Mono
        /// without a window manager no form is).
        /// </summary>
        private readonly ToolTip toolTip = new ToolTip { ShowAlways = true };

        private ArrowDirection arrowDirection = ArrowDirection.Right;

        private ArrowType arrowType = ArrowType.Filled;

        private EdgeType arrowEdge = EdgeType.None;

        private DashStyle lineStyle = DashStyle.Solid;

        private string hintText;

        /// <summary>
        /// Initializes a new instance of the <see cref="LineControl"/> class.
        /// </summary>
        public LineControl()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, false);
            this.TabStop = false;
        }

        /// <summary>
        /// Gets or sets the end of the line that carries the arrow head.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(ArrowDirection.Right)]
        public ArrowDirection ArrowDirection
        {
            get { return this.arrowDirection; }
            set { this.arrowDirection = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets the arrow head.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(ArrowType.Filled)]
        public ArrowType ArrowType
        {
            get { return this.arrowType; }
            set { this.arrowType = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets the edge at the start of the line (the end without arrow head).
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(EdgeType.None)]
        public EdgeType ArrowEdge
        {
            get { return this.arrowEdge; }
            set { this.arrowEdge = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets the dash style of the line.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(DashStyle.Solid)]
        public DashStyle LineStyle
        {
            get { return this.lineStyle; }
            set { this.lineStyle = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets or sets the hint shown as tool tip of the line.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(null)]
        public string HintText
        {
            get
            {
                return this.hintText;
            }

            set
            {
                this.hintText = value;
                this.toolTip.SetToolTip(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the id of the parameter whose signal the line carries ("C12", "I2601:1").
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public string ParameterId { get; set; }

        /// <summary>
        /// Gets a value indicating whether the line runs left to right (the control is wider than high).
        /// </summary>
        private bool IsHorizontal
        {
            get { return this.Width >= this.Height; }
        }

        /// <summary>
        /// Draws the line, its edge and its arrow head.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            // The line runs through the middle of the control; the arrow head takes the size of the shorter side.
            float head = Math.Max(4, Math.Min(this.Width, this.Height) - 1);
            PointF start = this.IsHorizontal ? new PointF(0, this.Height / 2f) : new PointF(this.Width / 2f, 0);
            PointF end = this.IsHorizontal ? new PointF(this.Width, this.Height / 2f) : new PointF(this.Width / 2f, this.Height);
            bool headAtEnd = this.HasHeadAtEnd();
            bool headAtStart = this.HasHeadAtStart();

            using (Pen pen = new Pen(this.ForeColor, LineWidth))
            {
                pen.DashStyle = this.LineStyle;
                pen.StartCap = GetCap(this.ArrowEdge);
                PointF lineStart = headAtStart ? Offset(start, end, head) : start;
                PointF lineEnd = headAtEnd ? Offset(end, start, head) : end;
                e.Graphics.DrawLine(pen, lineStart, lineEnd);
            }

            if (headAtEnd)
            {
                this.DrawHead(e.Graphics, end, start, head);
            }

            if (headAtStart)
            {
                this.DrawHead(e.Graphics, start, end, head);
            }
        }

        /// <summary>
        /// Releases the tool tip.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.toolTip.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Gets the line cap that an edge type draws.
        /// </summary>
        private static LineCap GetCap(EdgeType edge)
        {
            switch (edge)
            {
                case EdgeType.Rounded:
                case EdgeType.CurveUpRight:
                case EdgeType.CurveDownRight:
                    return LineCap.RoundAnchor;
                case EdgeType.Square:
                case EdgeType.CornerTopBottom:
                    return LineCap.SquareAnchor;
                case EdgeType.Sharp:
                    return LineCap.DiamondAnchor;
                default:
                    return LineCap.Flat;
            }
        }

        /// <summary>
        /// Moves a point by a distance towards another point.
        /// </summary>
        private static PointF Offset(PointF from, PointF towards, float distance)
        {
            float length = (float)Math.Sqrt(Math.Pow(towards.X - from.X, 2) + Math.Pow(towards.Y - from.Y, 2));
            if (length <= distance)
            {
                return from;
            }

            return new PointF(from.X + ((towards.X - from.X) * distance / length), from.Y + ((towards.Y - from.Y) * distance / length));
        }

        /// <summary>
        /// Tells whether the arrow head stands at the end (right or bottom) of the line.
        /// </summary>
        private bool HasHeadAtEnd()
        {
            if (this.IsWithoutHead())
            {
                return false;
            }

            switch (this.ArrowDirection)
            {
                case ArrowDirection.None:
                case ArrowDirection.Left:
                case ArrowDirection.Up:
                case ArrowDirection.Upwards:
                case ArrowDirection.Start:
                case ArrowDirection.Tail:
                case ArrowDirection.ToPort:
                case ArrowDirection.ToBow:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Tells whether the arrow head stands at the start (left or top) of the line.
        /// </summary>
        private bool HasHeadAtStart()
        {
            if (this.IsWithoutHead())
            {
                return false;
            }

            switch (this.ArrowDirection)
            {
                case ArrowDirection.Left:
                case ArrowDirection.Up:
                case ArrowDirection.Upwards:
                case ArrowDirection.Start:
                case ArrowDirection.Tail:
                case ArrowDirection.ToPort:
                case ArrowDirection.ToBow:
                case ArrowDirection.Both:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Tells whether the arrow type draws no head.
        /// </summary>
        private bool IsWithoutHead()
        {
            return this.ArrowType == ArrowType.None || this.ArrowType == ArrowType.NoArrow || this.ArrowType == ArrowType.Line
                || this.ArrowType == ArrowType.Lines || this.ArrowType == ArrowType.Continuous;
        }

        /// <summary>
        /// Tells whether the arrow type draws an outline only.
        /// </summary>
        private bool IsOpenHead()
        {
            return this.ArrowType == ArrowType.Open || this.ArrowType == ArrowType.Simple || this.ArrowType == ArrowType.Empty
                || this.ArrowType == ArrowType.Fine || this.ArrowType == ArrowType.HalfArrow;
        }

        /// <summary>
        /// Draws an arrow head whose tip stands at <paramref name="tip"/>, pointing away from <paramref name="from"/>.
        /// </summary>
        private void DrawHead(Graphics graphics, PointF tip, PointF from, float size)
        {
            PointF baseCenter = Offset(tip, from, size);
            float half = size / 2f;
            PointF[] head = this.IsHorizontal
                ? new[] { tip, new PointF(baseCenter.X, baseCenter.Y - half), new PointF(baseCenter.X, baseCenter.Y + half) }
                : new[] { tip, new PointF(baseCenter.X - half, baseCenter.Y), new PointF(baseCenter.X + half, baseCenter.Y) };

            if (this.ArrowType == ArrowType.CircleClosed || this.ArrowType == ArrowType.StartDot)
            {
                using (Brush brush = new SolidBrush(this.ForeColor))
                {
                    graphics.FillEllipse(brush, baseCenter.X - half + ((tip.X - baseCenter.X) / 2f), baseCenter.Y - half + ((tip.Y - baseCenter.Y) / 2f), size, size);
                }

                return;
            }

            if (this.IsOpenHead())
            {
                using (Pen pen = new Pen(this.ForeColor, LineWidth))
                {
                    graphics.DrawLines(pen, new[] { head[1], head[0], head[2] });
                }

                return;
            }

            using (Brush brush = new SolidBrush(this.ForeColor))
            {
                graphics.FillPolygon(brush, head);
            }
        }
    }
}
