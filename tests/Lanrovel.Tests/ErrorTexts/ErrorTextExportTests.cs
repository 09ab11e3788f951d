/*
 * Tests exporting devices' error texts through the registered IExportProvider by checking the
 * files written, line by line. The texts come from the static Texts map, which goes from a device
 * to its sections. A function-strategy factory, registered when Texts is first initialized, gives
 * a strategy to each device found in the map; a device missing from it gets none from this
 * factory. The export shows a modal save or folder dialog, so each test arms a Forms timer before
 * calling it, and the timer answers the dialog from inside the dialog's message loop. Each test
 * instance works in its own temporary folder, which Dispose removes.
 */
namespace Lanrovel.Tests.ErrorTexts
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Model;
    using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Implementations.Device.Management;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 029's export of error texts through the service that the start registers; the texts come from a
    /// function-strategy factory of the tests where no add-in gives them (part 050's add-in gives a safety controller's,
    /// asked first). The dialogs (Mono's WinForms save dialog, the folder dialog behind the code pack's stand-in) are
    /// answered as a user would.
    /// </summary>
    public sealed class ErrorTextExportTests : IDisposable
    {
        /// <summary>
        /// Column header the export writes after each section name; the expected lines show it
        /// repeated in every section.
        /// </summary>
        private const string Header = "No. in dec\tNo. in hex\tGerman\tEnglish\tFrench";

        /// <summary>
        /// Initialized through Register, which also registers the factory, so the factory is
        /// registered by the time any test first adds to the map. Entries added by earlier tests
        /// stay in the map, keyed by their device objects.
        /// </summary>
        private static readonly Dictionary<IDevice, Dictionary<string, List<ErrorTextData>>> Texts = Register();

        /// <summary>
        /// Text the save dialog held in its name box before SaveAs replaced it, which is the file
        /// name the export proposed.
        /// </summary>
        private string proposedName;

        /// <summary>
        /// Last timer armed by AnswerDialog, kept so Dispose can stop one whose dialog never
        /// opened.
        /// </summary>
        private Timer answering;

        /// <summary>
        /// A fresh folder per test instance, so the file lists asserted below see only that test's
        /// files.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "errortexts-" + Guid.NewGuid().ToString("N"))).FullName;

        public ErrorTextExportTests ()
        {
            // Runs before every test, since xUnit builds a new instance of the class for each
            // test.
            StartedProgram.Start();
        }

        private static IExportProvider Export => SystemManager.GetService<IExportProvider>();

        [Fact]
        public void OneFamilyIsWrittenToTheChosenFileBySection ()
        {
            // Two sections; text number 10 becomes 0xA through Text, as the expected line shows.
            var controller = CreateDevice("127.0.0.1:5005", new Dictionary<string, List<ErrorTextData>>
            {
                ["0x2007:000"] = new List<ErrorTextData> { Text("1", "Fehler", "Error", "Erreur"), Text("10", "Zeit", "Timeout", "Délai") },
                ["0x2009:000"] = new List<ErrorTextData> { Text("2", "Wert", "Value", "Valeur") },
            });
            var file = Path.Combine(this.folder, "controller.txt");
            // Armed before the call, because the export blocks in the save dialog until the timer
            // answers it.
            this.SaveAs(file);

            Assert.True(Export.WriteExportErrorFile(new[] { controller }));

            Assert.Equal("c520 motion controller_1_0", this.proposedName);
            // Each section is its name in brackets, the header, one tab-separated line per text
            // and an empty line, in the order the sections were added.
            Assert.Equal(
                new[] { "[0x2007:000]", Header, "1\t0x1\tFehler\tError\tErreur", "10\t0xA\tZeit\tTimeout\tDélai", string.Empty, "[0x2009:000]", Header, "2\t0x2\tWert\tValue\tValeur", string.Empty },
                File.ReadAllLines(file));
        }

        [Fact]
        public void FamiliesGoIntoTheFolderOnceEachWithoutOverwriting ()
        {
            var texts = new Dictionary<string, List<ErrorTextData>> { ["0x2007:000"] = new List<ErrorTextData> { Text("1", "Fehler", "Error", "Erreur") } };
            var existing = Path.Combine(this.folder, "Safety controller_1_0.txt");
            // A file already holding the controller family's name, which the export must leave
            // untouched.
            File.WriteAllText(existing, "kept");
            this.AnswerFolder();

            // Two devices at the same address share a family, and the third device has another.
            Assert.True(Export.WriteExportErrorFile(new[] { CreateDevice("127.0.0.1:5011", texts), CreateDevice("127.0.0.1:5011", texts), CreateDevice("127.0.0.1:5016", texts) }));

            // Only three files: the kept one, the controller family written once under the name
            // with ~1 appended because the plain name exists, and the drive. Ordinal ordering
            // makes the comparison independent of the listing order.
            Assert.Equal(new[] { "Safety controller_1_0.txt", "Safety controller_1_0~1.txt", "Secured drive_1_0.txt" }, Directory.GetFiles(this.folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal("kept", File.ReadAllText(existing));
            // Confirms the ~1 file holds the export rather than the kept text.
            Assert.Equal("[0x2007:000]", File.ReadLines(Path.Combine(this.folder, "Safety controller_1_0~1.txt")).First());
        }

        [Fact]
        public void A190DeviceGetsItsNotesAndASectionWithoutFrenchKeepsItsColumns ()
        {
            var drive = CreateDevice("127.0.0.1:5016", new Dictionary<string, List<ErrorTextData>>
            {
                ["0x603F:000"] = new List<ErrorTextData> { Text("12816", "Überstrom", "Overcurrent", string.Empty) },
            });
            var file = Path.Combine(this.folder, "drive.txt");
            this.SaveAs(file);

            Assert.True(Export.WriteExportErrorFile(new[] { drive }));

            // For this device the export adds a note before the section and another after its
            // name. 12816 is shown as 0x3210, and the empty French text still leaves a trailing
            // tab, so the line keeps five columns.
            Assert.Equal(
                new[]
                {
                    "Please refer xdd file for Error text und Error code for 0x603F:000,0x1003:XX", string.Empty, "[0x603F:000]",
                    "the device type error text is defined statically by object 0x1003:00X (e.g: 0x1003:002,0x1003:003 and the such)", string.Empty,
                    Header, "12816\t0x3210\tÜberstrom\tOvercurrent\t", string.Empty,
                },
                File.ReadAllLines(file));
        }

        [Fact]
        public void ADeviceWithoutTheStrategyIsSkipped ()
        {
            // Never added to Texts, so the test factory gives it no strategy.
            var i550 = InsertedDevice.OfflineAt("127.0.0.1:5006");
            this.AnswerFolder();

            // An empty text list still yields a file, so skipping follows from the absent
            // strategy, not from the texts.
            Assert.True(Export.WriteExportErrorFile(new[] { i550, CreateDevice("127.0.0.1:5011", new Dictionary<string, List<ErrorTextData>> { ["0x2007:000"] = new List<ErrorTextData>() }) }));

            Assert.Equal(new[] { "Safety controller_1_0.txt" }, Directory.GetFiles(this.folder).Select(Path.GetFileName));
        }

        [Fact]
        public void ADeviceWithoutDescriptionIsSkippedAndTheDevicesAfterItAreWritten ()
        {
            var texts = new Dictionary<string, List<ErrorTextData>> { ["0x2007:000"] = new List<ErrorTextData> { Text("1", "Fehler", "Error", "Erreur") } };
            // Added to Texts directly so it gets a strategy; what is left to skip it is the device
            // lacking a description.
            var undescribed = new Device("no such type", "drive");
            Texts[undescribed] = texts;
            this.AnswerFolder();

            Assert.True(Export.WriteExportErrorFile(new[] { undescribed, CreateDevice("127.0.0.1:5011", texts), CreateDevice("127.0.0.1:5016", texts) }));

            // Both devices after the skipped one are still written.
            Assert.Equal(new[] { "Safety controller_1_0.txt", "Secured drive_1_0.txt" }, Directory.GetFiles(this.folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
        }

        [Fact]
        public void TheDeviceMenuExportsTheSelectedSafetyControllersErrorTextsAndIsNotOfferedForADeviceWithout ()
        {
            // Added with At rather than OfflineAt and never put in Texts, so its texts come from a
            // factory other than this class's.
            var controller = InsertedDevice.At("127.0.0.1:5011");
            var i500 = InsertedDevice.At("127.0.0.1:5003");
            var navigator = SystemManager.GetService<INavigator>();
            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                var export = ((ToolStripMenuItem)mainForm.MainMenuStrip.Items["deviceMenu"]).DropDownItems["ExportErrorTextsCommand"];
                navigator.SelectElement(i500);
                // The i500 has no error-text strategy, so the command is disabled.
                Assert.False(export.Enabled);

                navigator.SelectElement(controller);
                var file = Path.Combine(this.folder, "controller.txt");
                this.SaveAs(file);
                // PerformClick runs the command on this thread, so the timer answers the save
                // dialog while it is open.
                export.PerformClick();

                Assert.Equal("Safety controller_1_0", this.proposedName);
                // Only the first four lines and one later line are checked, because these texts do
                // not come from this class's map.
                Assert.Equal(
                    new[] { "[0x2007:000]", Header, "0\t0x0\tKein Fehler\tNo error\tAucune erreur", "2\t0x2\tKonfigurationsfehler\tConfiguration error\tErreur de configuration" },
                    File.ReadLines(file).Take(4));
                Assert.Contains("10\t0xA\tKommunikationsfehler\tCommunication error\tErreur de communication", File.ReadLines(file));
            }
        }

        public void Dispose ()
        {
            // A timer left running would answer the dialogs of the tests that follow on this thread.
            this.answering?.Dispose();
            // Recursive, removing the exported files along with the folder.
            Directory.Delete(this.folder, true);
        }

        /// <summary>
        /// Derives the hex column from the decimal number, e.g. "10" gives "0xA" and "12816" gives
        /// "0x3210"; a number that does not parse as an int makes int.Parse throw.
        /// </summary>
        private static ErrorTextData Text (string number, string german, string english, string french) =>
            new ErrorTextData(number, "0x" + int.Parse(number).ToString("X"), german, english, french);

        private static IDevice CreateDevice (string address, Dictionary<string, List<ErrorTextData>> texts)
        {
            var device = InsertedDevice.OfflineAt(address);
            Texts[device] = texts;
            return device;
        }

        /// <summary>
        /// Null for any context that is not a device in Texts, which tells the factory to give no
        /// strategy.
        /// </summary>
        private static Dictionary<string, List<ErrorTextData>> TextsOf (object context) => context is IDevice device && Texts.TryGetValue(device, out var texts) ? texts : null;

        private static Dictionary<IDevice, Dictionary<string, List<ErrorTextData>>> Register ()
        {
            // Added to the program-wide strategy manager; nothing in these tests removes it.
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(new Factory());
            return new Dictionary<IDevice, Dictionary<string, List<ErrorTextData>>>();
        }

        /// <summary>
        /// Answers the next modal dialog that opens on this thread.
        /// </summary>
        private void AnswerDialog (Action<Form> answer)
        {
            // Storing the timer in answering replaces the previous reference, so Dispose can stop
            // only the latest one.
            var timer = this.answering = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // A Forms timer ticks through the message loop, which the modal dialog keeps
                // running, so this runs while the export waits in the dialog; the last modal form
                // in OpenForms is taken as the dialog.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    // Disposed before answering, so a later tick cannot answer the same or another
                    // dialog.
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Types the file's path into the save dialog and saves, keeping the name the dialog proposed.
        /// </summary>
        private void SaveAs (string file) => AnswerDialog(dialog =>
        {
            // Matching the exact ComboBox type with the DropDown style picks the file-name box and
            // excludes derived combo boxes; Single throws if the dialog has none or several.
            var name = Ui.Descendants(dialog).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
            this.proposedName = name.Text;
            name.Text = file;
            Click(dialog, "Save");
        });

        /// <summary>
        /// Picks the test's folder in the folder dialog: Mono's folder tree here starts at a desktop folder that does
        /// not exist, so the folder is given to the dialog as picking it in the tree would.
        /// </summary>
        private void AnswerFolder () => AnswerDialog(dialog =>
        {
            // Single throws unless the dialog holds exactly one tree.
            var tree = Ui.Descendants(dialog).OfType<TreeView>().Single();
            ((FolderBrowserDialog)tree.GetType().GetField("parentDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tree)).SelectedPath = this.folder;
            Click(dialog, "OK");
        });

        /// <summary>
        /// Finds the button by its caption; Single throws if no button or several carry it.
        /// </summary>
        private static void Click (Form dialog, string text) => Ui.Descendants(dialog).OfType<Button>().Single(b => b.Text == text).PerformClick();

        private sealed class Factory : IFunctionStrategyFactory
        {
            public TStrategyType GetFunctionStrategy<TStrategyType> (object context)
                where TStrategyType : class, IFunctionStrategy
            {
                // The as cast gives null when the requested strategy type is not one Strategy
                // implements, so only the error-text extension is answered.
                return TextsOf(context) != null ? new Strategy { Context = context } as TStrategyType : null;
            }
        }

        private sealed class Strategy : IExportErrorTextFunctionExtension
        {
            public object Context { get; set; }

            /// <summary>
            /// Every device given a strategy reports support; which devices get one is decided by
            /// the factory.
            /// </summary>
            public bool SupportsErrorTextsExport (IDevice device) => true;

            /// <summary>
            /// Looks the texts up on each call, so the entry in Texts at export time is what gets
            /// exported.
            /// </summary>
            public Dictionary<string, List<ErrorTextData>> GetExportDataForErrorText () => TextsOf(this.Context);
        }
    }
}
