/*
 * Exercises the i700 motor commissioning tab, taken from the started program's add-in manager,
 * against simulated drives by calling its buttons' handlers. Tab builds the add-in's single
 * control for a device, and MotorPage and Ui.Field reach its private pages and controls by field
 * name. Run clicks a handler while a WinForms timer, ticking every 200 ms, hands each modal dialog
 * that opens to an answer function and closes the dialog when that function returns true.
 * KeepReport is such an answer for report forms. Tests that change drive values put them back in
 * finally blocks because the simulated drives keep their state for the other tests in the process.
 */
namespace Lanrovel.Tests.MotorCommissioningi700
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.I700MotorCommissioning;
    using Lanrovel.AddIn.I700MotorCommissioning.Motor;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Lxd.Motor;
    using Lanrovel.Engineering.Motor.Contracts.Model;
    using Lanrovel.Engineering.Motor.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Motor.Gui;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;
    using Lanrovel.Tests.CommonDialogs;
    using MotorControl = Lanrovel.AddIn.I700MotorCommissioning.Motor.MotorControl;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 023's motor commissioning tab as the started program's add-in manager gives it for the simulated i700
    /// (127.0.0.1:5004); its buttons' dialogs are answered as a user would.
    /// </summary>
    public class MotorCommissioningTabTests
    {
        /// <summary>
        /// Takes the one MotorCommissioningAddIn from the concrete AddInManager. Single throws if
        /// it is missing or present twice.
        /// </summary>
        private static MotorCommissioningAddIn AddIn =>
            ((Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<MotorCommissioningAddIn>().Single();

        /// <summary>
        /// The device must yield exactly one control description, and its control is cast to the
        /// commissioning tab.
        /// </summary>
        private static MotorCommissioningControl Tab (IDevice device) =>
            (MotorCommissioningControl)AddIn.GetControl(AddIn.GetControlDescriptions(device).Single(), device);

        /// <summary>
        /// The axis letters A and B select the fields motorControlAxisA and motorControlAxisB.
        /// </summary>
        private static MotorControl MotorPage (MotorCommissioningControl tab, string axis) => Ui.Field<MotorControl>(tab, "motorControlAxis" + axis);

        private static void Write (IDevice device, int index, int subIndex, object value)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            // IndexId addresses the parameter by index and subindex, and a write error fails the
            // test at once.
            Assert.False(manager.Write(manager.CreateParameterValue(manager.GetParameter(device, new IndexId(index, subIndex)), null, value)).HasError);
        }

        private static object Read (IDevice device, int index, int subIndex)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            return manager.Read(manager.GetParameter(device, new IndexId(index, subIndex))).ParameterValue.Value;
        }

        /// <summary>
        /// Runs a handler that opens modal dialogs; each dialog, once open, is handed to <paramref name="answer"/>,
        /// which closes it or returns false to wait for it.
        /// </summary>
        private static void Run (object control, string handler, Func<Form, bool> answer)
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing while the message loop
            // of a modal dialog opened by the clicked handler runs.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // Takes the most recently opened modal form. With none open, or when answer
                // returns false, the tick does nothing and the next tick tries again 200 ms later.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null && answer(dialog))
                {
                    dialog.Close();
                }
            };
            timer.Start();
            Ui.Click(control, handler);
            // Disposing the timer once the click returns stops it from answering dialogs of later
            // tests.
            timer.Dispose();
        }

        /// <summary>
        /// Waits for a report form to end its job and keeps its report.
        /// </summary>
        private static Func<Form, bool> KeepReport (List<string> reports) => form =>
        {
            // Forms other than the report form give null here and are left open. A report form is
            // closed only once its ReportRtf is set.
            var report = (form as RtfReportWithProgressForm)?.ReportRtf;
            if (report != null)
            {
                reports.Add(report);
            }

            return report != null;
        };

        [Fact]
        public void AnI700GetsTheTabWithItsThreePagesAnd8400None ()
        {
            var tab = Tab(InsertedDevice.At("127.0.0.1:5004"));

            Assert.Equal(3, Ui.Field<TabControl>(tab, "tabControlMain").TabPages.Count);
            Assert.Equal(1300, AddIn.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5004")).Single().Order);
            Assert.Null(AddIn.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5002")));
        }

        [Fact]
        public void AnOnlineI700sMotorPageOffersItsButtonsWhileNoActionRuns ()
        {
            var page = MotorPage(Tab(InsertedDevice.At("127.0.0.1:5004")), "A");

            page.OnShow();

            Assert.True(Ui.Until(() => Ui.Field<Button>(page, "btnSelectMotor").Enabled && Ui.Field<Button>(page, "btnInitializeMonSet").Enabled));
            page.OnHide();
        }

        [Fact]
        public void TheSecondAxisOfADoubleAxisI700ReadsItsParameters0x800Higher ()
        {
            var tab = Tab(InsertedDevice.At("127.0.0.1:5019"));

            // A double-axis device gives six pages, twice the three of a single-axis one.
            Assert.Equal(6, Ui.Field<TabControl>(tab, "tabControlMain").TabPages.Count);
            Assert.Equal(0x6041, Ui.Field<IIndexParameter>(MotorPage(tab, "A"), "driveStatusWordParameter").Index);
            // Axis B's status word index is 0x6041 + 0x800 = 0x6841.
            Assert.Equal(0x6841, Ui.Field<IIndexParameter>(MotorPage(tab, "B"), "driveStatusWordParameter").Index);
        }

        [Fact]
        public void TheMotorSelectionAbortsWithItsMessageWhileTheControllerIsEnabled ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var page = MotorPage(Tab(device), "A");
            // The status word is set to 0x0027 for the click and reset to 0 in finally, even when
            // the run throws.
            Write(device, 0x6041, 0, (ushort)0x0027);
            string message = null;
            try
            {
                // The answer stores the rich text box's text and returns true, so the first modal
                // dialog shown is closed on the tick that reads it.
                Run(page, "btnSelectMotor_Click", form => (message = Ui.Field<RichTextBox>(form, "richTextBox1").Text) != null);
            }
            finally
            {
                Write(device, 0x6041, 0, (ushort)0);
            }

            Assert.StartsWith(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.CurrentlyParameterizationCanNotBeDone, message);
            Assert.EndsWith(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.AbortReasonDriveStatus, message);
        }

        [Fact]
        public void TheInstalledExampleMotorAssignedWritesItsValuesToTheAxis ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            // Installs the setup packages so that Example motor can be selected in the dialog
            // below.
            Packages.ModuleRepositoryTests.InstallSetupPackages();
            var page = MotorPage(Tab(device), "A");
            var reports = new List<string>();
            object ratedSpeed, ratedCurrent;
            try
            {
                Run(page, "btnSelectMotor_Click", form =>
                {
                    // The selection dialog is recognized as the one holding a list box. Picking
                    // the item and setting DialogResult to OK answers it; any other dialog is
                    // handed to KeepReport.
                    var list = form.Controls.OfType<ListBox>().FirstOrDefault();
                    if (list != null)
                    {
                        // Single throws if the list holds no item, or more than one, named Example
                        // motor.
                        list.SelectedItem = list.Items.Cast<object>().Single(i => i.ToString() == "Example motor");
                        form.DialogResult = DialogResult.OK;
                        return true;
                    }

                    return KeepReport(reports)(form);
                });
                // Both values are read inside try, so they are captured before the finally block
                // writes 3000 and 10 back.
                ratedSpeed = Read(device, 0x2C01, 4);
                ratedCurrent = Read(device, 0x6075, 0);
            }
            finally
            {
                // The simulated drive keeps its values for the other tests of the process.
                Write(device, 0x2C01, 4, 3000);
                Write(device, 0x6075, 0, 10);
            }

            Assert.Single(reports);
            // Because the values were captured before the restore, 4000 and 8 are what the
            // assignment wrote. 0x2D49:4 is not restored and is read afterwards.
            Assert.Equal(4000, ratedSpeed);
            Assert.Equal(8, ratedCurrent);
            Assert.Equal(155, Read(device, 0x2D49, 4));
        }

        [Fact]
        public void TheEstimationReadsTheStrategysInputsFromTheAxis ()
        {
            var reports = new List<string>();

            Run(MotorPage(Tab(InsertedDevice.At("127.0.0.1:5004")), "A"), "btnEstimateSM_Click", KeepReport(reports));

            // All inputs are read (a failed read is reported as "Read <index> <parameter>"): the estimation goes on to its
            // calculation library, which is not shipped.
            Assert.DoesNotContain(@"Read\tab", Assert.Single(reports));
        }

        [Fact]
        public void TheMonitoringInitializationWritesTheMonitoringSettings ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            // Sub 1 of 0x2D44 is cleared first, so the 6000 read afterwards can only come from the
            // initialization.
            Write(device, 0x2D44, 1, 0);
            var reports = new List<string>();

            Run(MotorPage(Tab(device), "A"), "btnInitializeMonSet_Click", KeepReport(reports));

            Assert.Single(reports);
            Assert.Equal(6000, Read(device, 0x2D44, 1));
        }

        [Fact]
        public void TheMonitoringInitializationGivesInsulationClassGTheFailLevelOfItsCommissioning ()
        {
            // Class G is written as index 6 with 180 by the motor selection.
            var device = InsertedDevice.At("127.0.0.1:5004");
            // Insulation class index 6 is set for the run, and 4 is written back in finally even
            // when the run throws.
            Write(device, 0x2C01, 9, 6);
            var reports = new List<string>();
            try
            {
                Run(MotorPage(Tab(device), "A"), "btnInitializeMonSet_Click", KeepReport(reports));
            }
            finally
            {
                Write(device, 0x2C01, 9, 4);
            }

            Assert.Single(reports);
            Assert.Equal(180, Read(device, 0x2D49, 4));
        }

        [Fact]
        public void TheCurrentControllerInitializationAbortsWhileAnIdentificationRuns ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            // The current controller settings page is reached by its field name and its handler is
            // clicked like the motor page's.
            var page = Ui.Field<object>(Tab(device), "ctrlSettingsControlAxisA");
            // 0x2832 is set to 2 for the run and cleared to 0 in finally.
            Write(device, 0x2832, 0, 2);
            string message = null;
            try
            {
                Run(page, "btnInitializeCurrent_Click", form => (message = Ui.Field<RichTextBox>(form, "richTextBox1").Text) != null);
            }
            finally
            {
                Write(device, 0x2832, 0, 0);
            }

            Assert.EndsWith(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.AbortReasonIdentificationRunning, message);
        }

        [Fact]
        public void TheSelectedExampleEncodersIncrementsAreWrittenToTheAxis ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            Packages.ModuleRepositoryTests.InstallSetupPackages();
            var page = Ui.Field<object>(Tab(device), "feedbackControlAxisA");
            object increments;
            try
            {
                Run(page, "btnSelectEncoder_Click", form =>
                {
                    // The encoder dialog must hold exactly one list box and one label.
                    var list = form.Controls.OfType<ListBox>().Single();
                    list.SelectedItem = list.Items.Cast<object>().Single(i => i.ToString() == "EXAMPLE-ENC-1024 (Example encoder)");
                    ((Button)form.AcceptButton).PerformClick();

                    // OK closes the form; where a value fails, the form shows why and is closed here.
                    return form.Controls.OfType<Label>().Single().Text.Length > 0;
                });
                // Read before the finally block writes 4096 back.
                increments = Read(device, 0x2C42, 1);
            }
            finally
            {
                Write(device, 0x2C42, 1, 4096);
            }

            Assert.Equal(1024, increments);
        }

        [Theory]
        [InlineData("motorControlAxisA", "btnIdentifySM_Click")]
        [InlineData("feedbackControlAxisA", "btnIdentifyEncoder_Click")]
        [InlineData("feedbackControlAxisA", "btnIdentifyPolePosition_Click")]
        public void AnIdentificationWizardAbortsWhenTheDriveIsNotSwitchOnDisabled (string pageName, string button)
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var page = Ui.Field<object>(Tab(device), pageName);
            Write(device, 0x6041, 0, (ushort)0x0027);
            WizardReport report = null;
            try
            {
                // Waits, tick by tick, until the wizard report says it aborted after errors, then
                // closes the wizard. The last report seen is kept for the assert.
                Run(page, button, form => (report = Ui.Field<WizardReport>(form, "wizardReport")).AbortedAfterErrors);
            }
            finally
            {
                Write(device, 0x6041, 0, (ushort)0);
            }

            Assert.Contains(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.DriveIsNotInStatusSwitchOnDisabled, report.RtfStringBuilderText);
        }

        [Fact]
        public void TheCableCheckAbortsWithoutDcBusVoltage ()
        {
            WizardReport report = null;

            // Nothing is written to the drive before this run; the wizard is closed once its
            // report has aborted after errors.
            Run(Ui.Field<object>(Tab(InsertedDevice.At("127.0.0.1:5004")), "feedbackControlAxisA"), "btnExecuteCableCheck_Click", form => (report = Ui.Field<WizardReport>(form, "wizardReport")).AbortedAfterErrors);

            Assert.Contains(Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.DcBusVoltageError, report.RtfStringBuilderText);
        }
    }
}
