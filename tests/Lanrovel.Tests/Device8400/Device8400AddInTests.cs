/*
 * Runs the 8400 add-in, as the running program's add-in manager holds it, against a simulated
 * drive. It covers which tabs the add-in offers for offline and connected devices, the values its
 * diagnosis tab and error form show, and the dialogs its tool-bar buttons open. Every test that
 * connects disconnects in a finally block, so the shared connection manager carries no connection
 * into the next test. UI waits go through Until, which pumps the message queue between polls.
 * InModal shows the tab on a host form and uses a timer to reach the modal dialog a click opens,
 * because the click blocks until that dialog closes.
 */
namespace Lanrovel.Tests.Device8400
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Device8400;
    using Lanrovel.AddIn.Device8400.Logbook;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 019's add-in as the started program's add-in manager holds it, for the simulated 8400 at 127.0.0.1:5002.
    /// </summary>
    public class Device8400AddInTests
    {
        private const string DiagnosisTab = "Lanrovel.8400.Diagnosis";

        private const string ExtrasTab = "Lanrovel.9400.Extras";

        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        /// <summary>
        /// Single throws if the add-in is missing or registered twice, so every test fails at its
        /// first use of the add-in rather than later.
        /// </summary>
        private static Device8400AddIn AddIn => AddInManager.AddIns.OfType<Device8400AddIn>().Single();

        /// <summary>
        /// Each poll first runs Application.DoEvents, so updates that the controls receive through
        /// the UI thread's message queue are applied. Without it, a wait on the UI thread would
        /// never see a control's text change.
        /// </summary>
        private static bool Until (Func<bool> condition) => Drive.Until(() =>
        {
            Application.DoEvents();
            return condition();
        });

        /// <summary>
        /// Looks for the named parameter control anywhere below the form, then for its inner
        /// valueEditControl, and returns that control's text. Either Single throws if the name is
        /// missing or appears twice.
        /// </summary>
        private static string ValueText (Control form, string name) => form.Controls.Find(name, true).Single().Controls.Find("valueEditControl", true).Single().Text;

        [Fact]
        public void AnOffline8400GetsDiagnosisAndExtrasButNoSettingsAndAnI950NoTab ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5002");

            // Only this add-in's descriptions are kept, in the order the manager returns them, so
            // the assertion below also fixes that order: Diagnosis first, then Extras.
            var ids = AddInManager.GetControlDescriptions(device).Where(d => d.AddIn == AddIn).Select(d => d.Id).ToList();

            Assert.Equal(new[] { DiagnosisTab, ExtrasTab }, ids);
            // For a device at the other simulated address, the add-in itself answers null rather
            // than an empty list.
            Assert.Null(AddIn.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5001")));
        }

        [Fact]
        public void AConnected8400GetsNoExtrasTab ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            try
            {
                // Once the device is connected, the add-in offers only the Diagnosis tab; the
                // Extras tab is dropped.
                Assert.Equal(new[] { DiagnosisTab }, AddIn.GetControlDescriptions(device).Select(d => d.Id));
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void TheDiagnosisTabShowsC50AsTheDriveHoldsIt ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            var description = AddIn.GetControlDescriptions(device).Single(d => d.Id == DiagnosisTab);
            var tab = (DiagnosisControl)AddIn.GetControl(description, device);
            try
            {
                // Showing the tab starts its reads, and the wait below needs them. Hiding
                // afterwards stops them before the control is released.
                tab.OnShowAddInControl();
                Assert.True(Until(() => ValueText(tab, "parameterControlC50") == "500"));
                tab.OnHideAddInControl();
            }
            finally
            {
                // The control is handed back to the add-in before the device is disconnected.
                AddIn.ReleaseAddInControl(tab);
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void TheErrorDetailsSplitC165AndMaskC168 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            using (var form = new ErrorDetailsForm())
            {
                try
                {
                    form.Initialize(device, false);

                    // Both fields are filled after the form's reads arrive, so the wait covers
                    // both. The two assertions that follow read their fields once, after this wait
                    // has passed.
                    Assert.True(Until(() => form.Controls.Find("valueBoxCDHex", true).Single().Text == "0x1234"
                        && form.Controls.Find("valueBoxC166S1", true).Single().Text == "25"));
                    Assert.Equal("2.8", form.Controls.Find("valueBoxCDString", true).Single().Text);
                    Assert.Equal("0x4001234", form.Controls.Find("valueBoxBCDHex", true).Single().Text);
                }
                finally
                {
                    SystemManager.GetService<IConnectionManager>().Disconnect(device);
                }
            }
        }

        /// <summary>
        /// Clicks a tool-bar button of the connected 8400's Diagnosis tab and hands the modal dialog it opens to a test.
        /// </summary>
        private static void InModal<TForm> (string button, Action<TForm> inside, string address = "127.0.0.1:5002")
            where TForm : Form
        {
            var device = InsertedDevice.At(address);
            var description = AddIn.GetControlDescriptions(device).Single(d => d.Id == DiagnosisTab);
            // The tab sits on a shown form because a tool-strip item counts as Available only
            // while its parents are visible.
            using (var host = new Form())
            using (var tab = (DiagnosisControl)AddIn.GetControl(description, device))
            {
                host.Controls.Add(tab);
                host.Show();
                TForm opened = null;
                // PerformClick ends in a modal ShowDialog that blocks this thread. This Windows
                // Forms timer still ticks inside that modal loop, looks for the newest modal form
                // of the wanted type, and stops itself so that inside runs only once.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    opened = Application.OpenForms.OfType<TForm>().LastOrDefault(f => f.Modal);
                    if (opened != null)
                    {
                        timer.Stop();
                        try
                        {
                            inside(opened);
                        }
                        finally
                        {
                            // Closing the dialog in finally lets ShowDialog return, and with it
                            // PerformClick, even when inside throws.
                            opened.Close();
                        }
                    }
                };
                try
                {
                    var item = tab.Controls.Find("toolStrip1", true).Cast<ToolStrip>().Single().Items[button];
                    Assert.True(item.Available, button);
                    timer.Start();
                    item.PerformClick();
                }
                finally
                {
                    timer.Dispose();
                    SystemManager.GetService<IConnectionManager>().Disconnect(device);
                }

                // opened stays null if the click returned without a modal form of that type ever
                // opening.
                Assert.NotNull(opened);
            }
        }

        [Fact]
        public void TheLogbookButtonOpensTheLogbookReadingTheDevice ()
        {
            LogReader reader = null;

            // The reader is taken out of the dialog, so it can be checked after the dialog has
            // closed.
            InModal<LogbookForm>("tsLogbook", logbook => reader = logbook.Controls.Find("logBookControl", true).Cast<LogBookControl>().Single().LogReader);

            Assert.NotNull(reader.LogbookSetting);
        }

        /// <summary>
        /// The logbook window made while its reader adds an entry (on the reader's threads) shows its entries.
        /// </summary>
        [Fact]
        public void TheLogbookOpensWithItsEntriesWhileTheReaderAddsOne ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            using (var logbook = new LogbookForm())
            using (var firstAdded = new System.Threading.ManualResetEventSlim())
            using (var filling = new System.Threading.ManualResetEventSlim())
            using (var secondAdded = new System.Threading.ManualResetEventSlim())
            {
                try
                {
                    logbook.InitLogbook(device);
                    var reader = logbook.Controls.Find("logBookControl", true).Cast<LogBookControl>().Single().LogReader;
                    var grid = (DataGridView)logbook.Controls.Find("grid", true).Single();
                    // The first entries-added call sets firstAdded and later calls set
                    // secondAdded. Each call then holds the reader's thread for up to 5 s until
                    // the grid adds a row. The grid's RowsAdded handler in turn holds the UI
                    // thread until a second add happens. Together the two handlers force the
                    // window's grid to be filled while the reader is still adding entries.
                    reader.LogbookEntriesAdded += (sender, e) =>
                    {
                        (firstAdded.IsSet ? secondAdded : firstAdded).Set();
                        filling.Wait(5000);
                    };
                    grid.RowsAdded += (sender, e) =>
                    {
                        filling.Set();
                        secondAdded.Wait(5000);
                    };
                    // The window is shown only once the reader is inside its first add, so that
                    // Show races with that add.
                    Assert.True(Until(() => firstAdded.IsSet));
                    Exception thrown = null;
                    // Exceptions raised on the UI thread while the window is shown are recorded
                    // instead of reaching the default handler. The handler is removed right after
                    // Show.
                    System.Threading.ThreadExceptionEventHandler record = (sender, e) => thrown = e.Exception;
                    Application.ThreadException += record;
                    logbook.Show();
                    Application.ThreadException -= record;

                    Assert.Null(thrown);
                    // Both entries reach the grid, one from each add.
                    Assert.True(Until(() => grid.Rows.Count == 2));
                }
                finally
                {
                    SystemManager.GetService<IConnectionManager>().Disconnect(device);
                }
            }
        }

        [Fact]
        public void TheStateLineCsLogbookOpensEmpty ()
        {
            LogReader reader = null;
            var read = false;

            InModal<LogbookForm>("tsLogbook", logbook =>
            {
                reader = logbook.Controls.Find("logBookControl", true).Cast<LogBookControl>().Single().LogReader;
                // The reader is polled inside the open dialog, before the timer's handler closes
                // it.
                read = Drive.Until(() => reader.LogbookFullyRead);
            }, "127.0.0.1:5021");

            Assert.True(read);
            Assert.Equal(14, reader.LogbookSetting.MaxRingBufferItems);
            Assert.Empty(reader.LogbookEntries);
        }

        [Fact]
        public void TheFieldbusButtonOpensTheFieldbusPanels ()
        {
            Control panel = null;

            InModal<DiagnosisExtensionForm>("tsFieldBus", form => panel = form.Controls.Find("pnlContainer", true).Single().Controls.Cast<Control>().Single());

            Assert.IsType<DiagnosisExtensionContainerControl>(panel);
        }

        [Fact]
        public void TheSafetyButtonOpensTheSafetyModulePanelWithItsCodes ()
        {
            Control panel = null;
            var read = false;

            InModal<DiagnosisExtensionForm>("tsSafetyDiagnosis", form =>
            {
                panel = form.Controls.Find("pnlContainer", true).Single().Controls.Cast<Control>().Single();
                // Besides picking out the single panel, this waits until the named parameter
                // control shows 0, proving the panel read its code from the drive.
                read = Until(() => ValueText(form, "parameterControl_15402_000") == "0");
            });

            Assert.IsType<Lanrovel.AddIn.Device8400.SafetyDiagnosis.MainControl>(panel);
            Assert.True(read);
        }
    }
}
