namespace Lanrovel.Engineering.Action.Contracts.Services
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Action.Contracts.Model;

    /// <summary>
    /// Holds the actions and action groups of the program (the menu, the "Toolbar" group) by name, and the
    /// execution level that they run at.
    /// </summary>
    [Service]
    public interface IActionManager : IActionFactory
    {
        /// <summary>
        /// Gets or sets the execution level of the program.
        /// </summary>
        ActionManagerExecutionLevel ExecutionLevel { get; set; }

        /// <summary>
        /// Occurs when the execution level changed.
        /// </summary>
        event EventHandler<ActionManagerEventArgs> ExecutionLevelChanged;

        /// <summary>
        /// Returns the action of the name, or null.
        /// </summary>
        IAction Get (string name);

        /// <summary>
        /// Returns the group of the name, or null.
        /// </summary>
        IActionGroup GetGroup (string name);

        /// <summary>
        /// Creates an empty group.
        /// </summary>
        IActionGroup CreateGroup ();

        /// <summary>
        /// Registers an action under its name.
        /// </summary>
        void Register (IAction action);

        /// <summary>
        /// Registers a group under the name; its actions are found by their names too.
        /// </summary>
        void Register (string name, IActionGroup group);

        /// <summary>
        /// Registers a control that runs device operations at the execution level.
        /// </summary>
        void Register (Control control, ActionExecutionLevel executionLevel);

        /// <summary>
        /// Removes the group of the name and its actions.
        /// </summary>
        void UnregisterGroup (string name);
    }
}
