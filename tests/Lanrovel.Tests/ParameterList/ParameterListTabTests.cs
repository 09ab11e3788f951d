/*
 * Tests the parameter list tab that the add-in manager offers for a connected simulated drive.
 * OpenTab fetches the control description with id "Lanrovel.ParameterList" and asks its add-in for
 * the control, as the main window does. The helpers below reach the inner list, its grid and its
 * toolbar items by control name, and find a row by its Id cell. OnShowAddInControl and
 * OnHideAddInControl start and stop the list's reading from the drive. Tests that edit cells first
 * put the tab in a shown form, as Type requires.
 */
namespace Lanrovel.Tests.ParameterList
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.AddIn.ParameterList;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ExtendedParameterList;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.GuiToolbox.EditControls.FilterParameters;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using Xunit;

    /// <summary>
    /// Part 068's "all parameters" tab for the simulated i500 (127.0.0.1:5003), opened through the add-in manager as the main window
    /// opens it (the add-in's start and its tab's offer are tested in Shell/AddInTests).
    /// </summary>
    public class ParameterListTabTests
    {
        private static ParameterListAddInControl OpenTab (IDevice device)
        {
            // Single fails if the manager offers no description, or several, with this id.
            var description = ((AddInManager)SystemManager.GetService<IAddInManager>()).GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.ParameterList");
            return (ParameterListAddInControl)description.AddIn.GetControl(description, device);
        }

        /// <summary>
        /// The list must be the tab's first child control, or this cast throws.
        /// </summary>
        private static ExtendedParameterListControl List (ParameterListAddInControl tab) => (ExtendedParameterListControl)tab.Controls[0];

        private static DataGridView Grid (ParameterListAddInControl tab) => (DataGridView)List(tab).Controls["grid"];

        private static ToolStripItem Tool (ParameterListAddInControl tab, string name) => ((ToolStrip)List(tab).Controls["toolStrip"]).Items[name];

        /// <summary>
        /// Single requires exactly one row per id; an id that the current search has filtered out
        /// throws here.
        /// </summary>
        private static DataGridViewRow Row (ParameterListAddInControl tab, string id) => Grid(tab).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Id"].Value == id);

        private static string ValueText (ParameterListAddInControl tab, string id) => (string)Row(tab, id).Cells["Value"].Value;

        /// <summary>
        /// Each poll first runs Application.DoEvents, so pending window messages are processed
        /// while the test thread waits.
        /// </summary>
        private static bool Until (Func<bool> condition) => Drive.Until(() =>
        {
            Application.DoEvents();
            return condition();
        });

        /// <summary>
        /// Types the text into the parameter's value cell and leaves it, as with the keyboard (the tab in a window
        /// shown).
        /// </summary>
        private static void Type (ParameterListAddInControl tab, string id, string text)
        {
            var grid = Grid(tab);
            grid.CurrentCell = Row(tab, id).Cells["Value"];
            // Starts editing with all text selected; EndEdit then commits the text as leaving the
            // cell does, so parsing, validation and the value-changing event all happen within
            // Type.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        [Fact]
        public void OpeningTheTabListsEveryParameterOfTheDeviceWithIdNameAndUnit ()
        {
            var device = Drive.Connect();

            using (var tab = OpenTab(device))
            {
                var parameters = Drive.Manager.GetParameters(device);
                Assert.Same(device, tab.Device);
                // The row count must equal the device's parameter count, so a freshly opened tab
                // applies no filter.
                Assert.Equal(parameters.Count, Grid(tab).Rows.Count);
                var row = Row(tab, Drive.WritableId);
                var parameter = Drive.Writable(device);
                Assert.Equal(parameter.DisplayName, row.Cells["Name"].Value);
                Assert.Equal(parameter.Unit, row.Cells["Unit"].Value);
            }
        }

        [Fact]
        public void ShownTheListShowsTheValuesAsTheDriveHoldsThem ()
        {
            var device = Drive.Connect();
            // The value is written before the tab exists; the list must show it once shown.
            Drive.Write(device, 4711);
            using (var tab = OpenTab(device))
            {
                ((ToolStripTextBox)Tool(tab, "searchTextBox")).Text = Drive.WritableId;

                tab.OnShowAddInControl();
                var shown = Until(() => ValueText(tab, Drive.WritableId) == "4711");
                // The search leaves the written parameter as the first row, which the test checks
                // while the list is still shown.
                var first = (string)Grid(tab).Rows[0].Cells["Id"].Value;
                tab.OnHideAddInControl();

                Assert.True(shown);
                Assert.Equal(Drive.WritableId, first);
            }
        }

        [Fact]
        public void HiddenTheListReadsNoMore ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 1);
            using (var tab = OpenTab(device))
            {
                ((ToolStripTextBox)Tool(tab, "searchTextBox")).Text = Drive.WritableId;
                tab.OnShowAddInControl();
                Assert.True(Until(() => ValueText(tab, Drive.WritableId) == "1"));

                tab.OnHideAddInControl();
                Drive.Write(device, 2);

                // Pumps three notification periods, giving a reader that was still running time to
                // change the row to 2.
                Drive.Pump(3 * ParameterManager.NotificationPeriod);

                Assert.Equal("1", ValueText(tab, Drive.WritableId));
            }
        }

        [Fact]
        public void ATypedValueIsAnnouncedWithTheOldValueAndWrittenToTheDrive ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 5);
            using (var tab = OpenTab(device))
            using (var form = new Form { Controls = { tab } })
            {
                form.Show();
                IParameterValue before = null;
                List(tab).ParameterValueChanging += (sender, e) => before = e.ParameterValue;

                Type(tab, Drive.WritableId, (1234).ToString(CultureInfo.CurrentCulture));

                // The announced value must still carry the old device value 5, as a ushort, while
                // the drive holds 1234 afterwards.
                Assert.Equal((ushort)5, before.DeviceValue);
                Assert.Equal((ushort)1234, Drive.Read(device));
            }
        }

        [Fact]
        public void TextThatDoesNotParseOrIsOutOfTheLimitsLeavesTheDriveUnchanged ()
        {
            var device = Drive.Connect();
            Drive.Write(device, 7);
            using (var tab = OpenTab(device))
            using (var form = new Form { Controls = { tab } })
            {
                form.Show();
                var announced = false;
                List(tab).ParameterValueChanging += (sender, e) => announced = true;

                // "seven" does not parse and must set the cell's ErrorText. 70000 is above 65535,
                // the largest ushort value in which the test reads the drive. Neither value may
                // raise ParameterValueChanging or change the 7 on the drive.
                Type(tab, Drive.WritableId, "seven");
                var error = Row(tab, Drive.WritableId).Cells["Value"].ErrorText;
                Type(tab, Drive.WritableId, "70000");

                Assert.NotEmpty(error);
                Assert.False(announced);
                Assert.Equal((ushort)7, Drive.Read(device));
            }
        }

        [Fact]
        public void ANewSearchUnderARefusedValueRefillsTheRowsWithoutTheTypedText ()
        {
            var device = Drive.Connect();
            using (var tab = OpenTab(device))
            using (var form = new Form { Controls = { tab } })
            {
                form.Show();
                var search = (ToolStripTextBox)Tool(tab, "searchTextBox");
                search.Text = Drive.WritableId;
                Type(tab, Drive.WritableId, "abc");

                // Typed as with the keyboard, one refill a key; then Enter.
                search.Text = "I";
                search.Text = "I1";
                // Enter goes to the editing control if a cell is still being edited, otherwise to
                // the grid.
                CommonDialogs.Ui.Press(Grid(tab).EditingControl ?? Grid(tab), Keys.Enter);

                Assert.False(Grid(tab).IsCurrentCellInEditMode);
                // A refused "abc" that survived the refill would still show as some row's
                // EditedFormattedValue.
                Assert.DoesNotContain(Grid(tab).Rows.Cast<DataGridViewRow>(), r => Equals(r.Cells["Value"].EditedFormattedValue, "abc"));
            }
        }

        [Fact]
        public void TheSearchBoxAndTheSettingsOnlyFilterNarrowTheRows ()
        {
            var device = Drive.Connect();
            using (var tab = OpenTab(device))
            {
                var all = Grid(tab).Rows.Count;

                ((ToolStripTextBox)Tool(tab, "searchTextBox")).Text = "i2915";
                var found = Grid(tab).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Id"].Value).ToList();
                ((ToolStripTextBox)Tool(tab, "searchTextBox")).Text = string.Empty;
                ((ToolStripButton)Tool(tab, "settingsOnlyButton")).PerformClick();

                // The search text "i2915" must leave exactly the writable parameter.
                Assert.Equal(new[] { Drive.WritableId }, found);
                // The settings-only filter must remove some rows but not all; the next assertion
                // pins the count to the parameters flagged Setting.
                Assert.InRange(Grid(tab).Rows.Count, 1, all - 1);
                Assert.Equal(Drive.Manager.GetParameters(device).Count(p => p.Attributes.HasFlag(ParameterAttributes.Setting)), Grid(tab).Rows.Count);
            }
        }

        [Fact]
        public void TheMonitorFilterShowsOnlyWhatCanNotBeWrittenAlsoAfterTheSettingsOnlyFilter ()
        {
            var device = Drive.Connect();
            using (var tab = OpenTab(device))
            {
                ((ToolStripButton)Tool(tab, "settingsOnlyButton")).PerformClick();
                // Switching to the Monitor filter after the settings-only button must uncheck that
                // button. It must leave only read-only rows, I1008:0 among them, and must drop the
                // writable parameter.
                List(tab).UpdateFilterType(FilterTypes.Monitor);

                var ids = Grid(tab).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Id"].Value).ToList();
                Assert.Contains("I1008:0", ids);
                Assert.DoesNotContain(Drive.WritableId, ids);
                Assert.All(Grid(tab).Rows.Cast<DataGridViewRow>(), r => Assert.True(r.Cells["Value"].ReadOnly));
                Assert.False(((ToolStripButton)Tool(tab, "settingsOnlyButton")).Checked);
            }
        }

        [Fact]
        public void ClosingTheTabDisposesItsControl ()
        {
            var device = Drive.Connect();
            var tab = OpenTab(device);
            var list = List(tab);
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();

            // Releasing through the add-in, as closing the tab does, must dispose both the tab and
            // the inner list captured before.
            tab.AddInControlDescription.AddIn.ReleaseAddInControl(tab);

            Assert.True(tab.IsDisposed);
            Assert.True(list.IsDisposed);
        }
    }
}
