// Stand-in for Prism.Ioc.IContainerExtension of Prism.Core.
namespace Prism.Ioc
{
    /// <summary>
    /// A container that both registers and resolves.
    /// </summary>
    public interface IContainerExtension : IContainerRegistry, IContainerProvider
    {
    }
}
