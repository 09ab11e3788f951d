namespace Lanrovel.GuiToolbox
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;

  /// <summary>
  /// Header strip fixed at 22 pixels high by InitializeComponent. Clicking it toggles IsExpanded,
  /// and each toggle raises ExpandedChanged.
  /// </summary>
  public class SimpleExpandablePanelHeader : UserControl
  {
    private bool isExpanded;
    private IContainer components;
    private string text = "Expandable";

    /// <summary>
    /// Initializes a new instance of the <see cref="SimpleExpandablePanelHeader"/> class.
    /// </summary>
    public SimpleExpandablePanelHeader()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Occurs when the expanded state changes.
    /// </summary>
    public event EventHandler ExpandedChanged;

    /// <summary>
    /// Gets or sets a value indicating whether this <see cref="SimpleExpandablePanelHeader"/> is expanded.
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue(false)]
    public bool IsExpanded
    {
      get
      {
        return this.isExpanded;
      }

      // Repaints so the Expanded/Collapsed image follows the value. Raises ExpandedChanged on
      // every assignment, even one that leaves the value unchanged.
      set
      {
        this.isExpanded = value;
        this.Invalidate();

        if (this.ExpandedChanged != null)
        {
          this.ExpandedChanged(this, new EventArgs());
        }
      }
    }

    /// <summary>
    /// Gets or sets the text for the header.
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue("Expandable")]
    [Bindable(true)]
    [EditorBrowsable(EditorBrowsableState.Always)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public override string Text
    {
      get
      {
        return this.text;
      }

      // Stored in its own field, and any change repaints the header.
      set
      {
        this.text = value;
        this.Invalidate();
      }
    }

    /// <summary>
    /// Handles the <see cref="UserControl.OnPaint"/> event.
    /// </summary>
    /// <param name="e">The <see cref="System.Windows.Forms.PaintEventArgs"/> instance containing the event data.</param>
    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);

      using (Pen separationPen = new Pen(Color.FromArgb(186, 187, 162)))
      {
        // Width and height minus 1 keep the right and bottom border lines inside the client area.
        e.Graphics.DrawRectangle(separationPen, 0, 0, this.ClientSize.Width - 1, this.ClientSize.Height - 1);
      }

      using (SolidBrush textBrush = new SolidBrush(this.ForeColor))
      {
        StringFormat stringFormat = new StringFormat
        {
          LineAlignment = StringAlignment.Center,
          Alignment = StringAlignment.Near,
        };

        // Text starts at x = 20 to clear the image drawn at (5, 6). The height of 22 matches the
        // fixed control height.
        e.Graphics.DrawString(this.Text, this.Font, textBrush, new RectangleF(20, 0, this.Width - 20, 22), stringFormat);
      }

      Bitmap plusMinus = Properties.Resources.Collapsed;
      if (this.IsExpanded)
      {
        plusMinus = Properties.Resources.Expanded;
      }

      e.Graphics.DrawImage(plusMinus, 5, 6);
    }

    /// <summary>
    /// Handles the <see cref="Control.OnClick(EventArgs)"/> event.
    /// </summary>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    protected override void OnClick(EventArgs e)
    {
      // Lets code in this assembly keep a click from toggling the state.
      if (this.IgnoreClick)
      {
        return;
      }

      this.IsExpanded = !this.isExpanded;
    }

    internal bool IgnoreClick { get; set; }

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources.
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleExpandablePanelHeader));
      this.SuspendLayout();

      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.BackgroundImage = global::Lanrovel.GuiToolbox.Properties.Resources.Verlauf;
      this.MaximumSize = new System.Drawing.Size(32000, 22);
      this.MinimumSize = new System.Drawing.Size(22, 22);
      this.Name = "ExpandablePanelHeader";
      this.ResumeLayout(false);
    }
  }
}
