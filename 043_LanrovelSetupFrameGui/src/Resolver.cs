/*
 * Adapts the Prism container to the IResolver contract, passing each Resolve call straight to it.
 */
using System;
using Lanrovel.Setup.Frame.Contracts;
using Prism.Ioc;

namespace Lanrovel.Setup.Frame.Gui;

internal class Resolver : IResolver
{
    private readonly IContainerProvider container;

    public Resolver(IContainerProvider c)
    {
        container = c;
    }

    public object Resolve(Type p) => container.Resolve(p);
    public T Resolve<T>() where T : class => container.Resolve<T>();
}
