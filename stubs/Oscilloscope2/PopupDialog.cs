// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.View;

    /// <summary>
    /// The tool's popup dialog: it keeps whether the view committed or dismissed it.
    /// </summary>
    public class PopupDialog : IViewContainerPopupDialogExtended
    {
        /// <inheritdoc />
        public bool IsCommitted { get; private set; }

        /// <summary>Gets a value indicating whether the dialog was dismissed.</summary>
        public bool IsDismissed { get; private set; }

        /// <inheritdoc />
        public void Commit()
        {
            this.IsCommitted = true;
        }

        /// <inheritdoc />
        public void Dismiss()
        {
            this.IsDismissed = true;
        }
    }
}
