/*
 * These tests open pages of the simulated i950's Settings tab through CoreSettingsTabTests and
 * check what reaches the drive through the parameter manager. Private fields and event handlers of
 * the controls are reached by reflection, so a value is typed and confirmed the way the keyboard
 * path would do it. Each page test follows the same order: OnShowAddInControl, NavigateTo a page
 * id, act and assert, then OnHideAddInControl. Every test that changes a drive value reads it
 * first and writes it back in a finally block, because all the tests share one simulated drive.
 */
namespace Lanrovel.Tests.Pages022
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900;
    using Lanrovel.ParameterDialogs.Devicei900.Basic;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.ControlSettings;
    using Lanrovel.ParameterDialogs.Devicei900.Overview;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 022's basic setting pages in the Settings tab of the simulated i950 (127.0.0.1:5001).
    /// </summary>
    public class BasicPagesTests
    {
        /// <summary>
        /// Resolved from SystemManager on every access rather than cached, so it always uses the
        /// service registered at that moment.
        /// </summary>
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Looks up the parameter by its id string (index, colon, subindex) and returns the raw
        /// DeviceValue as an object; callers compare it with Equals, which only holds when the
        /// boxed type matches the literal's type.
        /// </summary>
        private static object Read (IDevice device, string id) => Manager.Read(Manager.GetParameter(device, ParameterId.FromIdString(id))).ParameterValue.DeviceValue;

        /// <summary>
        /// The assertion sits inside the helper, so a refused write fails the test, even when it
        /// runs as the restore step in a finally block.
        /// </summary>
        private static void Write (IDevice device, string id, object value) =>
            Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(device, ParameterId.FromIdString(id)), null, value)).HasError);

        /// <summary>
        /// Sets the private editor's text and then calls its private confirm handler with the
        /// editor as sender; if either member is renamed, reflection returns null and this throws
        /// instead of typing.
        /// </summary>
        private static void Type (ParameterControl control, string text)
        {
            // The private edit control is fetched by its field name because ParameterControl does
            // not expose it.
            var editor = (Control)typeof(ParameterControl).GetField("valueEditControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
            editor.Text = text;
            typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { editor, EventArgs.Empty });
        }

        /// <summary>
        /// The old I2900:2 value is read before the page opens, so the finally block can put it
        /// back even if typing or the wait fails.
        /// </summary>
        [Fact]
        public void TheControlSettingsPageOpensByItsIdAndAValueTypedReachesTheDrive ()
        {
            var i950 = CoreSettingsTabTests.I950();
            var before = Read(i950, "I2900:2");
            try
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    container.OnShowAddInControl();
                    container.NavigateTo("PdIdControlSettingsControl");
                    var page = Assert.IsType<ControlSettingsControl>(container.CurrentDialog);

                    Type(Ui.Field<ParameterControl>(page, "parameterControl0x2900Sub2"), "37");

                    // The typed 37 is confirmed only once a read from the drive returns it;
                    // Ui.Until's result is asserted rather than a single read.
                    Assert.True(Ui.Until(() => Equals(Read(i950, "I2900:2"), 37)));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                Write(i950, "I2900:2", before);
            }
        }

        /// <summary>
        /// With the CiA 402 application (I4000:0 = 0) the page's controller choice (sub 90) is the one of I500A, as it is
        /// for every application other than CiA 402 with advanced feed constant.
        /// </summary>
        [Fact]
        public void TheControlSettingsOfTheCiA402ApplicationWriteTheControllerChoiceToI500A ()
        {
            var i950 = CoreSettingsTabTests.I950();
            var application = Read(i950, "I4000:0");
            var before = Read(i950, "I500A:90");
            try
            {
                // The application goes to 0 (CiA 402) before the page is built, and sub 90 is set
                // to 0 so that typing 1 is an observable change.
                Write(i950, "I4000:0", 0);
                Write(i950, "I500A:90", 0);
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    container.OnShowAddInControl();
                    container.NavigateTo("PdIdControlSettingsControl");
                    var page = Assert.IsType<ControlSettingsControl>(container.CurrentDialog);

                    // This control is named by its subindex only, with no index; the test proves
                    // it writes to I500A:90 under this application.
                    Type(Ui.Field<ParameterControl>(page, "parameterControlXSub90"), "1");

                    Assert.True(Ui.Until(() => Equals(Read(i950, "I500A:90"), 1)));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                // The controller choice is restored before the application, the reverse of the
                // order in which they were set.
                Write(i950, "I500A:90", before);
                Write(i950, "I4000:0", application);
            }
        }

        /// <summary>
        /// Of the three panels below I2C01:10's choice the code shows one (HandlePanelSectionsBasedOnX): they share one
        /// place, so the next section begins within the 700 px that a tab shows at 1600 x 1000.
        /// </summary>
        [Fact]
        public void ThePanelsOfWhichTheControlSettingsShowOneShareOnePlaceAndTheNextSectionBeginsOnTheFirstScreen ()
        {
            using (var container = CoreSettingsTabTests.SettingsTab(CoreSettingsTabTests.I950()))
            {
                container.OnShowAddInControl();
                container.NavigateTo("PdIdControlSettingsControl");
                var page = container.CurrentDialog;

                // Each of the three panels gives its Location, and Distinct must leave exactly
                // one, so all three sit at the same point.
                Assert.Single(new[] { "panelXSub90Value0", "panelXSub90Value1", "panelXSub90ValueElse" }.Select(n => Ui.Field<Control>(page, n).Location).Distinct());
                // The next section's Top must fall between 0 and 700, so it starts on the first
                // screen of the tab.
                Assert.InRange(Ui.Field<Control>(page, "expandablePanelPositionController1").Top, 0, 700);
                container.OnHideAddInControl();
            }
        }

        /// <summary>
        /// The test uses InsertedDevice.At instead of I950; the text "zz" is typed and confirmed
        /// without any restore, since the drive is expected to refuse it.
        /// </summary>
        [Fact]
        public void ARefusedTextStaysMarkedWhenItsPageIsShownAgain ()
        {
            using (var container = CoreSettingsTabTests.SettingsTab(InsertedDevice.At("127.0.0.1:5001")))
            {
                container.OnShowAddInControl();
                container.NavigateTo("PdIdControlSettingsControl");
                var control = Ui.Field<ParameterControl>(container.CurrentDialog, "parameterControl0x2900Sub1");
                // The editor is taken before typing, so the same instance is checked after the
                // page is hidden and shown again.
                var editor = (Control)typeof(ParameterControl).GetField("valueEditControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
                Type(control, "zz");
                container.OnHideAddInControl();
                container.OnShowAddInControl();
                container.NavigateTo("PdIdControlSettingsControl");
                // Pumping for 500 gives the re-shown page time to repaint or reload its fields
                // before the text and colour are checked.
                Lanrovel.Tests.Controls.Drive.Pump(500);

                Assert.Equal("zz", editor.Text);
                Assert.Equal(Lanrovel.Gui.Common.Colors.EditInvalid, editor.ForeColor);
                container.OnHideAddInControl();
            }
        }

        [Fact]
        public void TheApplicationChangeOffersTheApplicationsAndWritesTheChosenOneBeforeTheDriveRefusesToSave ()
        {
            var i950 = CoreSettingsTabTests.I950();
            var before = Read(i950, "I4000:0");
            try
            {
                Write(i950, "I4000:0", 0);
                using (var form = new ChangeTechnologyApplicationForm())
                {
                    form.Initialize(i950, "0");
                    var selection = Ui.Field<ComboBox>(form, "comboBoxApplicationSelection");
                    // With I4000:0 = 0 the combo box offers 11 applications and selects index 0;
                    // choosing index 3 should later write 10.
                    Assert.Equal(11, selection.Items.Count);
                    Assert.Equal(0, selection.SelectedIndex);

                    selection.SelectedIndex = 3;
                    // Setting SelectedIndex alone does not run the private handler, so it is
                    // invoked to update the description label.
                    Ui.Click(form, "comboBoxApplicationSelection_SelectedIndexChanged");
                    Assert.Equal(Resource.ic_ta_speed_control, Ui.Field<Label>(form, "labelTaDescription").Text);

                    Ui.Click(form, "buttonOk_Click");

                    // The application is written first; the simulated i950 has no save command (0x2022:3), so the
                    // dialog stays open with the drive's answer.
                    Assert.Equal(10, Read(i950, "I4000:0"));
                    Assert.NotEqual(DialogResult.OK, form.DialogResult);
                    Assert.False(string.IsNullOrEmpty(Ui.Field<ToolStripStatusLabel>(form, "statusLabel").Text));
                }
            }
            finally
            {
                Write(i950, "I4000:0", before);
            }
        }

        /// <summary>
        /// Maps I4000:0 to a kinematics page: 0 gives the CiA 402 page, 1 the CiA advanced page and
        /// 10 the general page.
        /// </summary>
        [Theory]
        [InlineData(0, typeof(Lanrovel.ParameterDialogs.Devicei900.Basic.KinematicsCiA402.KinematicsControl))]
        [InlineData(1, typeof(Lanrovel.ParameterDialogs.Devicei900.Basic.KinematicsCiAAdvanced.KinematicsControl))]
        [InlineData(10, typeof(Lanrovel.ParameterDialogs.Devicei900.Basic.Kinematics.KinematicsControl))]
        public void TheKinematicsPageIsTheOneOfTheDrivesTechnologyApplication (int technologyApplication, Type page)
        {
            var i950 = CoreSettingsTabTests.I950();
            var before = Read(i950, "I4000:0");
            try
            {
                Write(i950, "I4000:0", technologyApplication);
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    // Only the registered description of PdIdKinematics is checked, so the
                    // container is never shown or navigated.
                    Assert.Equal(page, container.GetDescription("PdIdKinematics").ControlType);
                }
            }
            finally
            {
                Write(i950, "I4000:0", before);
            }
        }

        /// <summary>
        /// With the connected drive's sampling time (I2C52:12 = 1000) the advanced kinematics suggest the gear numerator
        /// 10^10 / 1000.
        /// </summary>
        [Fact]
        public void TheAdvancedKinematicsSuggestTheNumeratorFromTheSamplingTimeOfTheConnectedDrive ()
        {
            var i950 = CoreSettingsTabTests.I950();
            // The ids pair by position with the values on the next line: I4000:0 = 1 selects the
            // advanced application and I2C52:12 = 1000 is the sampling time.
            var ids = new[] { "I4000:0", "I2C52:12", "I2C52:16", "I2924:2", "I2924:3", "I2924:4", "I2924:5" };
            var before = ids.Select(id => Read(i950, id)).ToArray();
            try
            {
                foreach (var pair in ids.Zip(new[] { 1, 1000, 1, 1, 1, 1, 1 }, (id, value) => new { id, value }))
                {
                    Write(i950, pair.id, pair.value);
                }

                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    container.OnShowAddInControl();
                    container.NavigateTo("PdIdKinematics");
                    var page = Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.Basic.KinematicsCiAAdvanced.KinematicsControl>(container.CurrentDialog);

                    // 10^10 / 1000 = 10000000, the text the numerator box must reach.
                    Assert.True(Ui.Until(() => Ui.Field<TextBox>(page, "textBoxGearNumerator").Text == "10000000"));
                    container.OnHideAddInControl();
                }
            }
            finally
            {
                // Values are restored in reverse order, so I4000:0 goes back last, after the
                // parameters that depend on it.
                for (var i = ids.Length - 1; i >= 0; i--)
                {
                    Write(i950, ids[i], before[i]);
                }
            }
        }

        [Fact]
        public void TheOverviewsDeviceLinkOpensTheBasicSettingPage ()
        {
            var i950 = CoreSettingsTabTests.I950();
            using (var container = CoreSettingsTabTests.SettingsTab(i950))
            {
                // With no NavigateTo, the container's first dialog must be the overview.
                var overview = Assert.IsType<OverviewControl>(container.CurrentDialog);

                // The link handler is invoked directly with null event args, as a mouse click
                // would call it.
                typeof(OverviewControl).GetMethod("linkLabel_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(overview, new object[] { Ui.Field<LinkLabel>(overview, "linkLabelDevice"), null });

                Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.Basic.BasicControl>(container.CurrentDialog);
            }
        }
    }
}
