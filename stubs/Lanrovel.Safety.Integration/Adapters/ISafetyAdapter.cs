// Stands in for Lanrovel.Safety.Integration.Adapters.ISafetyAdapter of the safety editor's integration library:
// the common type of the adapters through which the host program serves the editor.
namespace Lanrovel.Safety.Integration.Adapters
{
    /// <summary>
    /// An adapter that the host program gives the safety editor.
    /// </summary>
    public interface ISafetyAdapter
    {
    }
}
