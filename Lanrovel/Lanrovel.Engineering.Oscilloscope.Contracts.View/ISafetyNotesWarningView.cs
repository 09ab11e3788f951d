namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// The view of the safety notes (warning).
    /// </summary>
    public interface ISafetyNotesWarningView : IPopupDialogExtendedView
    {
    }
}
