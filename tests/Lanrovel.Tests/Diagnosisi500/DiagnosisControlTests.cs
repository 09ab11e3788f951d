/*
 * Opens the i500 add-in's Diagnosis tab on a simulated drive and checks its state box, the forms
 * its toolbar buttons open and its error explanation text. Tab fetches the control through the
 * single loaded Devicei500AddIn, Field reads private fields declared on a named type, and
 * ClickAndWait clicks a toolbar button, polls the form it opens and closes that form again.
 */
namespace Lanrovel.Tests.Diagnosisi500
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Devicei500;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.DiagnosisControl;
    using Strings = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Strings;
    using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs;
    using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Logbook;
    using Lanrovel.Gui.Deviceixxx.DiagnosticDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;
    using X31 = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31;

    /// <summary>
    /// Part 017's Diagnosis tab as part 067's i500 add-in gives it, on the simulated i500 at 127.0.0.1:5003.
    /// </summary>
    public class DiagnosisControlTests
    {
        private static IDevice I500 () => InsertedDevice.At("127.0.0.1:5003");

        private static DiagnosisControl Tab (IDevice device)
        {
            var addIn = ((AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<Devicei500AddIn>().Single();
            // Single throws if the Diagnosis tab is not offered for the device.
            return (DiagnosisControl)addIn.GetControl(addIn.GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.i500.Diagnosis"), device);
        }

        /// <summary>
        /// The declaring type is passed explicitly because reflection with NonPublic only finds
        /// private fields declared on that exact type; the toolbar buttons, for example, are
        /// declared on DiagnosisMainControl.
        /// </summary>
        private static T Field<T> (object owner, Type type, string name) =>
            (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// Clicks a button of the tab and, while its form is shown, waits up to five seconds for a condition; then
        /// closes the form.
        /// </summary>
        private static bool ClickAndWait<T> (DiagnosisControl tab, string button, Func<T, bool> condition)
            where T : Form
        {
            bool held = false;
            var watch = Stopwatch.StartNew();
            // A Windows Forms timer ticks on the UI thread, so it can only fire while PerformClick
            // has not returned, that is, while the opened form runs its own message loop.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    var form = Application.OpenForms.OfType<T>().FirstOrDefault();
                    // held keeps the latest condition result; the form is closed once the
                    // condition holds or after 5000 ms, and in the second case held stays false.
                    // Ticks that find no form of type T do nothing.
                    if (form != null && ((held = condition(form)) || watch.ElapsedMilliseconds > 5000))
                    {
                        timer.Stop();
                        form.Close();
                    }
                };
                timer.Start();
                Field<ToolStripButton>(tab, typeof(DiagnosisMainControl), button).PerformClick();
            }

            // Returns false if no form of type T met the condition before the click returned.
            return held;
        }

        [Fact]
        public void TheTabShowsTheDrivesStatusState ()
        {
            var tab = Tab(I500());
            tab.OnShowAddInControl();
            // The state box must reach NotReadyToSwitchOn while the tab is shown; the tab is
            // hidden again before the result is asserted.
            var shown = Drive.Until(() => Field<TextBox>(tab, typeof(DiagnosisControl), "textBoxState").Text == Strings.NotReadyToSwitchOn);
            tab.OnHideAddInControl();

            Assert.True(shown);
        }

        [Fact]
        public void TheIdentificationShowsTheFirmwareTextOfTheDescription ()
        {
            var tab = Tab(I500());

            Assert.True(ClickAndWait<DeviceIdentificationForm>(tab, "tsDeviceIdentification",
                form => Field<TextBox>(form, typeof(DeviceIdentificationForm), "textBoxFirmwareName").Text == "i500 firmware 01.00"));
        }

        [Fact]
        public void TheFieldbusButtonOpensTheFormOfTheFirstBusTheDescriptionsHold ()
        {
            var tab = Tab(I500());

            // The parameter controls sit in the form's first child, and their ids must be exactly
            // I2302:1 to I2302:3 in that order.
            Assert.True(ClickAndWait<FieldBusCanForm>(tab, "tsFieldBus",
                form => form.Controls[0].Controls.OfType<ParameterControl>().Select(c => c.ParameterId).SequenceEqual(new[] { "I2302:1", "I2302:2", "I2302:3" })));
        }

        [Fact]
        public void TheFieldbusFormShowsTheTextAndValueOfItsParameterFromTheDrive ()
        {
            var tab = Tab(InsertedDevice.At("127.0.0.1:5003"));

            // Reads labelText and valueEditControl, private fields of ParameterControl, from the
            // first parameter control; for I2302:1 the drive answers 1.
            Assert.True(ClickAndWait<FieldBusCanForm>(tab, "tsFieldBus", form => new[] { "labelText", "valueEditControl" }
                .Select(name => Field<Control>(form.Controls[0].Controls[0], typeof(ParameterControl), name).Text).SequenceEqual(new[] { "I2302:1", "1" })));
        }

        [Fact]
        public void TheLogbookButtonListsTheDrivesDiagnosisHistory ()
        {
            var tab = Tab(I500());

            // The logbook grid must hold the two entries of the drive's diagnosis history.
            Assert.True(ClickAndWait<LogbookForm>(tab, "tsLogbook",
                form => form.LogbookControl.Controls.OfType<DataGridView>().Single().Rows.Count == 2));
        }

        [Fact]
        public void WithTheTerminalFunction0x2630Sub10InItsDescriptionsTheIoButtonOpensTheMotecForm ()
        {
            var tab = Tab(I500());

            // The IO form counts only once panelX3_1 holds a Par2630Sub10Equals1Control.
            Assert.True(ClickAndWait<Devicei5xxmotecIoForm>(tab, "tsIOdiagnosis",
                form => Field<Panel>(form, typeof(Devicei5xxmotecIoForm), "panelX3_1").Controls.OfType<X31.Par2630Sub10Equals1Control>().Any()));
        }

        [Fact]
        public void TheErrorExplanationGivesTheDescriptionsTextForAListedCodeOnly ()
        {
            var device = I500();
            var tab = Tab(device);
            var manager = SystemManager.GetService<IIndexParameterManager>();
            // Calls the private explanation method by reflection with a 0x603F subindex 0 value
            // built from code, so no drive value is involved.
            Func<int, string> explain = code => (string)typeof(DiagnosisControl).GetMethod("GetExplanationText_0x603F_Sub0", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tab, new object[] { manager.CreateParameterValue(manager.GetIndexParameter(device, 0x603F, 0), null, code) });

            // Code 0x4310 yields a text that starts with CauseText, a line break, the description
            // text and another line break; code 0x2320 is not listed and yields null.
            Assert.StartsWith(Strings.CauseText + Environment.NewLine + "Heatsink overtemperature" + Environment.NewLine, explain(0x4310));
            Assert.Null(explain(0x2320));
        }
    }
}
