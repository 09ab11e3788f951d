namespace Lanrovel.Gui.Wizard
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The control of a wizard: the navigation of its pages on the left, the current page's control beside it and
    /// the buttons Start, Back, Next, Finish and Cancel below, which call the wizard's controller.
    /// </summary>
    public class WizardControl : UserControl, IWizard
    {
        private readonly ListBox navigationList = new ListBox { Dock = DockStyle.Left, Width = 180 };
        private readonly PictureBox imageBox = new PictureBox { Dock = DockStyle.Top, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly Panel pagePanel = new Panel { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button startButton = new Button { Text = "&Start", AutoSize = true };
        private readonly Button backButton = new Button { Text = "< &Back", AutoSize = true };
        private readonly Button nextButton = new Button { Text = "&Next >", AutoSize = true };
        private readonly Button finishButton = new Button { Text = "&Finish", AutoSize = true };
        private readonly Button cancelButton = new Button { Text = "Cancel", AutoSize = true };
        private IWizardController controller;
        private int navigationIndex;

        /// <summary>
        /// Creates the wizard control without pages.
        /// </summary>
        public WizardControl ()
        {
            this.buttonPanel.Controls.AddRange(new Control[] { this.cancelButton, this.finishButton, this.nextButton, this.backButton, this.startButton });
            this.Controls.Add(this.pagePanel);
            this.Controls.Add(this.navigationList);
            this.Controls.Add(this.buttonPanel);
            this.navigationList.Controls.Add(this.imageBox);
            this.Size = new Size(640, 420);
            this.imageBox.Visible = false;
            this.startButton.Click += (s, e) => this.controller?.GotoStart();
            this.backButton.Click += (s, e) => this.controller?.Back();
            this.nextButton.Click += (s, e) => this.controller?.Next();
            this.finishButton.Click += (s, e) => this.controller?.Finish();
            this.cancelButton.Click += (s, e) => this.controller?.Cancel();
        }

        /// <summary>
        /// Gets or sets the index of the current page in the navigation.
        /// </summary>
        public int NavigationIndex
        {
            get
            {
                return this.navigationIndex;
            }

            set
            {
                this.navigationIndex = value;
                this.navigationList.SelectedIndex = value >= 0 && value < this.navigationList.Items.Count ? value : -1;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Start button is enabled.
        /// </summary>
        public bool StartEnabled { get => this.startButton.Enabled; set => this.startButton.Enabled = value; }

        /// <summary>
        /// Gets or sets a value indicating whether the Start button is visible.
        /// </summary>
        public bool StartVisible { get => this.startButton.Visible; set => this.startButton.Visible = value; }

        /// <summary>
        /// Gets or sets a value indicating whether the Back button is enabled.
        /// </summary>
        public bool BackEnabled { get => this.backButton.Enabled; set => this.backButton.Enabled = value; }

        /// <summary>
        /// Gets or sets a value indicating whether the Next button is enabled.
        /// </summary>
        public bool NextEnabled { get => this.nextButton.Enabled; set => this.nextButton.Enabled = value; }

        /// <summary>
        /// Gets or sets a value indicating whether the Finish button is enabled.
        /// </summary>
        public bool FinishEnabled { get => this.finishButton.Enabled; set => this.finishButton.Enabled = value; }

        /// <summary>
        /// Gets or sets a value indicating whether the Finish button is visible.
        /// </summary>
        public bool FinishVisible { get => this.finishButton.Visible; set => this.finishButton.Visible = value; }

        /// <summary>
        /// Gets or sets a value indicating whether the Cancel button is enabled.
        /// </summary>
        public bool CancelEnabled { get => this.cancelButton.Enabled; set => this.cancelButton.Enabled = value; }

        /// <summary>
        /// Gets or sets the text of the Next button.
        /// </summary>
        public string NextButtonText { get => this.nextButton.Text; set => this.nextButton.Text = value; }

        /// <summary>
        /// Gets or sets the image above the navigation; null shows none.
        /// </summary>
        public Image WizardImage
        {
            get
            {
                return this.imageBox.Image;
            }

            set
            {
                this.imageBox.Image = value;
                this.imageBox.Visible = value != null;
            }
        }

        /// <summary>
        /// Takes the controller that the buttons call.
        /// </summary>
        public void Initialize (IWizardController controller)
        {
            this.controller = controller;
        }

        /// <summary>
        /// Sets the texts of the pages and the index of the current page.
        /// </summary>
        public void SetNavigation (IList<string> navigation, int index)
        {
            this.navigationList.Items.Clear();
            foreach (var text in navigation)
            {
                this.navigationList.Items.Add(text);
            }

            this.NavigationIndex = index;
        }

        /// <summary>
        /// Shows the control of the current page in place of the one before.
        /// </summary>
        public void SetControl (Control control)
        {
            this.pagePanel.Controls.Clear();
            if (control != null)
            {
                control.Dock = DockStyle.Fill;
                this.pagePanel.Controls.Add(control);
            }
        }
    }
}
