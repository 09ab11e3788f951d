namespace Lanrovel.Engineering.ProjectManager
{
    using System.Collections.Generic;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The parameter values that the project keeps for an offline device: device value by parameter id text.
    /// </summary>
    public class ParameterValuesDataElement : IDataElement
    {
        /// <summary>
        /// Gets the values kept, by the text of the parameter's id.
        /// </summary>
        public Dictionary<string, object> Values { get; } = new Dictionary<string, object>();

        /// <inheritdoc/>
        public void Initialize (IProjectElement projectElement)
        {
        }
    }
}
