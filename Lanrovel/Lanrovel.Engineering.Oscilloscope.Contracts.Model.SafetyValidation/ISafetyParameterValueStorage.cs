namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Data;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// The values of the safety parameters of the device.
    /// </summary>
    public interface ISafetyParameterValueStorage
    {
        /// <summary>Reads the value at <paramref name="address"/> from the device as a number.</summary>
        INumber ReadParameterNumericValue(IIndexAddress address);

        /// <summary>Gets the value at <paramref name="address"/> as a number, or null if it is not a number.</summary>
        INumber GetNumericValue(IIndexAddress address);

        /// <summary>Gets the value at <paramref name="address"/>.</summary>
        object GetParameterValueAsObject(IIndexAddress address);
    }
}
