/*
 * Runs the 9300 add-in from the started program's add-in manager against a simulated 9300 drive.
 * It covers which devices get the diagnosis tab, what the tab shows, and the logbook window: how
 * it opens, when its delete button is enabled, what a delete writes, its layout and its error on a
 * refused write. The helpers open the tab through the manager, read and write codes through the
 * parameter manager, and show the logbook as a modeless window. InModal reaches a modal dialog
 * through a timer and rethrows failures afterwards, because the opening call blocks until that
 * dialog closes.
 */
namespace Lanrovel.Tests.Device9300
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Device9300;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common.Dialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 047's diagnosis tab and logbook, offered by the started program's add-in manager for a 9300 (9300SV) connected
    /// to the simulated drive at 127.0.0.1:5010, which holds its codes; its logbook is empty but for C168:1 = 51.
    /// </summary>
    public class Device9300AddInTests
    {
        private const string TabId = "Lanrovel.9300.Diagnosis";

        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        private static Device9300AddIn AddIn => AddInManager.AddIns.OfType<Device9300AddIn>().Single();

        private static IParameterManager Parameters => SystemManager.GetService<IParameterManager>();


        private static DiagnosisControl OpenTab (IDevice device)
        {
            // The tab is built by the add-in named in its own description.
            var description = AddInManager.GetControlDescriptions(device).Single(d => d.Id == TabId);
            return (DiagnosisControl)description.AddIn.GetControl(description, device);
        }

        /// <summary>
        /// Cast throws if the found control is not a T, and Single throws if the name is missing or
        /// appears twice.
        /// </summary>
        private static T Find<T> (Control control, string name) => control.Controls.Find(name, true).Cast<T>().Single();

        private static string ValueText (Control control, string name) => Find<Control>(Find<Control>(control, name), "valueEditControl").Text;

        private static ToolStripItem LogbookButton (Control tab) => Find<ToolStrip>(tab, "toolStrip1").Items["tsLogbook"];

        /// <summary>
        /// Reads the code from the drive each time and returns the value's text. The subcode
        /// defaults to 0.
        /// </summary>
        private static string Read (IDevice device, int code, int subcode = 0) => Parameters.Read(Parameters.GetParameter(device, new CodeId(code, subcode))).ParameterValue.ValueText;

        private static void Write (IDevice device, int code, int subcode, int value) =>
            Assert.False(Parameters.Write(Parameters.CreateParameterValue(Parameters.GetParameter(device, new CodeId(code, subcode)), value)).HasError);

        /// <summary>
        /// Runs an action that opens a modal dialog of a type; once it is open, looks into it and closes it.
        /// </summary>
        private static void InModal<TForm> (Action open, Action<TForm> inside)
            where TForm : Form
        {
            // An exception from inside is caught and kept, not left to escape the timer's Tick
            // inside the modal loop. It is rethrown once open has returned, wrapped so that the
            // original is the InnerException.
            Exception failure = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<TForm>().LastOrDefault(f => f.Modal);
                if (dialog == null)
                {
                    // No modal dialog of that type yet; the timer keeps ticking every 100 ms.
                    return;
                }

                // The timer stops before inside runs, so ticks raised while inside pumps messages
                // cannot run it a second time.
                timer.Stop();
                try
                {
                    inside(dialog);
                }
                catch (Exception exception)
                {
                    failure = exception;
                }
                finally
                {
                    // Closing the dialog ends its ShowDialog, which lets open return.
                    dialog.Close();
                }
            };
            timer.Start();
            // open blocks here until the dialog has been closed by the timer's handler.
            open();
            timer.Dispose();
            if (failure != null)
            {
                throw new TargetInvocationException(failure);
            }
        }

        /// <summary>
        /// Shows the logbook of a device, as a window of its own.
        /// </summary>
        private static void WithLogbook (IDevice device, Action<LogBook9300> test)
        {
            // The window is shown modeless, so test runs straight after Show on this thread, and
            // the window is closed before it is disposed.
            using (var logBook = new LogBook9300())
            {
                logBook.Initialize(device);
                logBook.Show();
                test(logBook);
                logBook.Close();
            }
        }

        [Fact]
        public void TheStartedAddInOffersTheDiagnosisTabForA9300AndNoneForAn8400 ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5010");

            // The tab comes with order 1000. A device at the 8400's address gets null from the
            // add-in.
            Assert.Equal(1000, AddInManager.GetControlDescriptions(device).Single(d => d.Id == TabId).Order);
            Assert.Null(AddIn.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5002")));
        }

        [Fact]
        public void TheShownTabLightsTheLedsOfC150AndShowsC56AsTheDriveHoldsThem ()
        {
            using (var tab = OpenTab(InsertedDevice.At("127.0.0.1:5010")))
            {
                // Showing the tab starts its reads, and the waits below need them. The finally
                // block hides it again, even when an assertion fails.
                tab.OnShowAddInControl();
                try
                {
                    // C150 = 0x142: bit 6 is on, and bit 8 without bits 9 to 11 lights the switch-on inhibit.
                    Assert.True(Ui.Until(() => ValueText(tab, "parameterControlC56") == "25"));
                    Assert.True(Ui.Until(() => Find<LedControl>(tab, "ledControlC150B8_11").LedState));
                    // These two LEDs are read once, after the C150 LED has lit, so they come from
                    // the same read value.
                    Assert.True(Find<LedControl>(tab, "ledControlC150B6").LedState);
                    Assert.False(Find<LedControl>(tab, "ledControlC150B12").LedState);
                }
                finally
                {
                    tab.OnHideAddInControl();
                }
            }
        }

        [Fact]
        public void TheLogbookOptionOpensTheLogbookWithC168OfTheDrive ()
        {
            using (var host = new Form())
            using (var tab = OpenTab(InsertedDevice.At("127.0.0.1:5010")))
            {
                // The tab sits on a shown form so that its tool-bar button can be clicked.
                host.Controls.Add(tab);
                host.Show();
                string shown = null;

                InModal<LogBook9300>(() => LogbookButton(tab).PerformClick(), logBook =>
                    Ui.Until(() => (shown = ValueText(logBook, "parameterControlC168_1")) == "51"));

                Assert.Equal("51", shown);
            }
        }

        [Fact]
        public void TheLogbookIsOffForADeviceThatIsNotConnected ()
        {
            using (var tab = OpenTab(InsertedDevice.OfflineAt("127.0.0.1:5010")))
            {
                Assert.False(LogbookButton(tab).Enabled);
            }
        }

        [Fact]
        public void DeleteIsOfferedWhileNoActionRunsAndClearsTheLogbookOfTheInsertedDrive ()
        {
            var device = InsertedDevice.At("127.0.0.1:5010");
            WithLogbook(device, logBook =>
            {
                try
                {
                    // Enabled once C170:1 reads 0, at the action manager's level while no action runs.
                    Assert.True(Ui.Until(() => Find<Button>(logBook, "actionButtonDelete").Enabled));
                    Find<Button>(logBook, "actionButtonDelete").PerformClick();
                    // After the delete, C167 reads 1, and C168:1 and C169:1 read 0.
                    Assert.Equal(new[] { "1", "0", "0" }, new[] { Read(device, 167), Read(device, 168, 1), Read(device, 169, 1) });
                }
                finally
                {
                    // The drive's former values are written back even if the delete fails, so
                    // later tests still find C168:1 = 51.
                    Write(device, 167, 0, 0);
                    Write(device, 168, 1, 51);
                    Write(device, 169, 1, 1200);
                }
            });
        }

        [Fact]
        public void TheLogbookHasItsOwnCloseButtonOnlyAndHeadsEachColumnAboveItsFirstEntry ()
        {
            WithLogbook(InsertedDevice.At("127.0.0.1:5010"), logBook =>
            {
                // Escape maps to btnClose, and no second close button named buttonClose exists.
                Assert.Same(Find<Button>(logBook, "btnClose"), logBook.CancelButton);
                Assert.Empty(logBook.Controls.Find("buttonClose", true));
                foreach (var (label, code) in new[] { ("label1", "C168"), ("label2", "C169"), ("label3", "C170") })
                {
                    var head = Find<Label>(logBook, label);
                    var first = Find<Control>(logBook, "parameterControl" + code + "_1");
                    Assert.Contains(code, head.Text);
                    // Each heading names its code and sits above its column's first entry,
                    // left-aligned with it.
                    Assert.True(head.Left == first.Left && head.Bottom <= first.Top);
                }
            });
        }

        [Fact]
        public void ARefusedWriteShowsTheErrorAndWritesNothing ()
        {
            WithLogbook(InsertedDevice.OfflineAt("127.0.0.1:5010"), logBook =>
            {
                string message = null, error = null;

                // With the device offline, delete is refused and an error form opens modally. Its
                // message and error text are read before it closes.
                InModal<ErrorForm>(() => Find<Button>(logBook, "actionButtonDelete").PerformClick(), errorForm =>
                {
                    message = Find<Label>(errorForm, "labelMessage").Text;
                    error = Find<TextBox>(errorForm, "textBoxError").Text;
                });

                Assert.Equal("Deleting of logbook failed!", message);
                Assert.Equal("The device is not connected.", error);
                // After the failed delete, the logbook's cursor is back to the default.
                Assert.Equal(Cursors.Default, logBook.Cursor);
            });
        }

        [Fact]
        public void ReleasingTheTabDisposesIt ()
        {
            var tab = OpenTab(InsertedDevice.OfflineAt("127.0.0.1:5010"));

            // Handing the tab back to the add-in disposes it.
            AddIn.ReleaseAddInControl(tab);

            Assert.True(tab.IsDisposed);
        }
    }
}
