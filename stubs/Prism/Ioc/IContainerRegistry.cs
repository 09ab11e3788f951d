// Stand-in for Prism.Ioc.IContainerRegistry of Prism.Core.
using System;

namespace Prism.Ioc
{
    /// <summary>
    /// Registers the types and instances that the container hands out.
    /// </summary>
    public interface IContainerRegistry
    {
        /// <summary>
        /// Registers an instance under the type.
        /// </summary>
        IContainerRegistry RegisterInstance(Type type, object instance);

        /// <summary>
        /// Registers an instance under its declared type.
        /// </summary>
        IContainerRegistry RegisterInstance<TInterface>(TInterface instance);

        /// <summary>
        /// Registers a type whose one instance, made on first use, is handed out for <paramref name="from"/>.
        /// </summary>
        IContainerRegistry RegisterSingleton(Type from, Type to);
    }
}
