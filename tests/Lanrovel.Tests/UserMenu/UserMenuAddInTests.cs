/*
 * Drives the user menu tab inside the real main window against the simulated drives. It checks
 * which devices get the tab, how the parameter grid is filled and refreshed, and how typed values,
 * factory settings and the configure dialog reach the drive. ShowUserMenu is the shared entry: it
 * shows the main form, selects the device and the tab, waits for loading to end and runs the test
 * body. Afterwards it closes the form, removes the device from the project and restores the
 * previous synchronization context. Every drive value a test changes is written back in a finally
 * block, since other tests read the same drives.
 */
namespace Lanrovel.Tests.UserMenu
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.AddIn.UserMenu;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Action.Contracts.Services;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.ParameterList;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 048's user menu tab as the started program's add-in manager and main window show it, on the simulated
    /// i500 (its user menu at 0x261C on the drive at 127.0.0.1:5003) and the 9400 (UserMenu.xml on the drive at
    /// 127.0.0.1:5020, read by FTP).
    /// </summary>
    public class UserMenuAddInTests
    {
        /// <summary>
        /// The first entry of the drive's default user menu and writable, so the tests use it for
        /// value changes and restore it afterwards.
        /// </summary>
        private static readonly IndexId Frequency = new IndexId(0x2915, 0);

        private static IParameterManager Parameters => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Shows the main window with the device selected and its user menu tab, and waits until the menu is loaded.
        /// </summary>
        private static void ShowUserMenu (IDevice device, Action<MainForm, Control> test)
        {
            var projectManager = SystemManager.GetService<IProjectManager>();
            var context = SynchronizationContext.Current;
            // A Windows Forms context lets work the form posts back run on this thread while
            // WaitFor pumps messages; the previous context is saved and put back in finally.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (var mainForm = new MainForm())
            {
                try
                {
                    mainForm.ConnectServices();
                    mainForm.Show();
                    SystemManager.GetService<INavigator>().SelectElement(device);
                    // The tab key is the same add-in id the first test looks for, and the tab's
                    // first control is the add-in control handed to the test body.
                    mainForm.DeviceTabs.SelectedTab = mainForm.DeviceTabs.TabPages["Lanrovel.UserMenu"];
                    var control = mainForm.DeviceTabs.SelectedTab.Controls[0];
                    // Loading counts as finished once labelLoading is hidden, so the body always
                    // sees either the filled list or the message.
                    WaitFor(() => !control.Controls["labelLoading"].Visible);
                    test(mainForm, control);
                }
                finally
                {
                    mainForm.Close();
                    projectManager.RemoveProjectElements(new[] { device });
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        private static void WaitFor (Func<bool> condition)
        {
            // Polls for up to ten seconds, calling DoEvents between 10 ms sleeps so the UI thread
            // can do the work the condition waits on; a timeout fails the test.
            var end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "Timed out.");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static DataGridView Grid (Control control) => (DataGridView)control.Controls["parameterListControl"].Controls["grid"];

        /// <summary>
        /// Reads the named column's cell values in the grid's row order, which is the order the
        /// assertions list addresses and values in.
        /// </summary>
        private static string[] Column (Control control, string name) => Grid(control).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[name].Value).ToArray();

        /// <summary>
        /// Goes through the parameter manager, so the text can be compared directly with the grid's
        /// Value cells and parsed back when restoring.
        /// </summary>
        private static string Read (IDevice device, ParameterId id) => Parameters.Read(Parameters.GetParameter(device, id)).ParameterValue.ValueText;

        private static void Write (IDevice device, ParameterId id, object value)
        {
            var parameter = Parameters.GetParameter(device, id);
            // Any write error fails the test, which also applies to the restoring writes in
            // finally blocks.
            Assert.False(Parameters.Write(Parameters.CreateParameterValue(parameter, value)).HasError);
        }

        [Fact]
        public void AnI500GetsTheUserMenuTabAndADriveWithoutAUserMenuNone ()
        {
            var addInManager = (AddInManager)SystemManager.GetService<IAddInManager>();

            // OfflineAt inserts devices without going online; only the drive at port 5003, which
            // has a user menu, gets the tab description.
            Assert.Contains("Lanrovel.UserMenu", addInManager.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5003")).Select(d => d.Id));
            Assert.DoesNotContain("Lanrovel.UserMenu", addInManager.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5004")).Select(d => d.Id));
        }

        [Fact]
        public void ShowingTheTabListsTheParametersOfTheDrivesUserMenu ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            ShowUserMenu(device, (mainForm, control) =>
            {
                Assert.IsType<UserMenuAddInControl>(control);
                Assert.Equal(new[] { "0x2915:0", "0x1008:0", "0x2001:0" }, Column(control, "Address"));
                // The frequency is compared with a live read rather than a fixed number, because
                // other tests change and restore it.
                Assert.Equal(new[] { Read(device, Frequency), "i500 inverter", "Drive A" }, Column(control, "Value"));
                Assert.False(control.Controls["labelMessage"].Visible);
            });
        }

        [Fact]
        public void TheValuesAreKeptCurrentOnlyWhileTheTabIsShown ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var original = Read(device, Frequency);
            ShowUserMenu(device, (mainForm, control) =>
            {
                try
                {
                    Write(device, Frequency, 60);
                    WaitFor(() => Column(control, "Value")[0] == "60");

                    // Switches to whichever other tab exists. The 70 written next must not reach
                    // the grid within 1.5 seconds, which shows that refreshing stops while the tab
                    // is hidden.
                    mainForm.DeviceTabs.SelectedIndex = mainForm.DeviceTabs.TabPages.IndexOfKey("Lanrovel.UserMenu") == 0 ? 1 : 0;
                    Write(device, Frequency, 70);
                    var end = DateTime.Now.AddSeconds(1.5);
                    WaitFor(() => DateTime.Now > end);
                    Assert.Equal("60", Column(control, "Value")[0]);
                }
                finally
                {
                    Write(device, Frequency, ushort.Parse(original));
                }
            });
        }

        [Fact]
        public void AValueTypedInTheListIsWrittenToTheDriveAndTextThatDoesNotParseIsRefused ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var original = Read(device, Frequency);
            ShowUserMenu(device, (mainForm, control) =>
            {
                var grid = Grid(control);
                // Selects the first row's value cell, starts editing, replaces the text and
                // presses Return to commit it the way a user would.
                Action<string> type = text =>
                {
                    grid.CurrentCell = grid.Rows[0].Cells["Value"];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = text;
                    Ui.Press(grid.EditingControl, Keys.Return);
                };
                try
                {
                    type("abc");
                    // Text that does not parse leaves an error on the cell instead of a write; the
                    // valid text typed afterwards must then reach the drive.
                    Assert.NotEmpty(grid.Rows[0].Cells["Value"].ErrorText);
                    type("61");

                    Assert.Equal("61", Read(device, Frequency));
                }
                finally
                {
                    Write(device, Frequency, ushort.Parse(original));
                }
            });
        }

        [Fact]
        public void TheUserMenuIsReadAgainWhenTheTabIsShownAgain ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var communication = SystemManager.GetService<IParameterCommunication>();
            ShowUserMenu(device, (mainForm, control) =>
            {
                var tabs = mainForm.DeviceTabs;
                var userMenuTab = tabs.SelectedTab;
                tabs.SelectedIndex = tabs.SelectedIndex == 0 ? 1 : 0;
                // With the tab hidden, a fourth favourite is written straight into slot 4 of
                // 0x261C; showing the tab again must read the menu anew and list it as a fourth
                // row.
                Assert.False(communication.WriteUInt(device, new IndexId(0x261C, 4), 0x10000000).HasError);
                try
                {
                    tabs.SelectedTab = userMenuTab;
                    WaitFor(() => Grid(control).Rows.Count == 4 && control.Controls["parameterListControl"].Visible);
                    Assert.Equal("0x1000:0", Column(control, "Address")[3]);
                }
                finally
                {
                    communication.WriteUInt(device, new IndexId(0x261C, 4), 0);
                }
            });
        }

        [Fact]
        public void TheTabListsTheFavouritesPastTheFourthSlot ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var communication = SystemManager.GetService<IParameterCommunication>();
            // As the assertion pairs them, 0x10000000 shows as 0x1000:0 and 0x10160100 as
            // 0x1016:1. Slots 4 to 6 are cleared to 0 afterwards, whatever the outcome.
            Assert.False(communication.WriteUInt(device, new IndexId(0x261C, 4), 0x10000000).HasError);
            Assert.False(communication.WriteUInt(device, new IndexId(0x261C, 5), 0x10140000).HasError);
            Assert.False(communication.WriteUInt(device, new IndexId(0x261C, 6), 0x10160100).HasError);
            try
            {
                ShowUserMenu(device, (mainForm, control) =>
                    Assert.Equal(new[] { "0x2915:0", "0x1008:0", "0x2001:0", "0x1000:0", "0x1014:0", "0x1016:1" }, Column(control, "Address")));
            }
            finally
            {
                for (int slot = 4; slot <= 6; slot++)
                {
                    communication.WriteUInt(device, new IndexId(0x261C, slot), 0);
                }
            }
        }

        [Fact]
        public void ApplyFactorySettingWritesTheDefaultOfTheSelectedWritableParameters ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var original = Read(device, Frequency);
            ShowUserMenu(device, (mainForm, control) =>
            {
                var action = SystemManager.GetService<IActionManager>().Get("ApplyFactorySetting");
                var grid = Grid(control);
                try
                {
                    // Selecting the second row, 0x1008:0, leaves the action disabled; once the
                    // first row is selected it is enabled, and executing it writes 0 to the drive
                    // and to the grid.
                    grid.Rows[1].Selected = true;
                    Assert.False(action.Enabled);

                    grid.Rows[0].Selected = true;
                    Assert.True(action.Enabled);
                    action.Execute();
                    Assert.Equal("0", Read(device, Frequency));
                    Assert.Equal("0", Column(control, "Value")[0]);
                }
                finally
                {
                    Write(device, Frequency, ushort.Parse(original));
                }
            });
        }

        [Fact]
        public void ConfigureWritesTheParametersPickedToTheUserMenuAndTheTabListsThemAndCancelWritesNothing ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var communication = SystemManager.GetService<IParameterCommunication>();
            var third = communication.ReadUInt(device, new IndexId(0x261C, 3)).ResultObject;
            // Selects the single row whose parameter id string matches, such as I6040:0, and moves
            // it into the menu with buttonRight.
            Action<Form, string> pick = (form, id) =>
            {
                var list = Ui.Field<ParameterSelectionControl>(form, "parameterSelection").DataGridViewParameterSelect;
                list.ClearSelection();
                list.Rows.Cast<DataGridViewRow>().Single(row => ((IParameter)row.Tag).Id.IdString == id).Selected = true;
                Ui.Field<Button>(form, "buttonRight").PerformClick();
            };
            ShowUserMenu(device, (mainForm, control) =>
            {
                var configure = (Button)control.Controls["buttonConfigure"];
                try
                {
                    // The third favourite is removed, two are picked into the free slots.
                    Ui.Answer(configure.PerformClick, form =>
                    {
                        // Removing the third row frees slot 3, so the two picks fill slots 3 and
                        // 4, which is why slot 4 reads 0x60410000 afterwards.
                        var slots = Ui.Field<DataGridView>(form, "grid");
                        slots.ClearSelection();
                        slots.Rows[2].Selected = true;
                        Ui.Field<Button>(form, "buttonLeft").PerformClick();
                        pick(form, "I6040:0");
                        pick(form, "I6041:0");
                    });
                    // The tab reloads after the dialog closes, so the test waits until four rows
                    // are listed and the list is visible again.
                    WaitFor(() => Column(control, "Address").Length == 4 && control.Controls["parameterListControl"].Visible);
                    Assert.Equal(new[] { "0x2915:0", "0x1008:0", "0x6040:0", "0x6041:0" }, Column(control, "Address"));
                    Assert.Equal(0x60410000u, communication.ReadUInt(device, new IndexId(0x261C, 4)).ResultObject);

                    Ui.Answer(configure.PerformClick, form =>
                    {
                        pick(form, "I6042:0");
                        // Making Cancel the accept button turns the dialog's confirmation into a
                        // cancel, so the pick of I6042:0 must leave slot 5 at 0.
                        form.AcceptButton = form.CancelButton;
                    });
                    Assert.Equal(0u, communication.ReadUInt(device, new IndexId(0x261C, 5)).ResultObject);
                }
                finally
                {
                    // Puts back slot 3's value as read before the test and clears slot 4, which
                    // the dialog filled.
                    communication.WriteUInt(device, new IndexId(0x261C, 3), third);
                    communication.WriteUInt(device, new IndexId(0x261C, 4), 0);
                }
            });
        }

        [Fact]
        public void AnEmptyUserMenuShowsTheMessageInsteadOfTheList ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            // Writing an empty UserMenu element gives a menu without entries; the tab must then
            // show labelMessage and hide both the list and the configure button.
            SystemManager.GetService<IDeviceFileServices>().WriteFile(connection, "Device:\\NVM\\Projects\\AP00001\\UserMenu.xml", Encoding.UTF8.GetBytes("<UserMenu/>"));

            ShowUserMenu(device, (mainForm, control) =>
            {
                Assert.True(control.Controls["labelMessage"].Visible);
                Assert.False(control.Controls["parameterListControl"].Visible);
                Assert.False(control.Controls["buttonConfigure"].Visible);
            });
        }
    }
}
