namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System;
    using Lanrovel.Engineering.Communication.Contracts.Model;

    /// <summary>
    /// The description of a device parameter: its id, names, data type, unit, default value and the option that
    /// tells its value range (linear value, allowed value list, bit field ...).
    /// </summary>
    public interface IParameter
    {
        /// <summary>
        /// Gets the id of the parameter.
        /// </summary>
        ParameterId Id { get; }

        /// <summary>
        /// Gets the name shown for the parameter.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Gets the name with the id in front of it.
        /// </summary>
        string FullName { get; }

        /// <summary>
        /// Gets the option of the parameter's value: a linear value, an allowed value list or a
        /// bit field.
        /// </summary>
        object Option { get; }

        /// <summary>
        /// Gets the .NET type of the parameter's value.
        /// </summary>
        Type ValueDataType { get; }

        /// <summary>
        /// Gets the data type of the parameter on the device.
        /// </summary>
        ItemDataType ItemDataType { get; }

        /// <summary>
        /// Gets the unit of the value.
        /// </summary>
        string Unit { get; }

        /// <summary>
        /// Gets the default value.
        /// </summary>
        IParameterValue DefaultValue { get; }

        /// <summary>
        /// Gets the attributes of the parameter.
        /// </summary>
        ParameterAttributes Attributes { get; }
    }
}
