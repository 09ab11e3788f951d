namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    /// <summary>
    /// Gives the safety validation of the frame.
    /// </summary>
    public interface IFrameSafetyValidationFactory
    {
        /// <summary>Gets the safety validation.</summary>
        ISafetyValidation CreateSafetyValidation();
    }
}
