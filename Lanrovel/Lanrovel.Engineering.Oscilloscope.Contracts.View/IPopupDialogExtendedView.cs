namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// A view shown in a popup dialog of the tool.
    /// </summary>
    public interface IPopupDialogExtendedView : IView
    {
        /// <summary>Gets or sets the dialog that shows the view.</summary>
        IViewContainerPopupDialogExtended ParentDialog { get; set; }

        /// <summary>Gets the title of the dialog.</summary>
        string Title { get; }

        /// <summary>Gets the height of the view.</summary>
        int Height { get; }

        /// <summary>Gets the width of the view.</summary>
        int Width { get; }

        /// <summary>Called when the dialog shows the view.</summary>
        void OnShow();

        /// <summary>Called when the dialog closes.</summary>
        void OnClose();
    }
}
