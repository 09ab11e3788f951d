namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// The view of the safety notes (danger).
    /// </summary>
    public interface ISafetyNotesDangerView : IPopupDialogExtendedView
    {
    }
}
