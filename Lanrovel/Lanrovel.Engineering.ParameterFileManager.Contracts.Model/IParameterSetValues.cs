namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// One parameter set of a file, evaluated against a device.
    /// </summary>
    public interface IParameterSetValues
    {
        /// <summary>
        /// Gets the values of the set that are values of the device's parameters.
        /// </summary>
        IEnumerable<IParameterValue> ParameterValues { get; }

        /// <summary>
        /// Gets those of <see cref="ParameterValues"/> that are valid for the device's parameters.
        /// </summary>
        IEnumerable<IParameterValue> ValidParameterValues { get; }

        /// <summary>
        /// Gets every entry of the set: an <see cref="IParameterValue"/> where the device has the parameter, else the
        /// entry's <see cref="ParameterId"/>.
        /// </summary>
        IEnumerable<object> AllImportedParameters { get; }
    }
}
