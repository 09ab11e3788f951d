namespace Lanrovel.Implementations.Parameter
{
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The option of a parameter whose description lists its allowed values with their texts.
    /// </summary>
    public class AllowedValueList : IAllowedValueList
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedValueList"/> class.
        /// </summary>
        public AllowedValueList (ParameterBase parameter)
        {
            var description = parameter.Description;
            this.AllowedValues = description.AllowedValues.ToDictionary(
                v => (IParameterValue)new ParameterValue(parameter, ParameterValue.ConvertDeviceValue(description, v.Key), false),
                v => v.Value);
        }

        /// <inheritdoc />
        public IDictionary<IParameterValue, string> AllowedValues { get; }

        /// <inheritdoc />
        public int StringLength => 0;
    }
}
