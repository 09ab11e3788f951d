// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;

    /// <summary>
    /// Gives the tool's one safety validation.
    /// </summary>
    public class FrameSafetyValidationFactory : IFrameSafetyValidationFactory
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameSafetyValidationFactory"/> class.
        /// </summary>
        public FrameSafetyValidationFactory(SafetyValidation safetyValidation)
        {
            this.SafetyValidation = safetyValidation;
        }

        /// <summary>Gets the safety validation.</summary>
        public SafetyValidation SafetyValidation { get; }

        /// <inheritdoc />
        public ISafetyValidation CreateSafetyValidation()
        {
            return this.SafetyValidation;
        }
    }
}
