/*
 * Two nearly identical views show a fixed title and OK and Cancel buttons, and forward the button
 * choice to the hosting popup dialog. The controls are built in the constructor; the lifecycle
 * members are empty.
 */
namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Oscilloscope.Contracts;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Presenter;
    using Lanrovel.Engineering.Oscilloscope.Contracts.View;

    /// <summary>
    /// The safety notes (danger): it shows its title and closes with OK or Cancel.
    /// </summary>
    public class SafetyNotesDangerView : UserControl, ISafetyNotesDangerView
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyNotesDangerView"/> class.
        /// </summary>
        public SafetyNotesDangerView()
        {
            // Builds the child controls. The click handlers read ParentDialog only when clicked,
            // so the host can set it after construction.
            this.InitializeComponent();
        }

        /// <inheritdoc />
        public IToolBase ToolBase { get; }

        /// <inheritdoc />
        public IPresenter Presenter { get; set; }

        /// <inheritdoc />
        public bool IsReadOnly { get; set; }

        /// <inheritdoc />
        public IViewContainerPopupDialogExtended ParentDialog { get; set; }

        /// <inheritdoc />
        public string Title => "Safety notes: danger";

        /// <inheritdoc />
        public void Initialize()
        {
        }

        /// <inheritdoc />
        public void OnShow()
        {
        }

        /// <inheritdoc />
        public void OnClose()
        {
        }

        /// <inheritdoc />
        public void RefreshView()
        {
        }

        /// <inheritdoc />
        public void CleanUp()
        {
        }

        /// <summary>
        /// Label docks to the top; OK is added last, so it docks first at the bottom edge with
        /// Cancel just above it. With no ParentDialog set, the buttons do nothing.
        /// </summary>
        private void InitializeComponent()
        {
            var label = new Label { Text = this.Title, Dock = DockStyle.Top };
            var okButton = new Button { Text = "OK", Dock = DockStyle.Bottom };
            var cancelButton = new Button { Text = "Cancel", Dock = DockStyle.Bottom };
            okButton.Click += (sender, e) => this.ParentDialog?.Commit();
            cancelButton.Click += (sender, e) => this.ParentDialog?.Dismiss();
            this.Controls.Add(label);
            this.Controls.Add(cancelButton);
            this.Controls.Add(okButton);
        }
    }
}
