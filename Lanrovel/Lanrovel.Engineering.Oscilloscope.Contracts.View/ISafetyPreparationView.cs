namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// The view that prepares the safety validation.
    /// </summary>
    public interface ISafetyPreparationView : IPopupDialogExtendedView
    {
    }
}
