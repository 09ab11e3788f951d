/*
 * Tests of the load identification add-in's tab, run against simulated drives that the started
 * program connects. AddIn and Tab fetch the single registered add-in and build its control for a
 * device. Field and Call reach private controls and handlers by reflection, so renaming a designer
 * field or handler breaks these tests only at run time. Each test shows the tab once through
 * OnShowAddInControl before it reads panels, buttons or files, and hides it again. Result tests
 * skip a real measurement: they pass the synthetic Integrator response straight to OnIdentFinished
 * and compare the labels with values computed here.
 */
namespace Lanrovel.Tests.LoadIdentification
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using LoadIdentificationAddIn;
    using LoadIdentificationAddIn.ContainerClasses;
    using LoadIdentificationAddIn.GUI;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 027's load identification tab of the simulated i700 (127.0.0.1:5004) as the started program's add-in manager
    /// gives it.
    /// </summary>
    public class IdentificationTabTests
    {
        /// <summary>
        /// The service is cast to the concrete AddInManager to reach its AddIns list, and Single
        /// throws unless exactly one IdentificationAddIn is loaded.
        /// </summary>
        private static IdentificationAddIn AddIn =>
            ((Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<IdentificationAddIn>().Single();

        /// <summary>
        /// GetControlDescriptions returns null for a device without the tab, as the first test
        /// shows, and Single then throws, so only call this for devices that get the tab.
        /// </summary>
        private static IdentificationControl Tab (IDevice device) =>
            (IdentificationControl)AddIn.GetControl(AddIn.GetControlDescriptions(device).Single(), device);

        /// <summary>
        /// GetField matches the exact field name, public or not. A misspelt name makes GetField
        /// return null, and the call then fails with a NullReferenceException instead of a clear
        /// assertion.
        /// </summary>
        private static T Field<T> (object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// Only non-public instance methods are found, so this fails on a public handler. Event
        /// handlers are called with a null sender and the given EventArgs.
        /// </summary>
        private static void Call (object owner, string method, params object[] arguments) =>
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);

        /// <summary>
        /// Writes through the generic parameter manager and fails the test at once if the write
        /// reports an error, so later assertions never run against a value that was not stored.
        /// </summary>
        private static void Write (IDevice device, int index, int subIndex, int value)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            Assert.False(manager.Write(manager.CreateParameterValue(manager.GetParameter(device, new IndexId(index, subIndex)), null, value)).HasError);
        }

        private static object Read (IDevice device, int index, int subIndex)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            // DeviceValue comes back boxed in the parameter's own type, so callers use Convert
            // rather than a cast.
            return manager.Read(manager.GetParameter(device, new IndexId(index, subIndex))).ParameterValue.DeviceValue;
        }

        /// <summary>An integrating plant, 1/(2 pi f 0.01), phase -90 degrees, from 1 to 1000 Hz.</summary>
        private static AnalysisResultPrbs Integrator () => new AnalysisResultPrbs
        {
            Frequencies = new[] { 1.0, 10.0, 100.0, 1000.0 },
            Magnitudes = new[] { 1.0, 10.0, 100.0, 1000.0 }.Select(f => 1 / (2 * Math.PI * f * 0.01)).ToArray(),
            Phases = new[] { -90.0, -90.0, -90.0, -90.0 },
            Inertia = 1.5,
        };

        /// <summary>
        /// Offline devices are enough here: the add-in decides from the device model alone, without
        /// a connection.
        /// </summary>
        [Fact]
        public void AnI700GetsTheTabAnd8200None ()
        {
            Assert.NotNull(AddIn.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5004")));
            Assert.Null(AddIn.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5014")));
        }

        [Fact]
        public void TheFirstShowShowsTheI700PanelsAndOffersMultiFrequencyExcitationOnTheNewerFirmware ()
        {
            // The tab is shown and hidden again at once; the assertions read the panel and button
            // state that the show left behind.
            var tab = Tab(InsertedDevice.At("127.0.0.1:5019"));

            tab.OnShowAddInControl();
            tab.OnHideAddInControl();

            Assert.True(Field<Control>(tab, "Controli700").Visible && Field<Control>(tab, "Resultsi700").Visible);
            Assert.False(Field<Control>(tab, "Control8400").Visible || Field<Control>(tab, "Resultsi750").Visible);
            Assert.True(Field<RadioButton>(tab, "radioBtnDo_MFE").Checked);
            Assert.True(Field<RadioButton>(tab, "auswahlAchseB").Enabled);
            Assert.Equal(0, tab.IdentManager.Device.SW_Version);
        }

        [Fact]
        public void TheFirstShowOfAnI750ReadsItsFirmwareAndShowsItsPanels ()
        {
            var tab = Tab(InsertedDevice.At("127.0.0.1:5008"));

            tab.OnShowAddInControl();
            tab.OnHideAddInControl();

            Assert.True(Field<Control>(tab, "Controli750").Visible && Field<Control>(tab, "Resultsi750").Visible);
            Assert.False(Field<Control>(tab, "Controli700").Visible);
        }

        /// <summary>
        /// The drive value at 0x2824:0 is set before each show, because the Start button's state is
        /// only taken when the tab is shown.
        /// </summary>
        [Fact]
        public void StartIsEnabledOnlyWhileTheProcessDataStateReadsZero ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var tab = Tab(device);
            var start = Field<Button>(tab, "btIdentStart");

            Write(device, 0x2824, 0, 1);
            tab.OnShowAddInControl();
            // Captured before the value is reset, because the same Button object is re-read after
            // the second show.
            var whileBusy = start.Enabled;
            // Resetting to zero also leaves the shared simulated drive in its idle state for later
            // tests.
            Write(device, 0x2824, 0, 0);
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();

            Assert.False(whileBusy);
            Assert.True(start.Enabled);
        }

        [Fact]
        public void TheDefaultsComeBackAndAnAmplitudeOutOfItsLimitsKeepsStartDisabled ()
        {
            var tab = Tab(InsertedDevice.At("127.0.0.1:5004"));
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();
            // Both amplitudes are set out of range, so this test does not tell which of the two
            // makes GrenzwertCheck fail.
            Field<TextBox>(Field<IdentificationControli700>(tab, "Controli700"), "txtPrbsAmplitudeDrz").Text = "12";
            Field<TextBox>(tab, "txtPrbsAmplitude").Text = "150";

            var within = tab.GrenzwertCheck();
            // The restored defaults do not re-enable Start; it stays disabled until something else
            // enables it, which the assertions below rely on.
            tab.SetDefaultSettings();

            Assert.False(within);
            Assert.False(Field<Button>(tab, "btIdentStart").Enabled);
            Assert.Equal(30f, Field<IdentificationControli700>(tab, "Controli700").GetPrbsAmplitudeDrz());
            Assert.True(tab.GrenzwertCheck());
        }

        [Fact]
        public void ARunAgainstTheSimulatedDriveEndsWithItsFailureAndStartEnabledAgain ()
        {
            var tab = Tab(InsertedDevice.At("127.0.0.1:5004"));
            tab.OnShowAddInControl();
            var status = Field<Label>(tab, "lblIdentStatus");

            // The handler is called directly instead of clicking the button; the run then reports
            // its progress through lblIdentStatus.
            Call(tab, "btIdentStart_Click", null, EventArgs.Empty);
            // Drive.Until returns false if the status never reads "Keine Messdaten", and the last
            // status text is then shown as the assertion message.
            var ended = Drive.Until(() => status.Text == "Keine Messdaten");
            tab.OnHideAddInControl();

            Assert.True(ended, status.Text);
            Assert.True(Field<Button>(tab, "btIdentStart").Enabled);
        }

        [Fact]
        public void AMeasuredResponseGivesTheResetTimeAndGainForTheMarginAndCrossover ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var tab = Tab(device);
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();
            var results = Field<ResultsControli700>(tab, "Resultsi700");

            // Injects the integrating plant as a finished measurement, so the results panel
            // calculates without any run on the drive.
            Call(tab, "OnIdentFinished", null, new FinishedEventArgs(Integrator(), null));

            // 30 Hz, 60 degrees, 1 ms dead time (0x2904): the PI lag is 180 - 90 - 60 - 10.8 = 19.2 degrees.
            double omega = 2 * Math.PI * 30, lag = (19.2 * Math.PI) / 180, tn = 1 / (omega * Math.Tan(lag));
            // 2π·30·0.01 ≈ 1.885 is the inverse of the plant magnitude at 30 Hz; omega·tn ≈ 2.87,
            // so the divisor is √(1 + 0.121) ≈ 1.059 and vp ≈ 1.78.
            double vp = (2 * Math.PI * 30 * 0.01) / Math.Sqrt(1 + (1 / Math.Pow(omega * tn, 2)));
            // The label shows tn in milliseconds, rounded to one decimal: about 15.2 ms here.
            Assert.Equal(Math.Round(tn * 1000, 1) + " ms", Field<Label>(results, "lblResetTimeResult").Text);
            // vp is scaled by the two drive values read live, so the expected text follows
            // whatever the simulated drive holds. Both sides are formatted in the current culture.
            Assert.Equal(Math.Round((vp * Convert.ToDouble(Read(device, 0x6076, 0))) / Convert.ToDouble(Read(device, 0x2C01, 4)), 5) + " Nm/min-1", Field<Label>(results, "lblGainResult").Text);
            // The inertia passes through unchanged from the injected result.
            Assert.Equal(1.5 + " kgcm²", results.J_ErgebnisA);
        }

        [Fact]
        public void ACrossoverBeyondTheMeasuredFrequenciesShowsTheHint ()
        {
            var data = Integrator();
            // With data only up to 10 Hz, the 30 Hz crossover lies beyond the measured range,
            // which is the case the hint label covers.
            data.Frequencies = new[] { 1.0, 2.0, 5.0, 10.0 };
            var tab = Tab(InsertedDevice.At("127.0.0.1:5004"));
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();
            var results = Field<ResultsControli700>(tab, "Resultsi700");

            Call(tab, "OnIdentFinished", null, new FinishedEventArgs(data, null));

            Assert.NotEqual(string.Empty, Field<Label>(results, "lbHinweisFd").Text);
            // Even outside the data the gain is not shown as a negative number.
            Assert.False(Field<Label>(results, "lblGainResult").Text.StartsWith("-"));
        }

        [Fact]
        public void ApplyingWritesTheProposedGainAndResetTimeToTheDrive ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var tab = Tab(device);
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();
            var results = Field<ResultsControli700>(tab, "Resultsi700");
            Call(tab, "OnIdentFinished", null, new FinishedEventArgs(Integrator(), null));

            // The apply handler is private on the results panel, so it is called by reflection
            // like the tab's handlers.
            Call(results, "uebernehmen_Click", null, EventArgs.Empty);

            // The drive stores the values as integers in steps of 0.00001 and 0.1. For example, a
            // reset time of 15.2 at the 0.1 step reads back as 152.
            Assert.Equal((int)Math.Round(results.GetCalculatedVp() / 0.00001), Convert.ToInt32(Read(device, 0x2900, 1)));
            Assert.Equal((int)Math.Round(results.GetCalculatedTn() / 0.1), Convert.ToInt32(Read(device, 0x2900, 2)));
        }

        [Fact]
        public void TheFirstShowWritesTheAutosaveFileAndALaterTabReadsIt ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            // Deleting the file first makes the first show write a fresh one instead of reading a
            // file left by another run.
            File.Delete(IdentificationControl.GetIniFilePath);

            var first = Tab(device);
            first.OnShowAddInControl();
            first.OnHideAddInControl();
            var written = File.ReadAllLines(IdentificationControl.GetIniFilePath);
            // The file is overwritten with an older header and another path, to show that a later
            // tab takes the path even from a "V01" file.
            File.WriteAllLines(IdentificationControl.GetIniFilePath, new[] { "V01", "/tmp/identification" });
            var tab = Tab(device);
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();
            // The file is deleted before the assertions, so a failing assertion does not leave it
            // behind for other tests.
            File.Delete(IdentificationControl.GetIniFilePath);

            Assert.Equal(new[] { "V02", Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) }, written);
            Assert.Equal("/tmp/identification", Field<TextBox>(tab, "AutosavePfad").Text);
        }

        [Fact]
        public void APanelsHelpButtonShowsItsPictureInAWindowOfItsOwn ()
        {
            // An offline device is enough because the help picture needs no drive; the handler
            // belongs to the other panel, which the tab holds even for this device.
            var tab = Tab(InsertedDevice.OfflineAt("127.0.0.1:5004"));

            Call(Field<IdentificationControli750>(tab, "Controli750"), "btHelpPRBS_Drz_Click", null, EventArgs.Empty);
            var forms = Application.OpenForms.OfType<ImageForm>().ToList();
            // All open ImageForms are closed before asserting, so a failure does not leave windows
            // open for later tests.
            forms.ForEach(f => f.Close());

            Assert.Single(forms);
        }
    }
}
