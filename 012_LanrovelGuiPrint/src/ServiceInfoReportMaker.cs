/*
 * Builds the service info report by printing each device of the document in order: its device
 * information, then its parameter list, then its logbook lines. A page break comes before every
 * device except the first.
 */
namespace Lanrovel.Gui.Print
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Gui.CustomPrintDialog;

    /// <summary>
    /// Prints each device of a <see cref="ServiceInfoDocument"/> on pages of its own: the device, its parameter
    /// list, then its logbook entries.
    /// </summary>
    internal class ServiceInfoReportMaker : ReportMaker
    {
        public ServiceInfoReportMaker()
            :base()
        {
            SystemManager.InjectServices(this);
        }

        protected override void PrintData(ReportDocument reportDocument, ReportBuilder builder)
        {
            // Any other document type makes this cast throw InvalidCastException.
            ServiceInfoDocument serviceInfoDocument = (ServiceInfoDocument)reportDocument;
            bool first = true;
            foreach (var device in serviceInfoDocument.Devices)
            {
                // The flag puts breaks between devices only, so an empty device list prints
                // nothing and a single device prints no break.
                if (!first)
                {
                    builder.AddPageBreak();
                }
                else
                {
                    first = false;
                }

                this.PrintDeviceInfo(builder, device);
                this.PrintParameterList(builder, serviceInfoDocument, device, serviceInfoDocument.GetParameterValues(device));
                // A null logbook is treated as empty; each entry then becomes one line of text.
                foreach (var logbookItem in serviceInfoDocument.GetLogbookItems(device) ?? new Lanrovel.Engineering.ServiceDataUpload.Contracts.Model.ILogbookItem[0])
                {
                    builder.AddText(logbookItem.Text + Environment.NewLine);
                }
            }
        }
    }
}
