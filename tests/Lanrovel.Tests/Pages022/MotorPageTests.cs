/*
 * These tests cover the i900 motor page of the simulated i950, reached through the Settings tab
 * helpers of the core tab tests. They also cover the motor selection forms, the nameplate search,
 * the identification wizard and the gearbox parameterization step. Read and Write reach the drive
 * by id strings through the parameter manager, and Write asserts that the drive accepted the
 * value. Run drives the modal forms that an action opens: a timer polls for the top visible modal
 * form while the action blocks and hands it to the test's answer. Run returns the form types in
 * the order they first appeared, and changed values are written back in finally blocks.
 */
namespace Lanrovel.Tests.Pages022
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Motor.Contracts.Model;
    using Lanrovel.Engineering.SystemBase;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Motor.Gui;
    using Lanrovel.ParameterDialogs.Devicei900;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 022's motor page (<see cref="MotorControl"/>) in the Settings tab of the simulated i950 (127.0.0.1:5001).
    /// </summary>
    public class MotorPageTests
    {
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// The id string is parsed by ParameterId.FromIdString. The raw device value comes back as
        /// an object, so callers convert it or compare it with Equals.
        /// </summary>
        private static object Read (IDevice device, string id) => Manager.Read(Manager.GetParameter(device, ParameterId.FromIdString(id))).ParameterValue.DeviceValue;

        /// <summary>
        /// The assert makes a refused write fail the test at once, also when it restores a value in
        /// a finally block.
        /// </summary>
        private static void Write (IDevice device, string id, object value) =>
            Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(device, ParameterId.FromIdString(id)), null, value)).HasError);

        /// <summary>
        /// Opens the motor page of the i950 by its id and runs <paramref name="test"/> on it.
        /// </summary>
        private static void OnMotorPage (Action<IDevice, MotorControl> test)
        {
            // The page is shown and navigated by id before test runs. If test throws, only Dispose
            // runs through the using block, and OnHideAddInControl is skipped.
            var i950 = CoreSettingsTabTests.I950();
            using (var container = CoreSettingsTabTests.SettingsTab(i950))
            {
                container.OnShowAddInControl();
                container.NavigateTo("PdIdMotor");
                test(i950, Assert.IsType<MotorControl>(container.CurrentDialog));
                container.OnHideAddInControl();
            }
        }

        /// <summary>
        /// Runs an action that opens modal dialogs; each open dialog's type is noted and the dialog handed to
        /// <paramref name="answer"/>, which answers and closes it, or returns false to wait for it.
        /// </summary>
        private static List<Type> Run (Action open, Func<Form, bool> answer)
        {
            // Each form is noted once, in the order first seen, and the returned type list is
            // built from this list after open returns.
            var shown = new List<Form>();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // The last visible modal form in OpenForms is taken as the one on top. When there
                // is none, the tick does nothing.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                // A noted form whose DialogResult is set is already closing and is skipped, so
                // answer isn't called for it again. A form whose DialogResult is still None is
                // offered to answer again on each tick until answer returns true.
                if (dialog == null || (shown.Contains(dialog) && dialog.DialogResult != DialogResult.None))
                {
                    return;
                }

                if (!shown.Contains(dialog))
                {
                    shown.Add(dialog);
                }

                // answer returns false either to wait, as the nameplate search does until its
                // failure panel shows, or because a DialogResult it set already closes the form.
                if (answer(dialog))
                {
                    dialog.Close();
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            return shown.Select(f => f.GetType()).ToList();
        }

        [Fact]
        public void TheMotorPageOpensByItsIdAndTheChosenMethodOfSettingReachesTheDrive ()
        {
            OnMotorPage((i950, page) =>
            {
                // The drive's method of setting, 0x2C08:0, is saved here and written back in
                // finally.
                var before = Read(i950, "I2C08:0");
                try
                {
                    // The page follows the drive's method (1: from the catalogue): the motor data can't be edited.
                    Assert.True(Ui.Until(() => Ui.Field<RadioButton>(page, "rbtn2C08Equals1").Checked));
                    Assert.False(Ui.Field<ParameterControl>(page, "parCtrl0x2C01Sub10").AllowEdit);

                    // Checking the second radio button chooses method 2. The page must write 2 to
                    // 0x2C08:0 and then make the motor data editable, and each failure message
                    // shows what was missing.
                    Ui.Field<RadioButton>(page, "rbtn2C08Equals2").Checked = true;

                    Assert.True(Ui.Until(() => Equals(Read(i950, "I2C08:0"), 2)), "drive " + Read(i950, "I2C08:0"));
                    Assert.True(Ui.Until(() => Ui.Field<ParameterControl>(page, "parCtrl0x2C01Sub10").AllowEdit), "edit");
                }
                finally
                {
                    Write(i950, "I2C08:0", before);
                }
            });
        }

        [Fact]
        public void SelectMotorAsksForTheWayAndOpensTheCatalogueForTheManualSelection ()
        {
            OnMotorPage((i950, page) =>
            {
                Assert.True(Ui.Until(() => Ui.Field<RadioButton>(page, "rbtn2C08Equals1").Checked));
                var shown = Run(() => Ui.Click(page, "BtnSelectMotor_ClickNew"), dialog =>
                {
                    // The options form is answered with a manual selection: its OK handler runs,
                    // and DialogResult OK closes the modal form. So false is returned, and Run
                    // doesn't close the form itself.
                    if (dialog is SelectMotorOptionsForm)
                    {
                        Ui.Field<RadioButton>(dialog, "radioButtonSelectMotorManually").Checked = true;
                        Ui.Click(dialog, "ButtonOk_Click");
                        dialog.DialogResult = DialogResult.OK;
                        return false;
                    }

                    // The catalogue holds no motor here: the selection is cancelled.
                    return dialog is SelectMotorFromIndexForm;
                });

                // Only these two forms may appear, options form first. No motor was chosen, so
                // RecentlySelectedMotor stays null.
                Assert.Equal(new[] { typeof(SelectMotorOptionsForm), typeof(SelectMotorFromIndexForm) }, shown);
                Assert.Null(page.RecentlySelectedMotor);
            });
        }

        [Fact]
        public void SelectMotorEndsWithTheReasonWhileTheDriveIsEnabled ()
        {
            OnMotorPage((i950, page) =>
            {
                var before = Read(i950, "I6041:0");
                try
                {
                    // 0x6041:0 is set to 0x27 for the enabled drive, and the earlier value goes
                    // back in finally.
                    Write(i950, "I6041:0", 0x27);
                    Assert.True(Ui.Until(() => Ui.Field<RadioButton>(page, "rbtn2C08Equals1").Checked));
                    string message = null;
                    var shown = Run(() => Ui.Click(page, "BtnSelectMotor_ClickNew"), dialog =>
                    {
                        if (dialog is SelectMotorOptionsForm)
                        {
                            Ui.Field<RadioButton>(dialog, "radioButtonSelectMotorManually").Checked = true;
                            Ui.Click(dialog, "ButtonOk_Click");
                            dialog.DialogResult = DialogResult.OK;
                            return false;
                        }

                        // Any form after the options form is taken as the abort message: its text
                        // is kept, and true closes it at once.
                        message = Ui.Field<RichTextBox>(dialog, "richTextBox1").Text;
                        return true;
                    });

                    // The type list confirms that the form read for message was an
                    // AbortMessageForm.
                    Assert.Equal(new[] { typeof(SelectMotorOptionsForm), typeof(AbortMessageForm) }, shown);
                    Assert.Contains(Resource.AbortReasonDriveStatus, message);
                }
                finally
                {
                    Write(i950, "I6041:0", before);
                }
            });
        }

        [Fact]
        public void TheNameplateSearchTellsThatTheProductInformationHubKnowsNoSuchMotor ()
        {
            var i950 = CoreSettingsTabTests.I950();
            string reason = null;
            Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.Strategies.InformationForParameterization.SelectionData selection = null;

            // The search method is called directly, not through the page, with serial 1234567890
            // and the Lanrovel thermal sensor. It shows its search form modally, and Run answers
            // it.
            var shown = Run(
                () => selection = MotorControl.DetermineMotorSelectionDataSearch(i950, null, null, "1234567890", "12345678", null, ThermalSensor.LanrovelMotor, null),
                dialog =>
                {
                    // The search form stays open until its failed step is visible. Then the error
                    // label's text is the reason and the form is closed.
                    reason = Ui.Field<Panel>(dialog, "panelStepObtainingDataFailed").Visible ? Ui.Field<Label>(dialog, "labelErrorReasonStepObtainingDataFailed").Text : null;
                    return reason != null;
                });

            // No hub file is installed here (its path is the Windows program data folder): no record matches.
            Assert.Equal(new[] { typeof(SearchMotorWithEdsForm) }, shown);
            // The reason must be the resource text formatted with the serial number that was
            // passed in.
            Assert.Equal(string.Format(EdsResources.NoMatchingDataCouldBeFoundForSerialNumber, "1234567890"), reason);
            // Even without a match the method returns selection data, but its MotorDescription is
            // null.
            Assert.Null(selection.MotorDescription);
        }

        [Fact]
        public void IdentificationAbortsWhileTheDriveIsNotSwitchOnDisabled ()
        {
            OnMotorPage((i950, page) =>
            {
                var before = Read(i950, "I6041:0");
                try
                {
                    Write(i950, "I6041:0", 0x27);
                    // With 0x6041:0 at 0x27 the wizard must write the reason it stopped into its
                    // protocol. Run closes the wizard once that text appears, and no other form
                    // may follow.
                    var shown = Run(() => Ui.Click(page, "ButtonIdentify_Click"), dialog =>
                        Ui.Field<RichTextBox>(dialog, "rtbxProtocol").Text.Contains(Resource.DriveIsNotInStatusSwitchOnDisabled));

                    Assert.Equal(new[] { typeof(IdentifyMotorParameterWizardForm) }, shown);
                }
                finally
                {
                    Write(i950, "I6041:0", before);
                }
            });
        }

        [Theory]
        [InlineData(0, new[] { 0, 100, 20, 100, 100, 100, 150, 60 })]
        [InlineData(2, new[] { 0, 120, 50, 110, 100, 100, 150, 50 })]
        [InlineData(3, new[] { 0, 50, 5, 120, 100, 100, 150, 50 })]
        public void CommitWritesTheCharacteristicOfTheChosenMotorType (int choice, int[] characteristic)
        {
            OnMotorPage((i950, page) =>
            {
                try
                {
                    // The selected index picks the motor type. For example, index 2 must commit 0,
                    // 120, 50, 110, 100, 100, 150, 50 to 0x2D4D subindices 1 to 8.
                    Ui.Field<ComboBox>(page, "comboBoxSpeedDependentEvaluationOfMotorCurrent").SelectedIndex = choice;
                    Ui.Click(page, "ButtonCommit_Click");

                    // Convert.ToInt32 makes the comparison independent of the boxed type of each
                    // device value.
                    Assert.Equal(characteristic, Enumerable.Range(1, 8).Select(i => Convert.ToInt32(Read(i950, "I2D4D:" + i))));
                }
                finally
                {
                    // All eight subindices are set to 0 afterwards, not to the values read before
                    // the test.
                    for (var i = 1; i <= 8; i++)
                    {
                        Write(i950, "I2D4D:" + i, 0);
                    }
                }
            });
        }

        [Fact]
        public void TheGearboxStepWritesTheRatioOnlyWhenBothItsPartsAreKnown ()
        {
            var i950 = CoreSettingsTabTests.I950();
            var before = new[] { Read(i950, "I500A:33"), Read(i950, "I500A:34") };
            try
            {
                // known collects the values the step writes. It is shared by both Execute calls,
                // so the count of 2 below holds only because the first call wrote nothing.
                var known = new Dictionary<ParameterId, IParameterValue>();
                var worker = new System.ComponentModel.BackgroundWorker { WorkerReportsProgress = true };
                // The delegate ignores the report it is passed and writes on the i950 through
                // WizardFunctionLibrary, with its own worker and report.
                WriteParameterValues write = (manager, values, report) => WizardFunctionLibrary.WriteParameterValues(i950, worker, new WizardReport(System.Globalization.CultureInfo.InvariantCulture, 1000, 1900, 6000, 7000), manager, values);

                // A gearbox with a numerator but no denominator gives a null result and leaves
                // 0x500A:33 as it was read before.
                Assert.Null(new ParameterizationStepGearbox(i950, 0) { Gearbox = new Gearbox { RatioNumerator = 7 } }.Execute(null, write, known, true));
                Assert.Equal(before[0], Read(i950, "I500A:33"));

                // With both parts, 285621 and 4048, the step writes the numerator to 0x500A:33 and
                // the denominator to 0x500A:34.
                var result = new ParameterizationStepGearbox(i950, 0) { Gearbox = new Gearbox { RatioNumerator = 285621, RatioDenominator = 4048 } }.Execute(null, write, known, true);

                Assert.False(result.HasError);
                Assert.Equal(2, known.Count);
                Assert.Equal(285621, Convert.ToInt32(Read(i950, "I500A:33")));
                Assert.Equal(4048, Convert.ToInt32(Read(i950, "I500A:34")));
            }
            finally
            {
                Write(i950, "I500A:33", before[0]);
                Write(i950, "I500A:34", before[1]);
            }
        }

        [Theory]
        [InlineData(false, false, true, false, SelectMotorOptionsForm.Options.Abort)]
        [InlineData(true, false, true, false, SelectMotorOptionsForm.Options.ImportDriveCommissioningDataMotorOnly)]
        [InlineData(true, true, true, false, SelectMotorOptionsForm.Options.ImportDriveCommissioningDataComplete)]
        [InlineData(true, false, false, true, SelectMotorOptionsForm.Options.UseEds)]
        [InlineData(true, false, false, false, SelectMotorOptionsForm.Options.SelectMotorManually)]
        public void TheOptionsFormAnswersTheWayTheUserConfirmed (bool confirmed, bool complete, bool import, bool eds, SelectMotorOptionsForm.Options expected)
        {
            using (var form = new SelectMotorOptionsForm())
            {
                form.Initialize(true, "1234567890", null);
                Ui.Field<CheckBox>(form, "checkBoxCompleteDcdImport").Checked = complete;
                Ui.Field<RadioButton>(form, "radioButtonImportDcd").Checked = import;
                Ui.Field<RadioButton>(form, "radioButtonUseEds").Checked = eds;
                // Manual selection is checked exactly when neither the import nor the nameplate
                // option is chosen.
                Ui.Field<RadioButton>(form, "radioButtonSelectMotorManually").Checked = !import && !eds;
                // Without OK the answer stays Abort, whatever is checked. With OK, import gives
                // the complete or the motor only import, by the check box; for example, the third
                // row answers ImportDriveCommissioningDataComplete.
                if (confirmed)
                {
                    Ui.Click(form, "ButtonOk_Click");
                }

                Assert.Equal(expected, form.SelectedOption);
            }
        }
    }
}
