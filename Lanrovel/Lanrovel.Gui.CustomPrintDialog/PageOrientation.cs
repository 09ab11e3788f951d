namespace Lanrovel.Gui.CustomPrintDialog
{
    /// <summary>
    /// The orientation of the pages of a report.
    /// </summary>
    public enum PageOrientation
    {
        /// <summary>
        /// The page is higher than wide.
        /// </summary>
        Portrait,

        /// <summary>
        /// The page is wider than high.
        /// </summary>
        Landscape,
    }
}
