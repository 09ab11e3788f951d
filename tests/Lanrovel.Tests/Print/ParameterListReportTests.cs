/*
 * Checks the parameter list report in two ways. The first prints through the real print dialog to
 * an installed CUPS PDF printer and reads the resulting PDF back with pdftotext. The second uses
 * PreviewedDocument, which raises the document's print events itself onto bitmaps, so page counts,
 * the built tables and the footer can be checked without a printer. Read supplies the current
 * parameter values that each test adds per device. TreeMenuFactory registers a list extension for
 * one device to change the report's columns.
 */
namespace Lanrovel.Tests.Print
{
    using System.Collections;
    using System.Diagnostics;
    using System.IO;
    using System.Drawing;
    using System.Reflection;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.CustomPrintDialog;
    using Lanrovel.Gui.ParameterList;
    using Lanrovel.Gui.Print;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 012's parameter list report of simulated drives, laid out as the preview does, through a
    /// PreviewPrintController (no printer exists here).
    /// </summary>
    public class ParameterListReportTests
    {
        private static IParameterValue Read (IDevice device, string id)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            // Parses the id string and reads the parameter once from the device.
            return manager.Read(manager.GetParameter(device, ParameterId.FromIdString(id))).ParameterValue;
        }

        /// <summary>
        /// Lays the pages out as PrintDocument.Print does with the preview's controller, onto A4 page images of a
        /// hundred dots an inch: Mono's Print refuses to start without an installed printer, which this machine lacks.
        /// </summary>
        internal class PreviewedDocument : ParameterListDocument
        {
            public int Preview ()
            {
                // The printer is a device: Mono's printing services are told of one so that page settings answer.
                var services = typeof(PrinterSettings).Assembly.GetType("System.Drawing.Printing.PrintingServicesUnix");
                // Sets private static fields of Mono's printing services by reflection: CUPS
                // counts as installed, and "Preview" is added to the installed printers so that
                // page settings resolve.
                services.GetField("cups_installed", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
                ((Hashtable)services.GetField("installed_printers", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))["Preview"] = null;
                // The document's printer settings are then pointed at that printer name through a
                // private field.
                typeof(PrinterSettings).GetField("printer_name", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this.PrinterSettings, "Preview");
                // The default page settings take the same printer settings, so they also resolve
                // against "Preview".
                this.DefaultPageSettings.PrinterSettings = this.PrinterSettings;
                // Raises the events in the order Print does: begin once, then page settings and a
                // page for each page until HasMorePages is false, then end once.
                this.OnBeginPrint(new PrintEventArgs());
                int pages = 0;
                bool more = true;
                while (more)
                {
                    this.OnQueryPageSettings(new QueryPageSettingsEventArgs(this.DefaultPageSettings));
                    var margins = this.DefaultPageSettings.Margins;
                    // 827 × 1169 pixels at 100 dots an inch is 8.27 × 11.69 inches, an A4 page.
                    using (var page = new Bitmap(827, 1169))
                    using (var graphics = Graphics.FromImage(page))
                    {
                        page.SetResolution(100, 100);
                        // The page less its margins; with the default margins of 100 on every
                        // side, bounds are 100, 100, 627 × 969.
                        var bounds = new Rectangle(margins.Left, margins.Top, 827 - margins.Left - margins.Right, 1169 - margins.Top - margins.Bottom);
                        var e = new PrintPageEventArgs(graphics, bounds, new Rectangle(0, 0, 827, 1169), this.DefaultPageSettings);
                        this.OnPrintPage(e);
                        more = e.HasMorePages;
                    }

                    // Counted after every page, including the last one, so the return value is the
                    // number of pages laid out.
                    pages++;
                }

                this.OnEndPrint(new PrintEventArgs());
                return pages;
            }
        }

        /// <summary>
        /// Prints the document through part 012's dialog, answered as a user does. .ci/run installs a PDF printer (CUPS). A
        /// dialog that is still open after 30 s (an error's message) is closed.
        /// </summary>
        private static void PrintThroughTheDialog (ParameterListDocument document, System.Action<Form> answer)
        {
            using (var watchdog = new Timer { Interval = 30000 })
            using (var dialog = new CommonPrintDialog())
            {
                // Closes every modal form, the most recently opened first, so that a message over
                // the dialog closes before the dialog itself.
                watchdog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).Reverse().ToList().ForEach(f => f.Close());
                watchdog.Start();
                dialog.Initialize(document);
                CommonDialogs.Ui.Answer(() => dialog.ShowDialog(), answer);
            }
        }

