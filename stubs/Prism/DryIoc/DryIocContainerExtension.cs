// Stand-in for Prism.DryIoc.DryIocContainerExtension of Prism.DryIoc.Wpf and the DryIoc container behind it:
// a small container of its own that registers and resolves as DryIoc does under Prism's rules.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Prism.Ioc;

namespace Prism.DryIoc
{
    /// <summary>
    /// Keeps type registrations and instances. A class that is not registered is made from the public
    /// constructor with the most parameters that can all be resolved.
    /// </summary>
    public class DryIocContainerExtension : IContainerExtension
    {
        private readonly Dictionary<Type, Type> singletonTypes = new Dictionary<Type, Type>();
        private readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

        /// <summary>
        /// Initializes a new instance of the <see cref="DryIocContainerExtension"/> class that hands out
        /// itself as registry and provider.
        /// </summary>
        public DryIocContainerExtension()
        {
            this.RegisterInstance(typeof(IContainerExtension), this);
            this.RegisterInstance(typeof(IContainerRegistry), this);
            this.RegisterInstance(typeof(IContainerProvider), this);
        }

        /// <inheritdoc />
        public IContainerRegistry RegisterInstance(Type type, object instance)
        {
            lock (this.instances)
            {
                this.singletonTypes.Remove(type);
                this.instances[type] = instance;
            }

            return this;
        }

        /// <inheritdoc />
        public IContainerRegistry RegisterInstance<TInterface>(TInterface instance)
        {
            return this.RegisterInstance(typeof(TInterface), instance);
        }

        /// <inheritdoc />
        public IContainerRegistry RegisterSingleton(Type from, Type to)
        {
            lock (this.instances)
            {
                this.instances.Remove(from);
                this.singletonTypes[from] = to;
            }

            return this;
        }

        /// <inheritdoc />
        public T Resolve<T>()
        {
            return (T)this.Resolve(typeof(T));
        }

        /// <inheritdoc />
        public object Resolve(Type type)
        {
            lock (this.instances)
            {
                if (this.instances.TryGetValue(type, out var instance))
                {
                    return instance;
                }

                if (this.singletonTypes.TryGetValue(type, out var implementation))
                {
                    instance = this.Create(implementation);
                    this.instances[type] = instance;
                    return instance;
                }

                if (!IsConstructible(type))
                {
                    throw new InvalidOperationException($"The type {type.FullName} is not registered and cannot be constructed.");
                }

                return this.Create(type);
            }
        }

        private static bool IsConstructible(Type type)
        {
            return type.IsClass && !type.IsAbstract && type != typeof(string) && type.GetConstructors().Length > 0;
        }

        private bool CanResolve(Type type)
        {
            return this.instances.ContainsKey(type) || this.singletonTypes.ContainsKey(type) || IsConstructible(type);
        }

        private object Create(Type type)
        {
            ConstructorInfo constructor = type.GetConstructors()
                                              .OrderByDescending(c => c.GetParameters().Length)
                                              .FirstOrDefault(c => c.GetParameters().All(p => this.CanResolve(p.ParameterType)));
            if (constructor == null)
            {
                throw new InvalidOperationException($"No constructor of {type.FullName} has arguments that can be resolved.");
            }

            object[] arguments = constructor.GetParameters().Select(p => this.Resolve(p.ParameterType)).ToArray();
            return constructor.Invoke(arguments);
        }
    }
}
