namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A parameter set evaluated against a device.
    /// </summary>
    public interface IParameterSetValues
    {
        /// <summary>
        /// Gets the values of the set's parameters that the device has.
        /// </summary>
        IEnumerable<IParameterValue> ParameterValues { get; }

        /// <summary>
        /// Gets the values that can be written to the device: valid, and of parameters with write access unless
        /// read-only ones were asked for.
        /// </summary>
        IEnumerable<IParameterValue> ValidParameterValues { get; }

        /// <summary>
        /// Gets every parameter of the set in file order: its <see cref="IParameterValue"/> where the device has
        /// it, otherwise its <see cref="ParameterId"/>.
        /// </summary>
        IEnumerable<object> AllImportedParameters { get; }
    }
}
