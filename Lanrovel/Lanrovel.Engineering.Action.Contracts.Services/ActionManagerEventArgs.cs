namespace Lanrovel.Engineering.Action.Contracts.Services
{
    using System;

    /// <summary>
    /// Tells the execution level before and after a change.
    /// </summary>
    public class ActionManagerEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionManagerEventArgs"/> class.
        /// </summary>
        public ActionManagerEventArgs (ActionManagerExecutionLevel oldExecutionLevel, ActionManagerExecutionLevel newExecutionLevel)
        {
            this.OldExecutionLevel = oldExecutionLevel;
            this.NewExecutionLevel = newExecutionLevel;
        }

        /// <summary>
        /// Gets the level before the change.
        /// </summary>
        public ActionManagerExecutionLevel OldExecutionLevel { get; }

        /// <summary>
        /// Gets the level after the change.
        /// </summary>
        public ActionManagerExecutionLevel NewExecutionLevel { get; }
    }
}
