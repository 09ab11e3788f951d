namespace Lanrovel.Engineering
{
    using System;

    /// <summary>
    /// Marks an interface as a service contract that components are registered for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class ServiceAttribute : Attribute
    {
    }
}
