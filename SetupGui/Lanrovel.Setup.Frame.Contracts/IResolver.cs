using System;

namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// Resolves instances from the application's container.
    /// </summary>
    public interface IResolver
    {
        /// <summary>
        /// Resolves an instance of the type.
        /// </summary>
        object Resolve(Type p);

        /// <summary>
        /// Resolves an instance of the type.
        /// </summary>
        T Resolve<T>() where T : class;
    }
}
