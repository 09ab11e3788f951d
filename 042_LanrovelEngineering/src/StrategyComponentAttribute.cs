namespace Lanrovel.Engineering
{
    using System;

    /// <summary>
    /// Marks a class that implements a strategy; it is registered under its name for its strategy interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class StrategyComponentAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets the name of the strategy; without one the class name is used.
        /// </summary>
        public string Name { get; set; }
    }
}