        /// <summary>
        /// Returns the text of a PDF that the CUPS PDF printer wrote since the time and that holds the words, waiting up to
        /// 30 s for it: it writes into the home folder of the user whose job it is (root's when the tests run as root,
        /// whatever HOME says).
        /// </summary>
        private static string PrintedText (System.DateTime since, string words)
        {
            // The home folder is field 6 (index 5) of the user's /etc/passwd line, taken there
            // rather than from HOME.
            string home = File.ReadLines("/etc/passwd").Select(l => l.Split(':')).First(f => f[0] == System.Environment.UserName)[5];
            var folder = new DirectoryInfo(Path.Combine(home, "PDF"));
            // 300 passes with a 100 ms sleep after each give the 30 s limit.
            for (int i = 0; i < 300; i++, System.Threading.Thread.Sleep(100))
            {
                // Only PDFs written at or after since are tried; a missing folder gives an empty
                // set and the loop simply polls again.
                foreach (var pdf in folder.Exists ? folder.GetFiles("*.pdf").Where(f => f.LastWriteTimeUtc >= since) : new FileInfo[0])
                {
                    // With "-" as output, pdftotext writes the text to standard output. That
                    // output is read to the end before WaitForExit, so a full pipe cannot stall
                    // the process.
                    using (var text = Process.Start(new ProcessStartInfo("pdftotext", $"\"{pdf.FullName}\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
                    {
                        string output = text.StandardOutput.ReadToEnd();
                        text.WaitForExit();
                        // Matching on the words picks this job's PDF among others written in the
                        // same time span.
                        if (output.Contains(words))
                        {
                            return output;
                        }
                    }
                }
            }

            // An empty string on timeout, so the caller's Contains assertion fails.
            return string.Empty;
        }

        [Fact]
        public void APrintedParameterListGoesToTheInstalledPrinterWithItsRowsAndFooterAndTheDialogCloses ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");
            var document = new ParameterListDocument { Title = "Parameter list" };
            document.Add(device, new[] { Read(device, "I2915:0") });
            var printed = 0;
            // Counting EndPrint shows that exactly one print run took place.
            document.EndPrint += (sender, e) => printed++;
            // Taken before printing, so PrintedText only considers PDFs from this run.
            var start = System.DateTime.UtcNow;
            PrintThroughTheDialog(document, form => { });

            // The default printer must be one of the installed printers.
            Assert.Contains(new PrinterSettings().PrinterName, PrinterSettings.InstalledPrinters.Cast<string>());
            Assert.Equal(1, printed);

            // Mono's GDI+ drew no text into a layout rectangle on the printer's page, and text elsewhere 100/72 too far.
            Assert.Contains("Page 1", PrintedText(start, "I2915:0"));
        }

        [Fact]
        public void APageRangeTypedIntoTheDialogPrintsThosePagesOnly ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");
            var manager = SystemManager.GetService<IParameterManager>();
            var document = new ParameterListDocument { Title = "Parameter list" };
            // All of the drive's parameters, so the report runs past page 3.
            document.Add(device, manager.Read(manager.GetParameters(device)).Select(r => r.ParameterValue).ToList());
            var pages = 0;
            document.PrintPage += (sender, e) => pages++;
            PrintThroughTheDialog(document, form =>
            {
                CommonDialogs.Ui.Field<RadioButton>(form, "rbPages").Checked = true;
                // The NumericUpDown's inner TextBox is typed into, as a user would do.
                CommonDialogs.Ui.Field<NumericUpDown>(form, "txtFrom").Controls.OfType<TextBox>().Single().Text = "2";
                CommonDialogs.Ui.Field<NumericUpDown>(form, "txtTo").Controls.OfType<TextBox>().Single().Text = "3";
            });

            // The range 2 to 3 must raise PrintPage exactly twice.
            Assert.Equal(2, pages);
        }

        [Fact]
        public void ASecondPreviewInTheDialogShowsThePagesToo ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");
            var document = new ParameterListDocument { Title = "Parameter list" };
            document.Add(device, new[] { Read(device, "I2915:0") });
            using (var dialog = new CommonPrintDialog())
            {
                dialog.Initialize(document);
                dialog.Show();

                // The pages that the preview's control drew (Mono's field).
                var pages = new[] { 1, 2 }.Select(i => CommonDialogs.Ui.Read(() => CommonDialogs.Ui.Click(dialog, "buttonPreview_Click"), form =>
                {
                    var control = ((PrintPreviewDialog)form).PrintPreviewControl;
                    // Waits until the preview control's private page_infos field has been filled.
                    CommonDialogs.Ui.Until(() => CommonDialogs.Ui.Field<PreviewPageInfo[]>(control, "page_infos") != null);
                    return CommonDialogs.Ui.Field<PreviewPageInfo[]>(control, "page_infos").Length;
                })).ToList();

                // The second preview must show the page as well, not an empty preview.
                Assert.Equal(new[] { 1, 1 }, pages);
            }
        }

