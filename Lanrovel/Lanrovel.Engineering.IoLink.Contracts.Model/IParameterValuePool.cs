namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    /// <summary>
    /// The values of a set of a device's parameters, read together at one time (say, at the start of the terminal
    /// assistant), that the IO-Link function strategy fills the terminals' signal flows from. The callers only pass
    /// it on from the configuration manager to the strategy, which holds what it reads from it.
    /// </summary>
    public interface IParameterValuePool
    {
    }
}
