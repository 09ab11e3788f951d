namespace Lanrovel.Engineering
{
    using System;

    /// <summary>
    /// Marks a class that implements services: the system manager registers it for each of its interfaces that
    /// carries the <see cref="ServiceAttribute"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ComponentAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets the lifetime of the component's objects; a component is one shared instance by default.
        /// </summary>
        public Lifetime Lifetime { get; set; } = Lifetime.Instance;
    }
}
