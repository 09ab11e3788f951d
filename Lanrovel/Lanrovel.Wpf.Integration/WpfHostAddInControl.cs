namespace Lanrovel.Wpf.Integration
{
    using System.Windows.Forms;
    using System.Windows.Forms.Integration;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;

    /// <summary>
    /// An add-in control that hosts a WPF element in a Windows Forms tab and hands the tab's show and hide on.
    /// </summary>
    public class WpfHostAddInControl : UserControl, IAddInControl
    {
        private readonly System.Action onShow;

        private readonly System.Action onHide;

        /// <summary>
        /// Initializes a new instance of the <see cref="WpfHostAddInControl"/> class.
        /// </summary>
        /// <param name="addInControlDescription">The description of the tab.</param>
        /// <param name="element">The WPF element shown.</param>
        /// <param name="onShow">Called when the tab is shown.</param>
        /// <param name="onHide">Called when the tab is hidden.</param>
        public WpfHostAddInControl(IAddInControlDescription addInControlDescription, System.Windows.UIElement element, System.Action onShow, System.Action onHide)
        {
            this.AddInControlDescription = addInControlDescription;
            this.onShow = onShow;
            this.onHide = onHide;
            this.Controls.Add(new ElementHost { Dock = DockStyle.Fill, Child = element });
        }

        /// <inheritdoc/>
        public Control AddInControl => this;

        /// <inheritdoc/>
        public IAddInControlDescription AddInControlDescription { get; }

        /// <inheritdoc/>
        public void OnShowAddInControl()
        {
            this.onShow?.Invoke();
        }

        /// <inheritdoc/>
        public void OnHideAddInControl()
        {
            this.onHide?.Invoke();
        }
    }
}
