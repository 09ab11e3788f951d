// Stand-in for Prism.Ioc.IContainerProvider of Prism.Core.
using System;

namespace Prism.Ioc
{
    /// <summary>
    /// Resolves registered types, and classes that are not registered, with their constructor arguments.
    /// </summary>
    public interface IContainerProvider
    {
        /// <summary>
        /// Resolves an instance of the type.
        /// </summary>
        object Resolve(Type type);

        /// <summary>
        /// Resolves an instance of the type.
        /// </summary>
        T Resolve<T>();
    }
}
