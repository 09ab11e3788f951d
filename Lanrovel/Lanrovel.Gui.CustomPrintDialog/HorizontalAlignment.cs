namespace Lanrovel.Gui.CustomPrintDialog
{
    /// <summary>
    /// Where a text of a report stands across the width of the page.
    /// </summary>
    public enum HorizontalAlignment
    {
        /// <summary>
        /// At the left margin.
        /// </summary>
        Left,

        /// <summary>
        /// In the middle between the margins.
        /// </summary>
        Center,

        /// <summary>
        /// At the right margin.
        /// </summary>
        Right,
    }
}
