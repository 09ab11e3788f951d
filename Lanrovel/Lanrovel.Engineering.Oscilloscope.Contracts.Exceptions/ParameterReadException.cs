namespace Lanrovel.Engineering.Oscilloscope.Contracts.Exceptions
{
    using System;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// Thrown when a parameter of the device can't be read.
    /// </summary>
    [Serializable]
    public class ParameterReadException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterReadException"/> class.
        /// </summary>
        public ParameterReadException(IAddress parameterAddress)
            : base("The parameter " + parameterAddress?.Value + " can't be read.")
        {
            this.ParameterAddress = parameterAddress;
        }

        /// <summary>Gets the address of the parameter.</summary>
        public IAddress ParameterAddress { get; }
    }
}
