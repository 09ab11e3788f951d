/*
 * Adds a banner to a report's page header. It sets the shared PageHeader text style to bold and
 * four steps larger, adds the customization header image or, if none is set, the built-in logo,
 * then adds centered banner text and a header line. The two overloads differ only in how the
 * centered text is composed.
 */
using Lanrovel.Gui.CustomPrintDialog;
using Lanrovel.Engineering;

namespace Lanrovel.Gui.Common
{
    public static class ReportPage
    {
        public static void AddPageHeader(string text, ReportBuilder builder, string printSelectionText)
        {
            var customizationService = SystemManager.GetService<Lanrovel.Engineering.Customization.Contracts.Services.ICustomization>();

            // Add banner to report head (headline + image), some following lines will be reserved for title head
            TextStyle.PageHeader.Bold = true;
            // TextStyle.PageHeader is a static style, so these settings remain in effect for page
            // header text added after this call.
            TextStyle.PageHeader.SizeDelta = 4;
            if (customizationService.EasyStarter.ReportHeaderImage != null)
                builder.AddPageHeader(customizationService.EasyStarter.ReportHeaderImage);
            else
                builder.AddPageHeader(Engineering.CommonResources.EngineeringResources.LanrovelPrintoutLogo);
            // A non-empty selection text goes on a second line in parentheses, e.g. "Parameters"
            // and "Drive 1" give "Parameters" then "(Drive 1)".
            builder.AddPageHeader(printSelectionText != string.Empty ? $"{text}{System.Environment.NewLine}({printSelectionText})": text , HorizontalAlignment.Center);
            builder.AddPageHeaderLine();
        }

        public static void AddPageHeader(string text, ReportBuilder builder, string line1, string line2, string line3)
        {
            var customizationService = SystemManager.GetService<Lanrovel.Engineering.Customization.Contracts.Services.ICustomization>();

            // Add banner to report head (headline + image), some following lines will be reserved for title head
            TextStyle.PageHeader.Bold = true;
            TextStyle.PageHeader.SizeDelta = 4;
            if (customizationService.EasyStarter.ReportHeaderImage != null)
                builder.AddPageHeader(customizationService.EasyStarter.ReportHeaderImage);
            else
                builder.AddPageHeader(Engineering.CommonResources.EngineeringResources.LanrovelPrintoutLogo);

            var bannerLine1Line2Line3 = new System.Text.StringBuilder();

            if (!string.IsNullOrEmpty(line1))
            {
                bannerLine1Line2Line3.Append(text);
                bannerLine1Line2Line3.Append(System.Environment.NewLine);
            }
            else
            {
                bannerLine1Line2Line3.Append(text);
            }

            if (!string.IsNullOrEmpty(line2))
            {
                // Line2 is wrapped only in portrait mode (the variable below is true when the page
                // is not landscape) and only when it has more than 55 characters.
                const int equipmentTagPageHeaderFormatThreshold = 55;
                // No need to split the string if Landscape mode is on
                var landscape = !builder.CurrentDocument.DefaultPageSettings.Landscape;
                if ((line2.Length > equipmentTagPageHeaderFormatThreshold) && landscape)
                {
                    // Searches backward from index 55 for a space and splits just after it, e.g. a
                    // 60-character text with a space at index 50 gives a 51-character first part
                    // and a 9-character second part. Without a space it splits hard at 55.
                    var lastBlank = line2.LastIndexOf(' ', equipmentTagPageHeaderFormatThreshold);
                    lastBlank = (lastBlank == -1) ? equipmentTagPageHeaderFormatThreshold : (lastBlank + 1);
                    var partA = line2.Substring(0, lastBlank);
                    var partB = line2.Substring(lastBlank);

                    bannerLine1Line2Line3.Append(partA);
                    bannerLine1Line2Line3.Append(System.Environment.NewLine);
                    bannerLine1Line2Line3.Append(partB);
                }
                else
                {
                    bannerLine1Line2Line3.Append(line2);
                }
            }

            if (!string.IsNullOrEmpty(line3))
            {
                // Line3 always goes on its own line, in parentheses.
                bannerLine1Line2Line3.Append(System.Environment.NewLine);
                bannerLine1Line2Line3.Append("(");
                bannerLine1Line2Line3.Append(line3);
                bannerLine1Line2Line3.Append(")");
            }

            builder.AddPageHeader(bannerLine1Line2Line3.ToString(), HorizontalAlignment.Center);
            builder.AddPageHeaderLine();
        }
    }
}
