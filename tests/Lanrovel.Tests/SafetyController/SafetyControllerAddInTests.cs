/*
 * Tests the safety controller add-in as the started program loads it, on simulated devices that
 * InsertedDevice inserts. OpenTab builds a diagnosis control straight from the add-in manager,
 * without showing it. ShowTab shows the control in a real MainForm with the device selected, then
 * cleans up afterwards. Parameter writes go through the parameter manager, and Until pumps window
 * messages while it polls, so that values reaching the controls can be observed. Modal dialogs
 * block the calling thread, so they are handled by Windows Forms timers that tick inside the
 * dialog's own message loop.
 */
namespace Lanrovel.Tests.SafetyController
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.AddIn.DeviceSafetyController;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Gui.FunctionExtensions;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 050's add-in as the started program's add-in manager starts it: the diagnosis tabs of the simulated safety
    /// controller (127.0.0.1:5011), safety I/O module (5012) and I/O module of the second kind (5013), their dialogs,
    /// the error texts of the description package Data/SafetyController.ldp, and the strategies it registers.
    /// </summary>
    public class SafetyControllerAddInTests
    {
        /// <summary>
        /// Id of the diagnosis tab's control description; ShowTab also uses it as the key of the
        /// tab page in MainForm.DeviceTabs.
        /// </summary>
        private const string TabId = "Lanrovel.SafetyController.Diagnosis";

        /// <summary>
        /// The service is cast to the concrete AddInManager to reach its AddIns list; the cast
        /// throws if the registered manager is of another type.
        /// </summary>
        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        /// <summary>
        /// Single throws unless exactly one SafetyControllerAddIn is loaded.
        /// </summary>
        private static SafetyControllerAddIn AddIn => AddInManager.AddIns.OfType<SafetyControllerAddIn>().Single();

        private static DiagnosisMainControl OpenTab (IDevice device)
        {
            // Single throws when the device has no description with TabId, or more than one.
            var description = AddInManager.GetControlDescriptions(device).Single(d => d.Id == TabId);
            // The add-in that owns the description builds the control; the control is not placed
            // on any form.
            return (DiagnosisMainControl)description.AddIn.GetControl(description, device);
        }

        /// <summary>
        /// Shows the main window with the connected device selected and its diagnosis tab.
        /// </summary>
        private static void ShowTab (string address, Action<DiagnosisMainControl, IDevice> test)
        {
            var device = InsertedDevice.At(address);
            var projectManager = SystemManager.GetService<IProjectManager>();
            // The current context is saved and a Windows Forms context is installed, so controls
            // created here can post back to this thread; the finally block restores the old
            // context for later tests.
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (var mainForm = new MainForm())
            {
                try
                {
                    mainForm.ConnectServices();
                    mainForm.Show();
                    SystemManager.GetService<INavigator>().SelectElement(device);
                    mainForm.DeviceTabs.SelectedTab = mainForm.DeviceTabs.TabPages[TabId];
                    // The first control on the selected page is taken as the diagnosis control;
                    // the cast fails if that page holds another control first.
                    test((DiagnosisMainControl)mainForm.DeviceTabs.SelectedTab.Controls[0], device);
                }
                finally
                {
                    mainForm.Close();
                    // Runs even when the test throws, removing the inserted device so the next
                    // ShowTab call inserts its own device.
                    projectManager.RemoveProjectElements(new[] { device });
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        /// <summary>
        /// Controls.Find searches all nested controls by name; Single fails on zero or several
        /// matches, and Cast throws on a type mismatch.
        /// </summary>
        private static T Find<T> (Control parent, string name) => parent.Controls.Find(name, true).Cast<T>().Single();

        /// <summary>
        /// The parameter control is found by name, and its displayed value is read from its nested
        /// control named valueEditControl.
        /// </summary>
        private static string ValueText (Control parent, string name) => Find<Control>(parent, name).Controls.Find("valueEditControl", true).Single().Text;

        private static void Write (IDevice device, int index, int value)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            // Writes the value to subindex 0 of the index and fails the test if the write reports
            // an error.
            Assert.False(manager.Write(manager.CreateParameterValue(manager.GetParameter(device, new IndexId(index, 0)), null, value)).HasError);
        }

        private static bool Until (Func<bool> condition) => Drive.Until(() =>
        {
            // Pumping pending messages on each poll lets updates posted to this thread reach the
            // controls while the test waits.
            Application.DoEvents();
            return condition();
        });

        /// <summary>
        /// Clicks the option on the tab's tool bar and returns what the field of the dialog it opens shows once it
        /// shows the expected text (or after 10 s), then closes the dialog.
        /// </summary>
        private static string ShownByOption (DiagnosisMainControl tab, string option, string field, string expected)
        {
            string shown = null;
            var watch = Stopwatch.StartNew();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            // PerformClick below blocks while the modal dialog runs its own loop, and this timer
            // ticks inside that loop every 50 ms.
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                // shown is updated on every tick, so after the 10 000 ms timeout it holds the last
                // text read rather than the expected one.
                if (dialog != null && ((shown = ValueText(dialog, field)) == expected || watch.ElapsedMilliseconds > 10000))
                {
                    // The timer is disposed before the dialog closes so that no tick runs on a
                    // closed form; closing the dialog ends its modal loop and lets PerformClick
                    // return.
                    timer.Dispose();
                    dialog.Close();
                }
            };
            timer.Start();
            Find<ToolStrip>(tab, "toolStrip1").Items[option].PerformClick();
            // Disposes the timer again for the case where no dialog ever opened.
            timer.Dispose();
            return shown;
        }

        [Fact]
        public void EachSafetyKindGetsTheDiagnosisTabWithItsControlAndAn8400None ()
        {
            var controller = InsertedDevice.OfflineAt("127.0.0.1:5011");

            // The controller's description is expected to carry Order 1000.
            Assert.Equal(1000, AddInManager.GetControlDescriptions(controller).Single(d => d.Id == TabId).Order);
            Assert.IsType<DiagnosisControllerControl>(OpenTab(controller));
            Assert.IsType<DiagnosisIOControl>(OpenTab(InsertedDevice.OfflineAt("127.0.0.1:5012")));
            Assert.IsType<DiagnosisIOControlVariant2>(OpenTab(InsertedDevice.OfflineAt("127.0.0.1:5013")));
            // For the device at 5002, which is none of the three safety kinds, the add-in returns
            // null rather than an empty list.
            Assert.Null(AddIn.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5002")));
        }

        [Fact]
        public void TheControllerTabFollowsTheCpuStateAndTheLedOfTheDrive ()
        {
            ShowTab("127.0.0.1:5011", (tab, device) =>
            {
                // The LED is looked up once and polled for its state, which changes as the drive's
                // values reach the control.
                var led = Find<LedParameterControl>(tab, "ledParameterControl0x2016Sub0");
                try
                {
                    // Waiting for the starting value 0 first means the later wait really sees the
                    // change made by the write.
                    Assert.True(Until(() => ValueText(tab, "parameter0x2006") == "0"));
                    Write(device, 0x2006, 3);
                    Write(device, 0x2016, 1);
                    Assert.True(Until(() => ValueText(tab, "parameter0x2006") == "3" && led.LedState));
                }
                finally
                {
                    // Both indices are reset to 0 so later tests on the same simulated drive find
                    // the starting values.
                    Write(device, 0x2006, 0);
                    Write(device, 0x2016, 0);
                }
            });
        }

        [Fact]
        public void TheLedOf0x2016WithoutAnOnValueLightsOnTheIOTab ()
        {
            var tab = OpenTab(InsertedDevice.At("127.0.0.1:5012"));
            var led = Find<LedParameterControl>(tab, "ledParameterControl0x2016Sub0");
            using (var form = new Form())
            {
                // The tab is hosted on a plain Form instead of MainForm, so its updates are
                // started and stopped by hand.
                form.Controls.Add(tab);
                form.Show();
                tab.OnShowAddInControl();
                var lit = Until(() => led.LedState);
                // The updates are stopped before the assertion, so a failed wait still stops them.
                tab.OnHideAddInControl();

                Assert.True(lit);
            }
        }

        [Fact]
        public void AnInputLedOfTheIOTabFollowsItsBit ()
        {
            ShowTab("127.0.0.1:5012", (tab, device) =>
            {
                try
                {
                    // The value 2 is binary 10: bit 1 is set and bit 0 is clear, so only the LED
                    // for bit 1 should light.
                    Write(device, 0x7000, 2);
                    Assert.True(Until(() => Find<LedControl>(tab, "ledControl0x7000Bit1").LedState));
                    Assert.False(Find<LedControl>(tab, "ledControl0x7000Bit0").LedState);
                }
                finally
                {
                    Write(device, 0x7000, 0);
                }
            });
        }

        [Fact]
        public void TheIdentificationOptionShowsTheIdentityObject ()
        {
            ShowTab("127.0.0.1:5012", (tab, device) =>
                Assert.Equal("1124074498", ShownByOption(tab, "tsDeviceIdentification", "parameter0x1018_2", "1124074498")));
        }

        [Fact]
        public void TheTimersAndCountersOptionShowsTheDrivesCounter ()
        {
            ShowTab("127.0.0.1:5011", (tab, device) =>
                Assert.Equal("3600", ShownByOption(tab, "tsTimersAndCounters", "parameter0x200C", "3600")));
        }

        [Fact]
        public void Part029WritesTheControllersErrorTextsByNumberInEachLanguage ()
        {
            var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");
            var controller = InsertedDevice.OfflineAt("127.0.0.1:5011");
            // WriteExportErrorFile opens a modal save dialog; this timer, ticking inside that
            // dialog's loop, saves to a random temporary path via Ui.SaveAs.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    timer.Dispose();
                    Ui.SaveAs(dialog, file);
                }
            };
            timer.Start();

            var written = SystemManager.GetService<IExportProvider>().WriteExportErrorFile(new[] { controller });
            timer.Dispose();

            Assert.True(written);
            // The file is read and deleted before the assertions, so a failing assertion does not
            // leave it behind.
            var lines = File.ReadAllLines(file);
            File.Delete(file);
            Assert.Equal(
                new[] { "0\t0x0\tKein Fehler\tNo error\tAucune erreur", "2\t0x2\tKonfigurationsfehler\tConfiguration error\tErreur de configuration", "9\t0x9\tInterner Fehler\tInternal error\tErreur interne", "10\t0xA\tKommunikationsfehler\tCommunication error\tErreur de communication" },
                lines.SkipWhile(l => l != "[0x2007:000]").Skip(2).TakeWhile(l => l.Length > 0));
            // For 0x200A, the expected line only has to occur somewhere after that section's
            // header.
            Assert.Contains("1\t0x1\tFalsche Prüfsumme\tWrong checksum\tSomme de contrôle erronée", lines.SkipWhile(l => l != "[0x200A:000]"));
        }

        [Fact]
        public void AnIOModuleGivesItsLastErrorListsTooAndAModuleWithoutPackageNone ()
        {
            var texts = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IExportErrorTextFunctionExtension>(InsertedDevice.OfflineAt("127.0.0.1:5012")).GetExportDataForErrorText();

            // The I/O module at 5012 yields exactly these six keys, in this order.
            Assert.Equal(new[] { "0x2007:000", "0x2009:000", "0x200A:000", "0x2017:000", "0x2019:000", "0x201A:000" }, texts.Keys);
            // The device at 5013 gets the strategy but no data, while the device at 5006 gets no
            // strategy at all.
            Assert.Empty(SystemManager.FunctionStrategyManager.GetFunctionStrategy<IExportErrorTextFunctionExtension>(InsertedDevice.OfflineAt("127.0.0.1:5013")).GetExportDataForErrorText());
            Assert.Null(SystemManager.FunctionStrategyManager.GetFunctionStrategy<IExportErrorTextFunctionExtension>(InsertedDevice.OfflineAt("127.0.0.1:5006")));
        }

        [Fact]
        public void EveryDeviceGetsTheIdentificationStrategyAndTheControllerRefusesDataTransfer ()
        {
            var strategies = SystemManager.FunctionStrategyManager;
            var controller = InsertedDevice.At("127.0.0.1:5011");

            // The firmware version is read from the device itself, and an error is expected for
            // the device at 5006.
            Assert.Equal(new Version(1, 2, 0), strategies.GetFunctionStrategy<IIdentificationObjectsFunctionExtension>(controller).ReadFirmwareVersion(ParameterValueDataSource.Device).ResultObject);
            Assert.True(strategies.GetFunctionStrategy<IIdentificationObjectsFunctionExtension>(InsertedDevice.OfflineAt("127.0.0.1:5006")).ReadFirmwareVersion(ParameterValueDataSource.Device).HasError);
            Assert.False(strategies.GetFunctionStrategy<IExportDataFunctionExtension>(controller).SupportsExportAllData(controller));
            Assert.False(strategies.GetFunctionStrategy<IImportDataFunctionExtension>(controller).SupportsImportParameterset(controller));
            // The controller gets export and import strategies that report no support, while the
            // I/O module at 5012 gets no export strategy at all.
            Assert.Null(strategies.GetFunctionStrategy<IExportDataFunctionExtension>(InsertedDevice.OfflineAt("127.0.0.1:5012")));
        }
    }
}
