namespace Lanrovel.Engineering
{
    using System;

    /// <summary>
    /// Marks a member that is public only because it implements a public interface of an internal type.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class LzInternalAttribute : Attribute
    {
    }
}