        [Fact]
        public void TwoDrivesGiveAPageEachWithItsHeaderAndParameters ()
        {
            var codeDevice = InsertedDevice.At("127.0.0.1:5002");
            var indexDevice = InsertedDevice.At("127.0.0.1:5004");
            var document = new PreviewedDocument { Title = "Parameter list" };
            document.Add(codeDevice, new[] { Read(codeDevice, "C51:1") });
            document.Add(indexDevice, new[] { Read(indexDevice, "I1008:0") });

            Assert.Equal(2, document.Preview());

            // Each device adds a header table followed by a parameter table, so two devices give
            // four tables.
            var tables = document.Body.OfType<SectionTable>().ToList();
            Assert.Equal(4, tables.Count);
            // Header tables are 0 and 2; row 0, column 1 holds the device type, and row 1, column
            // 3 ends with the device's address.
            Assert.Equal("8400 HighLine C", tables[0].DataView[0][1]);
            Assert.EndsWith("127.0.0.1:5002", (string)tables[0].DataView[1][3]);
            // The first device's parameters are listed by Code and SubCode, while the second
            // device's table has an Index column instead.
            Assert.Equal("C00051", tables[1].DataView[0]["Code"]);
            Assert.Equal("8400 HighLine", tables[1].DataView[0]["Value"]);
            Assert.Equal("i700 servo inverter", tables[2].DataView[0][1]);
            Assert.Equal("0x1008", tables[3].DataView[0]["Index"]);
            Assert.Equal(new[] { "Code", "SubCode", "Name", "Value", "Unit" }, tables[1].Columns.Select(c => c.Field));
        }

        private class TreeMenuExtension : IParameterListExtension
        {
            public object Context { get; set; }

            public bool HasTreeMenu => true;

            public bool HasUserMenuConfigurationDialog => false;

            public void ShowUserMenuConfigurationDialog (System.Windows.Forms.IWin32Window owner) => throw new System.NotSupportedException();
        }

        private class TreeMenuFactory : IFunctionStrategyFactory
        {
            public IDevice Device;

            public TStrategyType GetFunctionStrategy<TStrategyType> (object context)
                where TStrategyType : class, IFunctionStrategy
            {
                // Only IParameterListExtension is served, and only for this device, with a new
                // extension on each call.
                return context == this.Device && typeof(TStrategyType) == typeof(IParameterListExtension) ? new TreeMenuExtension { Context = context } as TStrategyType : null;
            }
        }

        [Fact]
        public void ATreeMenuStrategyBringsTheAddressAndDisplayCodeColumns ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(new TreeMenuFactory { Device = device });
            var document = new PreviewedDocument();
            document.Add(device, new[] { Read(device, "I2915:0") });

            Assert.Equal(1, document.Preview());

            var table = document.Body.OfType<SectionTable>().Last();
            // With the tree menu, Address and DisplayCode replace the Code and SubCode columns.
            Assert.Equal(new[] { "Address", "DisplayCode", "Name", "Value", "Unit" }, table.Columns.Select(c => c.Field));
            Assert.StartsWith("Address" + System.Environment.NewLine + "(Address Path: ", table.Columns[0].HeaderText);
            Assert.Equal("I2915:0", table.DataView[0]["Address"]);
        }

        [Fact]
        public void TheFooterCarriesThePageNumber ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var document = new PreviewedDocument { Title = "Parameter list" };
            document.Add(device, new[] { Read(device, "I2915:0") });

            document.Preview();

            var footer = document.PageFooter.OfType<SectionText>().Single();
            Assert.Equal("Parameter list", footer.Left);
            // The right side keeps the %p pattern; the printing test shows it rendered as "Page
            // 1".
            Assert.Equal("Page %p", footer.Right);
        }
    }
}
