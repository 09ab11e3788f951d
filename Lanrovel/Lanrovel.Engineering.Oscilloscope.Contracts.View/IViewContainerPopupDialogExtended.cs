namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// The popup dialog that shows a view.
    /// </summary>
    public interface IViewContainerPopupDialogExtended
    {
        /// <summary>Gets a value indicating whether the dialog was committed.</summary>
        bool IsCommitted { get; }

        /// <summary>Closes the dialog, committed.</summary>
        void Commit();

        /// <summary>Closes the dialog, dismissed.</summary>
        void Dismiss();
    }
}
