namespace Lanrovel.Implementations.Parameter
{
    using System;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The option of a number parameter: its limits, and as many digits after the decimal separator as its
    /// scaling factor has.
    /// </summary>
    public class LinearValue : ILinearValue
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LinearValue"/> class.
        /// </summary>
        public LinearValue (ParameterBase parameter)
        {
            var description = parameter.Description;
            this.LowLimit = new ParameterValue(parameter, ParameterValue.ConvertDeviceValue(description, description.Minimum), false);
            this.HighLimit = new ParameterValue(parameter, ParameterValue.ConvertDeviceValue(description, description.Maximum), false);
            this.AfterCommaDigits = description.Factor < 1.0 ? (int)Math.Ceiling(-Math.Log10(description.Factor) - 1e-9) : 0;
        }

        /// <inheritdoc />
        public IParameterValue LowLimit { get; }

        /// <inheritdoc />
        public IParameterValue HighLimit { get; }

        /// <inheritdoc />
        public int AfterCommaDigits { get; }
    }
}
