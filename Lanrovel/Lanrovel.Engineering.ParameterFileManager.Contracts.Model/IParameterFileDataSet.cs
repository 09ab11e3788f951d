namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A parameter set file evaluated against a device: its parameter sets.
    /// </summary>
    public interface IParameterFileDataSet
    {
        /// <summary>
        /// Gets the parameter sets.
        /// </summary>
        IEnumerable<IParameterSetValues> ParameterSets { get; }
    }
}
