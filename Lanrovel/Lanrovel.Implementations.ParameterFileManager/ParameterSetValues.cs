namespace Lanrovel.Implementations.ParameterFileManager
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;

    /// <summary>
    /// A parameter set evaluated against a device.
    /// </summary>
    internal sealed class ParameterSetValues : IParameterSetValues
    {
        /// <inheritdoc />
        public IEnumerable<IParameterValue> ParameterValues { get; set; }

        /// <inheritdoc />
        public IEnumerable<IParameterValue> ValidParameterValues { get; set; }

        /// <inheritdoc />
        public IEnumerable<object> AllImportedParameters { get; set; }
    }
}
