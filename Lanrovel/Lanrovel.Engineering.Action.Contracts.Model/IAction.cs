namespace Lanrovel.Engineering.Action.Contracts.Model
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// An action of the program, shown as a menu item or a tool bar button; it tells its changes by
    /// <see cref="INotifyPropertyChanged.PropertyChanged"/> with the name of the changed property.
    /// </summary>
    public interface IAction : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets the name of the action, the key it is found under.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets or sets the text of the action; "-" makes a separator.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets the description, shown as tool tip.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the action can run.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the action is shown checked.
        /// </summary>
        bool Checked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the action is shown.
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Gets or sets the image of the action, or null.
        /// </summary>
        Image Image { get; set; }

        /// <summary>
        /// Gets or sets the shortcut of the action.
        /// </summary>
        Shortcut Shortcut { get; set; }

        /// <summary>
        /// Gets or sets an object that the action's owner keeps with it.
        /// </summary>
        object Tag { get; set; }

        /// <summary>
        /// Gets the execution level that the action belongs to.
        /// </summary>
        ActionExecutionLevel ExecutionLevel { get; }

        /// <summary>
        /// Gets a value indicating whether the action has something to execute.
        /// </summary>
        bool IsExecuteDefined { get; }

        /// <summary>
        /// Runs the action.
        /// </summary>
        void Execute ();
    }
}
