namespace Lanrovel.Engineering
{
    using System;

    /// <summary>
    /// Marks an interface as a strategy that strategy components implement.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class StrategyAttribute : Attribute
    {
    }
}
