namespace Lanrovel.Engineering.Action.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// An action that holds further actions, shown as a drop-down menu.
    /// </summary>
    public interface ICompositeAction : IAction
    {
        /// <summary>
        /// Gets the actions of the menu.
        /// </summary>
        IList<IAction> Actions { get; }
    }
}
