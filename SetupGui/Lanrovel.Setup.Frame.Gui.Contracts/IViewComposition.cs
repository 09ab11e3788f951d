namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// Puts the views of a page into the main window.
    /// </summary>
    public interface IViewComposition
    {
        /// <summary>
        /// Shows the views of the page.
        /// </summary>
        void ComposeView(ViewCompositionType type);
    }
}
