namespace Lanrovel.Implementations.ParameterFileManager
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;

    /// <summary>
    /// A parameter set file evaluated against a device.
    /// </summary>
    internal sealed class ParameterFileDataSet : IParameterFileDataSet
    {
        /// <inheritdoc />
        public IEnumerable<IParameterSetValues> ParameterSets { get; set; }
    }
}
