namespace Lanrovel.Engineering.Action.Contracts.Model
{
    /// <summary>
    /// A composite action whose execution is a delegate that its owner sets.
    /// </summary>
    public interface IGenericCompositeAction : ICompositeAction, IGenericAction
    {
    }
}
