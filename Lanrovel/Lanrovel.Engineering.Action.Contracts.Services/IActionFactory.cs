namespace Lanrovel.Engineering.Action.Contracts.Services
{
    using System.Drawing;
    using Lanrovel.Engineering.Action.Contracts.Model;

    /// <summary>
    /// Creates actions.
    /// </summary>
    public interface IActionFactory
    {
        /// <summary>
        /// Creates an action that executes the given delegate.
        /// </summary>
        IGenericAction CreateGenericAction (string name, string text, bool enabled, bool visible, Image image, ActionExecutionLevel executionLevel, System.Action<IAction> executeImplementation);
    }
}
