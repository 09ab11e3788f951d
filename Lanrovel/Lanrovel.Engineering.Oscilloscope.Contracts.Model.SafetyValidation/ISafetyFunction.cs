namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    /// <summary>
    /// A safety function of the device.
    /// </summary>
    public interface ISafetyFunction
    {
        /// <summary>Gets the name of the function in variables.</summary>
        string FunctionNameForVariable { get; }

        /// <summary>Gets a value indicating whether the function must be validated.</summary>
        bool MustBeValidated { get; }
    }
}
