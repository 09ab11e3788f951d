/*
 * Checks the IO-Link overview page, opened through the I/O page's link in a simulated drive's
 * Settings tab. Each test builds a SettingsTab, opens the overview with OpenFromTheIoPage, and
 * then asserts on the labels and buttons of each terminal or on the events dialog that the X3.1
 * events button opens. In the dialog tests, the callback given to Ui.Answer copies what the test
 * needs into locals while the dialog is open. It then sets the dialog's AcceptButton to its close
 * button, and the assertions run only after Answer has returned.
 */
namespace Lanrovel.Tests.Pages062
{
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.IoLinkOverview;
    using Lanrovel.Tests.CommonDialogs;
    using Xunit;

    /// <summary>
    /// Part 062's IO-Link overview page of the simulated i550 at 127.0.0.1:5017, reached by the I/O page's link: IO-Link
    /// is activated at X3.1, where the test sensor is connected, and at X3.2, where no device is.
    /// </summary>
    public class IoLinkOverviewPageTests
    {
        /// <summary>
        /// Opens the I/O configuration page and requires its link to be visible. It then calls the
        /// private link-click handler directly, with the link as sender and null event args. The
        /// handler must switch the tab's page, so the result is whatever tab.Page holds afterwards,
        /// and it is asserted to be the overview control.
        /// </summary>
        private static IoLinkOverviewControl OpenFromTheIoPage (SettingsTab tab)
        {
            var ioPage = tab.Open<InputAndOutputControl>("PdIdInputAndOutputConfiguration");
            var link = Ui.Field<LinkLabel>(ioPage, "linkLabel");
            Assert.True(link.Visible);
            // The handler is looked up by name as a non-public instance method; if that name
            // changes, GetMethod returns null and this call throws.
            ioPage.GetType().GetMethod("linkLabel_LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ioPage, new object[] { link, null });
            return Assert.IsType<IoLinkOverviewControl>(tab.Page);
        }

        [Fact]
        public void TheLinkedPageListsTheSensorOnX31WithItsButtonsEnabled ()
        {
            using (var tab = new SettingsTab(address: "127.0.0.1:5017"))
            {
                var page = OpenFromTheIoPage(tab);

                // The expected text joins the test sensor's vendor name and product name with " -
                // ".
                Assert.Equal("Test Vendor - Test Sensor", page.Controls["labelDeviceX3_1"].Text);
                Assert.True(page.Controls["buttonParametersX3_1"].Enabled);
                Assert.True(page.Controls["buttonEventsX3_1"].Enabled);
            }
        }

        [Fact]
        public void EventsListsTheSensorsEventByItsName ()
        {
            using (var tab = new SettingsTab(address: "127.0.0.1:5017"))
            {
                var page = OpenFromTheIoPage(tab);
                string[] events = null;

                Ui.Answer(() => ((Button)page.Controls["buttonEventsX3_1"]).PerformClick(), dialog =>
                {
                    // Takes the cell at index 5, the sixth column, of every row as the event's
                    // name; the cast fails if that cell holds something other than a string.
                    events = Ui.Field<DataGridView>(dialog, "DataGridViewEventData").Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells[5].Value).ToArray();
                    dialog.AcceptButton = Ui.Field<Button>(dialog, "buttonClose");
                });

                // Exactly one event is expected, so an extra or missing row fails here just as a
                // wrong name does.
                Assert.Equal(new[] { "Temperature too high" }, events);
            }
        }

        [Fact]
        public void EventsShowTheEventsNameWhole ()
        {
            using (var tab = new SettingsTab(address: "127.0.0.1:5017"))
            {
                var page = OpenFromTheIoPage(tab);
                var width = 0;
                var needed = 0;

                Ui.Answer(() => ((Button)page.Controls["buttonEventsX3_1"]).PerformClick(), dialog =>
                {
                    var grid = Ui.Field<DataGridView>(dialog, "DataGridViewEventData");
                    width = grid.Columns[5].Width;
                    // Measures the first row's event text in the grid's own font; the column must
                    // be at least this wide, or the name would be clipped.
                    needed = TextRenderer.MeasureText((string)grid.Rows[0].Cells[5].Value, grid.Font).Width;
                    dialog.AcceptButton = Ui.Field<Button>(dialog, "buttonClose");
                });

                // On failure the message shows both widths, for example "80 < 132" when the column
                // is 52 pixels too narrow.
                Assert.True(width >= needed, width + " < " + needed);
            }
        }

        [Fact]
        public void ATerminalWithoutDeviceHasItsButtonsDisabledWithTheReason ()
        {
            using (var tab = new SettingsTab(address: "127.0.0.1:5017"))
            {
                var page = OpenFromTheIoPage(tab);

                // X3.2 still shows IO-Link as its mode even though no device is connected there.
                Assert.Equal(Resource.PdIdIoLink, page.Controls["labelIoLinkX3_2"].Text);
                foreach (var button in new[] { page.Controls["buttonParametersX3_2"], page.Controls["buttonEventsX3_2"] })
                {
                    Assert.False(button.Enabled);
                    // The reason is carried in each button's Tag, not in its text.
                    Assert.Equal(Resource.OnlyAvailableIfAnIoLinkDeviceIsConnected, button.Tag);
                }
            }
        }
    }
}
