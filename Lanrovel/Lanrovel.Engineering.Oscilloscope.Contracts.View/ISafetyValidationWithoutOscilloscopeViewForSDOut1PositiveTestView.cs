namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;

    /// <summary>
    /// The view that checks the safe output SD-Out1 without the oscilloscope.
    /// </summary>
    public interface ISafetyValidationWithoutOscilloscopeViewForSDOut1PositiveTestView : IPopupDialogExtendedView
    {
        /// <summary>Gets or sets the test.</summary>
        ISafetyTest SafetyTest { get; set; }
    }
}
