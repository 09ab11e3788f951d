namespace Lanrovel.GuiToolbox
{
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;

  /// <summary>
  /// A panel with a <see cref="SimpleExpandablePanelHeader"/> on top: a click on the header expands the panel to
  /// <see cref="ExpandedHeight"/> or collapses it to the header.
  /// </summary>
  public class SimpleExpandablePanel : Panel
  {
    /// <summary>
    /// The header that shows the text and toggles the state.
    /// </summary>
    protected readonly SimpleExpandablePanelHeader header;

    private int expandedHeight = 100;

    /// <summary>
    /// Initializes a new instance of the <see cref="SimpleExpandablePanel"/> class, expanded.
    /// </summary>
    public SimpleExpandablePanel()
    {
      this.header = new SimpleExpandablePanelHeader { Dock = DockStyle.Top, IsExpanded = true };
      this.header.ExpandedChanged += this.Header_ExpandedChanged;
      this.Controls.Add(this.header);
    }

    /// <summary>
    /// Occurs when the panel is expanded or collapsed.
    /// </summary>
    public event EventHandler ExpandedChanged;

    /// <summary>
    /// Gets or sets the height of the panel when it is expanded.
    /// </summary>
    [Category("Layout")]
    [DefaultValue(100)]
    public int ExpandedHeight
    {
      get
      {
        return this.expandedHeight;
      }

      set
      {
        this.expandedHeight = value;
        if (this.IsExpanded)
        {
          this.Height = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the panel is expanded; assigning the state it has changes nothing (the
    /// header raises its event on every assignment, and pages assign the state on each notification).
    /// </summary>
    [Category("Appearance")]
    [DefaultValue(true)]
    public bool IsExpanded
    {
      get { return this.header.IsExpanded; }
      set { if (this.header.IsExpanded != value) { this.header.IsExpanded = value; } }
    }

    /// <summary>
    /// Gets or sets the text of the header.
    /// </summary>
    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public override string Text
    {
      get { return this.header.Text; }
      set { this.header.Text = value; }
    }

    /// <summary>
    /// Sets the height that the new state takes and raises <see cref="ExpandedChanged"/>.
    /// </summary>
    /// <param name="sender">The header.</param>
    /// <param name="e">The event data.</param>
    protected virtual void Header_ExpandedChanged(object sender, EventArgs e)
    {
      this.Height = this.header.IsExpanded ? this.ExpandedHeight : this.header.Height;
      this.ExpandedChanged?.Invoke(this, EventArgs.Empty);
    }
  }
}
