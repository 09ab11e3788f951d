namespace Lanrovel.EASYStarter
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The main window of the program: menu, tool bar, the project's navigator and the tabs of the selected device,
    /// status bar.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MainForm"/> class.
        /// </summary>
        public MainForm ()
        {
            this.MenuStrip = new MenuStrip { Name = "menuStrip" };
            this.StatusStrip = new StatusStrip { Name = "statusStrip" };
            this.StatusLabel = new ToolStripStatusLabel { Name = "statusLabel", Spring = true, TextAlign = ContentAlignment.MiddleLeft };
            this.StatusStrip.Items.Add(this.StatusLabel);
            this.Controls.Add(this.StatusStrip);
            this.Controls.Add(this.MenuStrip);
            this.MainMenuStrip = this.MenuStrip;
            this.Name = "MainForm";
            this.Text = "EASY Starter";
            this.ClientSize = new Size(1024, 700);
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Gets the menu of the program.
        /// </summary>
        public MenuStrip MenuStrip { get; }

        /// <summary>
        /// Gets the status bar.
        /// </summary>
        public StatusStrip StatusStrip { get; }

        /// <summary>
        /// Gets the text field of the status bar.
        /// </summary>
        public ToolStripStatusLabel StatusLabel { get; }
    }
}
