/*
 * Keeps an action's state in private fields behind notifying properties, and runs the action's
 * delegate on Execute. Every setter except Shortcut and Tag goes through Set, which stores the
 * value and raises PropertyChanged with the property's name only when the value actually differs.
 * Execute runs the delegate only while the action is enabled, passing the action itself, so one
 * delegate can serve several actions and tell them apart.
 */
namespace Lanrovel.Engineering.Action
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Action.Contracts.Model;

    /// <summary>
    /// An action that executes a delegate; it tells each change of its properties by name.
    /// </summary>
    public class GenericAction : IGenericAction
    {
        /// <summary>
        /// These fields back the notifying properties; assign them through Set, or bindings on the
        /// property will not hear of the change.
        /// </summary>
        private string text;
        private string description;
        private bool enabled;
        private bool isChecked;
        private bool visible;
        private Image image;
        private System.Action<IAction> executeImplementation;

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericAction"/> class.
        /// </summary>
        public GenericAction (string name, string text, bool enabled, bool visible, Image image, ActionExecutionLevel executionLevel, System.Action<IAction> executeImplementation)
        {
            // The constructor writes fields directly, so building an action raises no
            // PropertyChanged; Description and Checked start as null and false.
            this.Name = name;
            this.text = text;
            this.enabled = enabled;
            this.visible = visible;
            this.image = image;
            this.ExecutionLevel = executionLevel;
            this.executeImplementation = executeImplementation;
        }

        /// <inheritdoc/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <inheritdoc/>
        public string Name { get; }

        /// <inheritdoc/>
        public string Text { get => this.text; set => this.Set(ref this.text, value, nameof(this.Text)); }

        /// <inheritdoc/>
        public string Description { get => this.description; set => this.Set(ref this.description, value, nameof(this.Description)); }

        /// <inheritdoc/>
        public bool Enabled { get => this.enabled; set => this.Set(ref this.enabled, value, nameof(this.Enabled)); }

        /// <inheritdoc/>
        public bool Checked { get => this.isChecked; set => this.Set(ref this.isChecked, value, nameof(this.Checked)); }

        /// <inheritdoc/>
        public bool Visible { get => this.visible; set => this.Set(ref this.visible, value, nameof(this.Visible)); }

        /// <inheritdoc/>
        public Image Image { get => this.image; set => this.Set(ref this.image, value, nameof(this.Image)); }

        /// <inheritdoc/>
        public Shortcut Shortcut { get; set; }

        /// <inheritdoc/>
        public object Tag { get; set; }

        /// <inheritdoc/>
        public ActionExecutionLevel ExecutionLevel { get; }

        /// <inheritdoc/>
        public System.Action<IAction> ExecuteImplementation
        {
            get => this.executeImplementation;
            set => this.Set(ref this.executeImplementation, value, nameof(this.ExecuteImplementation));
        }

        /// <inheritdoc/>
        public bool IsExecuteDefined => this.executeImplementation != null;

        /// <inheritdoc/>
        public void Execute ()
        {
            // A disabled action does nothing, and a null delegate also does nothing, the case
            // where IsExecuteDefined is false.
            if (this.enabled)
            {
                this.executeImplementation?.Invoke(this);
            }
        }

        private void Set<T> (ref T field, T value, string propertyName)
        {
            // Compares with EqualityComparer<T>.Default; setting Enabled to true while it is
            // already true therefore returns here and raises no event.
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            // The field is assigned first, so handlers that read the property see the new value.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
