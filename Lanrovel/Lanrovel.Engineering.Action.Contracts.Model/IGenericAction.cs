namespace Lanrovel.Engineering.Action.Contracts.Model
{
    /// <summary>
    /// An action whose execution is a delegate that its owner sets and changes.
    /// </summary>
    public interface IGenericAction : IAction
    {
        /// <summary>
        /// Gets or sets what the action executes, or null for nothing.
        /// </summary>
        System.Action<IAction> ExecuteImplementation { get; set; }
    }
}
