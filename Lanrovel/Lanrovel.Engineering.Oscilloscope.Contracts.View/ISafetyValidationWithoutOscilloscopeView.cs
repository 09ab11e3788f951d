namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;

    /// <summary>
    /// The view that checks a safety function without the oscilloscope.
    /// </summary>
    public interface ISafetyValidationWithoutOscilloscopeView : IPopupDialogExtendedView
    {
        /// <summary>Gets or sets the test.</summary>
        ISafetyTest SafetyTest { get; set; }
    }
}
