/*
 * Fills the body of a ParameterListDocument: for each device, a device info block followed by its
 * parameter table, with a page break before every device except the first. The cast in PrintData
 * throws InvalidCastException if any other ReportDocument type is passed.
 */
namespace Lanrovel.Gui.Print
{
    using Lanrovel.Engineering;
    using Lanrovel.Gui.CustomPrintDialog;

    internal class ParameterListReportMaker : ReportMaker
    {
        public ParameterListReportMaker()
            :base()
        {
            SystemManager.InjectServices(this);
        }

        protected override void PrintData(ReportDocument reportDocument, ReportBuilder builder)
        {
            ParameterListDocument parameterListDocument = (ParameterListDocument)reportDocument;
            bool first = true;
            foreach (var device in parameterListDocument.Devices)
            {
                if (!first)
                {
                    builder.AddPageBreak();
                }
                else
                {
                    first = false;
                }

                this.PrintDeviceInfo(builder, device);
                this.PrintParameterList(builder, parameterListDocument, device, parameterListDocument.GetParameterValues(device));
            }
        }
    }
}
