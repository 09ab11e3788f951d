/*
 * These tests drive the forms that the motor feedback page's buttons open on a simulated i750: the
 * encoder wizard, the pole position identification and the cable check. The tab and the page come
 * from the i750 settings tab tests. Each test clicks a button through Dialog, which polls for the
 * modal form on a timer while the click blocks. Once the form reports ready, Dialog runs the
 * test's checks, closes the form and rethrows any failure afterwards. Tests that change drive
 * parameters write fixed values back in finally blocks.
 */
namespace Lanrovel.Tests.Pages022
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.ParameterDialogs.Devicei900;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Pages056;
    using Xunit;

    /// <summary>
    /// Part 022's encoder forms (the encoder wizard, the pole position identification, the cable check), opened by the
    /// buttons of the motor feedback page in the Settings tab of the simulated i750 (127.0.0.1:5008): part 022's own
    /// page (MotorFeedbackControlLevel0) is left out, its other half being in no file.
    /// </summary>
    public class EncoderFormsTests
    {
        /// <summary>
        /// Clicks a button of the page; once the modal dialog that it opens is ready, reads it and closes it.
        /// </summary>
        private static void Dialog<T> (Control page, string handler, Func<T, bool> ready, Action<T> read)
            where T : Form
        {
            // The checks run inside the timer's Tick, within the dialog's own message loop. An
            // exception they throw is kept here and thrown after the click has returned.
            Exception failure = null;
            var found = false;
            // A Windows Forms timer ticks on the UI thread, so it keeps running while the modal
            // dialog opened by the click pumps messages.
            var timer = new Timer { Interval = 200 };
            var watch = System.Diagnostics.Stopwatch.StartNew();
            timer.Tick += (sender, e) =>
            {
                // Only the last modal form counts, and only if it is a T; any other form on top
                // gives null, and the tick waits.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal) as T;
                // The form is read once ready returns true, or after 10000 ms on the stopwatch
                // even if it never does, so the checks in read report the state the form is in.
                // ready runs on every tick before that and may act on the form.
                if (dialog == null || (!ready(dialog) && watch.ElapsedMilliseconds < 10000))
                {
                    return;
                }

                // The timer stops before read runs, so a later tick can't read the closing form a
                // second time.
                timer.Stop();
                found = true;
                try
                {
                    read(dialog);
                }
                catch (Exception exception)
                {
                    failure = exception;
                }

                // Closing ends the modal loop so that Ui.Click can return, also when read failed.
                dialog.Close();
            };
            timer.Start();
            Ui.Click(page, handler);
            timer.Dispose();
            // found stays false when no T ever became the last modal form, for example when the
            // click opened a form of another type.
            Assert.True(found, typeof(T).Name + " did not open.");
            if (failure != null)
            {
                throw failure;
            }
        }

        private static WizardReport Report (Form form) => Ui.Field<WizardReport>(form, "wizardReport");

        [Fact]
        public void TheEncoderWizardListsTheInstalledExampleEncoderAndWritesItsIncrementsToTheDrive ()
        {
            var device = Lanrovel.Tests.Shell.InsertedDevice.At("127.0.0.1:5008");
            // The setup packages are installed first so that the wizard has the example encoder to
            // list.
            Packages.ModuleRepositoryTests.InstallSetupPackages();
            var manager = SystemManager.GetService<IParameterManager>();
            // The wizard must write its increments to 0x2C42:1, where 1024 is asserted after the
            // wizard has finished.
            var increments = manager.GetParameter(device, new IndexId(0x2C42, 1));
            string selected = null;
            try
            {
                using (var tab = new I750SettingsTabTests.Tab(device))
                {
                    var page = tab.Open("PdIdMotorFeedback");
                    Dialog<SelectEncoderWizardForm2>(
                        page,
                        "ButtonSelectEncoder_Click",
                        wizard =>
                        {
                            // Once the encoders are listed, the selected one is taken with Next; the wizard is read when it has
                            // finished.
                            if (selected == null && !Ui.Field<Label>(wizard, "lblPleaseWait").Visible && Ui.Field<Button>(wizard, "buttonNext").Enabled)
                            {
                                // selected is set only once, so Next is pressed a single time even
                                // though ready runs on every tick until step 2.
                                selected = SelectEncoderWizardForm2.GetEncoderTypeText(Ui.Field<IEncoderDescription>(wizard, "selectedEncoder"));
                                Ui.Field<Button>(wizard, "buttonNext").PerformClick();
                            }

                            // The wizard counts as ready at activeStep 2, and read then requires
                            // that its report counts no errors.
                            return Ui.Field<int>(wizard, "activeStep") == 2;
                        },
                        wizard => Assert.Equal(0, Report(wizard).OverallErrorsCount));
                }

                // This is asserted after the tab is disposed, against the text captured when Next
                // was pressed.
                Assert.Equal("EXAMPLE-ENC-1024 (Example encoder)", selected);
                Assert.Equal(1024, manager.Read(increments).ParameterValue.Value);
            }
            finally
            {
                // The other tests of the process compute from the drive's 3000 increments.
                manager.Write(manager.CreateParameterValue(increments, null, 3000));
            }
        }

        [Fact]
        public void TheWizardIsRefusedWhileTheDriveModeSelectsAWinderDancerIdentification ()
        {
            var device = I750SettingsTabTests.I750();
            var manager = SystemManager.GetService<IParameterManager>();
            var driveMode = manager.GetParameter(device, new IndexId(0x2825, 0));
            using (var tab = new I750SettingsTabTests.Tab(device))
            {
                var page = tab.Open("PdIdMotorFeedback");
                // The drive mode 0x2825:0 is set to 5 after the page is open and before the click.
                // The button must then refuse the wizard with an abort message that names the
                // winder dancer inertia page.
                Assert.False(manager.Write(manager.CreateParameterValue(driveMode, null, 5)).HasError);
                try
                {
                    Dialog<AbortMessageForm>(
                        page,
                        "ButtonSelectEncoder_Click",
                        form => true,
                        form => Assert.Contains(Lanrovel.ParameterDialogs.Devicei750.Resource.PdIdWinderDancerInertia, Ui.Field<RichTextBox>(form, "richTextBox1").Text));
                }
                finally
                {
                    // The drive mode is reset to 0 rather than to a value read before the test.
                    manager.Write(manager.CreateParameterValue(driveMode, null, 0));
                }
            }
        }

        [Fact]
        public void ThePolePositionIdentificationPreparesOnTheDriveAndAsksBeforeReleasingTheDetectedBrake ()
        {
            using (var tab = new I750SettingsTabTests.Tab(I750SettingsTabTests.I750()))
            {
                var page = tab.Open("PdIdMotorFeedback");
                Dialog<PpiForm>(
                    page,
                    "ButtonIdentifyPolePosition_Click",
                    form => Ui.Field<Panel>(form, "panelInteraction2").Visible && Report(form).RtfStringBuilderText.Contains(Resource.BrakeWasDetected),
                    form =>
                    {
                        // 0x6041:0 = 592 (switch-on disabled), 0x2832:0 = 0, 0x2820:4 = 3: a brake was detected.
                        Assert.True(Ui.Field<Panel>(form, "panelInteraction2").Visible);
                        Assert.Equal(0, Report(form).OverallErrorsCount);
                        Assert.Contains(Resource.BrakeWasDetected, Report(form).RtfStringBuilderText);
                    });
            }
        }

        [Fact]
        public void ThePolePositionIdentificationShowsTheStepItIsAtAloneAndNoDeveloperPanelToAStandardUser ()
        {
            using (var tab = new I750SettingsTabTests.Tab(I750SettingsTabTests.I750()))
            {
                // The list holds the developer panel and the interaction panels to check. Where
                // keeps their order, so the only visible one must be panelInteraction2.
                var panels = new[] { "panelDeveloper", "panelInteraction1", "panelInteraction2", "panelInteraction3", "panelInteraction4", "panelInteraction5", "panelInteraction7" };
                Dialog<PpiForm>(
                    tab.Open("PdIdMotorFeedback"),
                    "ButtonIdentifyPolePosition_Click",
                    form => Report(form).RtfStringBuilderText.Contains(Resource.BrakeWasDetected) && Ui.Field<Panel>(form, "panelInteraction2").Visible,
                    form => Assert.Equal(new[] { "panelInteraction2" }, panels.Where(name => Ui.Field<Panel>(form, name).Visible)));
            }
        }

        [Fact]
        public void TheCableCheckIsAbortedWhileStoIsActive ()
        {
            using (var tab = new I750SettingsTabTests.Tab(I750SettingsTabTests.I750()))
            {
                var page = tab.Open("PdIdMotorFeedback");
                Dialog<CcForm>(
                    page,
                    "ButtonExecuteCableCheck_Click",
                    form => Report(form).AbortedAfterErrors,
                    form =>
                    {
                        // 0x6041:0 = 592: the DC bus is ready (bit 4), bit 15 (STO inactive) is clear.
                        Assert.True(Report(form).AbortedAfterErrors);
                        Assert.Contains(Resource.StoActive, Report(form).RtfStringBuilderText);
                    });
            }
        }
    }
}
