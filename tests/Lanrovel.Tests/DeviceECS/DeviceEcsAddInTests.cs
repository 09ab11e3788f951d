namespace Lanrovel.Tests.DeviceECS
{
    using System;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.AddIn.DeviceECS;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.Common.Dialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 032's diagnosis tab and logbook as the started program's add-in manager and main window show them, on an
    /// ECS axis connected to the simulated drive at 127.0.0.1:5009.
    /// </summary>
    public class DeviceEcsAddInTests
    {
        private const string TabId = "Lanrovel.ECS.Diagnosis";


        private static IParameterManager Parameters => SystemManager.GetService<IParameterManager>();


        /// <summary>
        /// Reads a code given as an id string such as "C168:1" or "C150" directly from the drive
        /// and returns its text.
        /// </summary>
        private static string Read (IDevice device, string id) => Parameters.Read(Parameters.GetParameter(device, ParameterId.FromIdString(id))).ParameterValue.ValueText;

        /// <summary>
        /// Writes an integer and fails the test at once if the parameter manager reports an error.
        /// </summary>
        private static void Write (IDevice device, string id, int value) =>
            Assert.False(Parameters.Write(Parameters.CreateParameterValue(Parameters.GetParameter(device, ParameterId.FromIdString(id)), null, value)).HasError);

        /// <summary>
        /// Searches the whole control tree and requires exactly one control of that name.
        /// </summary>
        private static Control Find (Control control, string name) => control.Controls.Find(name, true).Single();

        /// <summary>
        /// Finds a parameter control by name and returns the text of its value editor, which is
        /// what is on screen.
        /// </summary>
        private static string Shown (Control control, string name) => Find(Find(control, name), "valueEditControl").Text;

        private static bool Until (Func<bool> condition)
        {
            // Polls for up to ten seconds and returns false on timeout instead of throwing, so
            // callers assert on the result.
            var end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                // DoEvents lets pending paint, timer and posted messages run between checks;
                // controls updated through the message loop would otherwise never change while
                // this loop waits.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Shows the main window with a connected ECS axis selected and its diagnosis tab.
        /// </summary>
        private static void ShowTab (Action<MainForm, DiagnosisControl, IDevice> test)
        {
            var device = InsertedDevice.At("127.0.0.1:5009");
            var projectManager = SystemManager.GetService<IProjectManager>();
            var context = SynchronizationContext.Current;
            // With this context installed, anything posted to SynchronizationContext.Current runs
            // on this thread's message loop, which Until pumps; the previous context, saved above,
            // is put back in finally.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (var mainForm = new MainForm())
            {
                try
                {
                    // Services are connected before the window is shown and before the device is
                    // selected in the navigator.
                    mainForm.ConnectServices();
                    mainForm.Show();
                    SystemManager.GetService<INavigator>().SelectElement(device);
                    // The tab page is looked up by its key, which is the add-in's control id.
                    mainForm.DeviceTabs.SelectedTab = mainForm.DeviceTabs.TabPages[TabId];
                    // The first control of the page is taken to be the add-in's DiagnosisControl.
                    test(mainForm, (DiagnosisControl)mainForm.DeviceTabs.SelectedTab.Controls[0], device);
                }
                finally
                {
                    mainForm.Close();
                    // The device is removed from the project so that it does not remain for later
                    // tests.
                    projectManager.RemoveProjectElements(new[] { device });
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        /// <summary>
        /// Runs an action that opens a modal dialog of type T; once a condition on the open dialog holds (or after ten
        /// seconds), closes it and returns whether the condition held.
        /// </summary>
        private static bool WhileOpen<T> (System.Action open, Func<T, bool> condition)
            where T : Form
        {
            // held keeps the condition's last result; when the ten seconds pass, the dialog is
            // closed with held false.
            var held = false;
            var end = DateTime.Now.AddSeconds(10);
            // A Windows Forms timer ticks on this thread's message loop, including a modal loop
            // that open may run, so the condition can be checked while open has not returned.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // The most recently opened form of type T is checked; while none is open the tick
                // does nothing, and the deadline is only tested once a dialog exists.
                var dialog = Application.OpenForms.OfType<T>().LastOrDefault();
                if (dialog != null && ((held = condition(dialog)) || DateTime.Now > end))
                {
                    timer.Stop();
                    dialog.Close();
                }
            };
            timer.Start();
            open();
            // held is read after open returns, so the result counts when the dialog was closed by
            // the tick before that.
            timer.Dispose();
            return held;
        }

        /// <summary>
        /// Opens the logbook of a device, shown, and hands it to a test.
        /// </summary>
        private static void WithLogbook (IDevice device, Action<LogbookECS, Button> test)
        {
            using (var logbook = new LogbookECS())
            {
                // Initialize gives the logbook its device before Show.
                logbook.Initialize(device);
                logbook.Show();
                test(logbook, (Button)Find(logbook, "actionButtonDelete"));
                logbook.Close();
            }
        }

        [Fact]
        public void AnEcsAxisGetsTheDiagnosisTabAndAn8400None ()
        {
            var addInManager = (AddInManager)SystemManager.GetService<IAddInManager>();
            var device = InsertedDevice.OfflineAt("127.0.0.1:5009");

            var description = addInManager.GetControlDescriptions(device).Single(d => d.Id == TabId);
            // The description must carry order 1000.
            Assert.Equal(1000, description.Order);
            using (var control = (DiagnosisControl)description.AddIn.GetControl(description, device))
            {
                // The built control must keep the very description it was made from and have a
                // help provider.
                Assert.Same(description, control.AddInControlDescription);
                Assert.NotNull(control.HelpProvider);
            }
            Assert.DoesNotContain(TabId, addInManager.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5002")).Select(d => d.Id));
        }

        [Fact]
        public void TheTabShowsTheDrivesCodesWhileShownAndReadsNoMoreWhenHidden ()
        {
            ShowTab((mainForm, tab, device) =>
            {
                try
                {
                    // C50 must show 1500 from the drive; the wait covers the first read after the
                    // tab is shown.
                    Assert.True(Until(() => Shown(tab, "parameterControlC50") == "1500"));
                    Write(device, "C168:1", 71);
                    Assert.True(Until(() => Shown(tab, "parameterControlC168_1") == "71"));

                    // Selecting the other page hides the diagnosis tab, whichever of pages 0 and 1
                    // is selected now.
                    mainForm.DeviceTabs.SelectedIndex = mainForm.DeviceTabs.SelectedIndex == 0 ? 1 : 0;
                    Write(device, "C168:1", 72);
                    var end = DateTime.Now.AddSeconds(1.5);
                    // Waits a fixed 1.5 seconds while pumping messages; the result of Until is
                    // ignored because its condition is only the clock.
                    Until(() => DateTime.Now > end);
                    // The drive now holds 72 but the hidden tab must still show 71, proving it
                    // stopped reading.
                    Assert.Equal("71", Shown(tab, "parameterControlC168_1"));
                }
                finally
                {
                    Write(device, "C168:1", 0);
                }
            });
        }

        [Fact]
        public void TheSwitchOnInhibitLedIsOnForBits8To11Of1000AndOffFor1100 ()
        {
            ShowTab((mainForm, tab, device) =>
            {
                var led = (LedControl)Find(tab, "ledControlC150B8_11");
                try
                {
                    // The LED must be on at the start; the finally block writes 0x0100 back, bit 8
                    // alone.
                    Assert.True(Until(() => led.LedState));
                    Write(device, "C150", 0x0300);
                    // 0x0300 sets bits 8 and 9, so bits 8 to 11 no longer hold bit 8 alone and the
                    // LED must go out.
                    Assert.True(Until(() => !led.LedState));
                    Write(device, "C150", 0x1100);
                    // 0x1100 sets bits 8 and 12; bits 8 to 11 again hold bit 8 alone and the LED
                    // must come on, so bit 12 plays no part.
                    Assert.True(Until(() => led.LedState));
                }
                finally
                {
                    Write(device, "C150", 0x0100);
                }
            });
        }

        [Fact]
        public void TheLogbookButtonOpensTheLogbookOfTheDevice ()
        {
            ShowTab((mainForm, tab, device) =>
            {
                try
                {
                    // A distinct value, 33, is put into C168:8 so that the logbook can only show
                    // it by reading it from the device.
                    Write(device, "C168:8", 33);
                    var button = ((ToolStrip)Find(tab, "toolStrip1")).Items["tsLogbook"];

                    // WhileOpen is given the click, which opens the logbook, and checks the
                    // logbook's C168:8 control for 33 while it is open.
                    Assert.True(WhileOpen<LogbookECS>(button.PerformClick, logbook => Shown(logbook, "parameterControlC168_8") == "33"));
                }
                finally
                {
                    Write(device, "C168:8", 0);
                }
            });
        }

        [Fact]
        public void TheLogbooksDeleteButtonWritesOneToC167 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5009");
            WithLogbook(device, (logbook, delete) =>
            {
                try
                {
                    // For a device that has C167 the button must be both visible and enabled.
                    Assert.True(delete.Visible && delete.Enabled);
                    delete.PerformClick();
                    // C167 is read back right after the click, without waiting, so the click must
                    // have written 1 by the time it returns.
                    Assert.Equal("1", Read(device, "C167"));
                    // The open logbook must then show 0 for C168:1.
                    Assert.True(Until(() => Shown(logbook, "parameterControlC168_1") == "0"));
                }
                finally
                {
                    // Puts C167 back to 0 for later tests.
                    Write(device, "C167", 0);
                }
            });
        }

        [Fact]
        public void TheDeleteButtonIsHiddenWithoutC167 ()
        {
            StartedProgram.Start();
            // The device is built directly rather than through InsertedDevice, with a type that is
            // no known device, so it has no C167.
            WithLogbook(new Implementations.Device.Management.Device("no such type", "drive"), (logbook, delete) => Assert.False(delete.Visible));
        }

        [Fact]
        public void ADeleteThatTheDriveRefusesShowsTheLogbooksError ()
        {
            // Not connected, the drive can't take the write.
            var device = InsertedDevice.OfflineAt("127.0.0.1:5009");
            WithLogbook(device, (logbook, delete) =>
                Assert.True(WhileOpen<ErrorForm>(delete.PerformClick, dialog => Find(dialog, "labelMessage").Text == "Message Delete Logbook Failed")));
        }
    }
}
