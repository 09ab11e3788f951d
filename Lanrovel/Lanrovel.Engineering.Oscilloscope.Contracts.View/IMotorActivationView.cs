namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;

    /// <summary>
    /// The view that runs the motor for a safety test.
    /// </summary>
    public interface IMotorActivationView : IPopupDialogExtendedView
    {
        /// <summary>Gets or sets the test.</summary>
        ISafetyTest SafetyTest { get; set; }
    }
}
