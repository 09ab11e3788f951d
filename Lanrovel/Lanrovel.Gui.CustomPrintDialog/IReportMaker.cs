namespace Lanrovel.Gui.CustomPrintDialog
{
    using System;

    /// <summary>
    /// Fills a report document with its sections each time the document is printed or previewed.
    /// </summary>
    public interface IReportMaker
    {
        /// <summary>
        /// Occurs when the maker starts to fill a document.
        /// </summary>
        event EventHandler StartingMakeDocument;

        /// <summary>
        /// Occurs when the maker has filled a document, also when it failed.
        /// </summary>
        event EventHandler FinishedMakeDocument;

        /// <summary>
        /// Fills the document with its page header, page footer and body through a <see cref="ReportBuilder"/>.
        /// </summary>
        void MakeDocument(ReportDocument reportDocument);
    }
}
