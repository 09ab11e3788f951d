namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A parameter set file evaluated against a device.
    /// </summary>
    public interface IParameterFileDataSet
    {
        /// <summary>
        /// Gets the parameter sets of the file.
        /// </summary>
        IEnumerable<IParameterSetValues> ParameterSets { get; }
    }
}
