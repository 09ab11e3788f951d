// Stands in for Lanrovel.Safety.Integration's SafetyParameterValueList: the values of a safety editor's parameters,
// which a new editor (another description) takes over.
namespace Lanrovel.Safety.Integration.Adapters
{
    using System.Collections.Generic;

    /// <summary>
    /// The values of the safety parameters, by id.
    /// </summary>
    public class SafetyParameterValueList : List<SafetyParameterValue>
    {
    }
}
