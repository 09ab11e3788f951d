/*
 * Tests the technology application pages of the simulated i950 inside the Settings tab. Each test
 * runs inside WithApplication, which sets the drive's technology application parameter 0x4000:0 to
 * a given number and restores the previous value afterwards. The tests check which pages the tab
 * offers for that application, that pages open and paint, and that values typed into parameter
 * controls or interface grid cells reach the drive. Private edit controls and handlers are reached
 * by reflection through the helpers at the end of the class.
 */
namespace Lanrovel.Tests.Pages022
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900;
    using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;
    using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Controls;
    using Xunit;
    using ValueEditControl = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.ValueEditControl;

    /// <summary>
    /// Part 022's technology application pages in part 011's Settings tab of the simulated i950 (127.0.0.1:5001),
    /// whose technology application (0x4000:0) each test sets and gives back.
    /// </summary>
    public class TechnologyApplicationPageTests
    {
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        [Fact]
        public void TheSpeedControlPageShowsTheApplicationAndWritesToTheDrive ()
        {
            var i950 = CoreSettingsTabTests.I950();
            WithApplication(i950, 10, () =>
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    container.OnShowAddInControl();
                    // The first technology application page for the device is looked up through
                    // Defines rather than by a fixed id, and for application 10 it must be a
                    // SpeedControl.
                    container.NavigateTo(Defines.GetFirstTechnologyApplication(i950));
                    var page = Assert.IsType<SpeedControl>(container.CurrentDialog);

                    var application = Control(page, "parameterControl0x4000Sub0");
                    // The application control must come to show "Speed control" for the value 10
                    // written by WithApplication.
                    Assert.True(Drive.Until(() => ValueText(application) == "Speed control"));
                    // Typed again while the page's monitor overwrites the text.
                    var value = Control(page, "parameterControl0x5030Sub6");
                    Assert.True(Drive.Until(() =>
                    {
                        Type(value, "250");
                        // The 200 ms pause gives the write time to complete before the drive is
                        // read; if the value is not 250 yet, the whole type-and-read step runs
                        // again.
                        System.Threading.Thread.Sleep(200);
                        return Equals(Read(i950, 0x5030, 6), 250);
                    }));
                    container.OnHideAddInControl();
                }
            });
        }

        [Fact]
        public void TheSpeedControlsInterfacePageOpensAndPaintsItsGrids ()
        {
            var i950 = CoreSettingsTabTests.I950();
            WithApplication(i950, 10, () =>
            {
                // The tab is placed in a shown 1200×900 form so the grids get a real, non-zero
                // size; a Bitmap of zero width or height would throw.
                using (var form = new Form { Size = new System.Drawing.Size(1200, 900) })
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    container.Dock = DockStyle.Fill;
                    form.Controls.Add(container);
                    form.Show();
                    container.OnShowAddInControl();
                    container.NavigateTo("PdIdSpeedInterface");
                    var page = Assert.IsType<FlexibleControl>(container.CurrentDialog);
                    var grids = page.Controls.Find("inputGrid", true).Concat(page.Controls.Find("outputGrid", true)).Cast<DataGridView>().ToList();
                    Assert.Equal(2, grids.Count);
                    foreach (var grid in grids)
                    {
                        using (var bitmap = new System.Drawing.Bitmap(grid.Width, grid.Height))
                        {
                            // DrawToBitmap runs the grid's paint code, so an exception while
                            // painting fails the test.
                            grid.DrawToBitmap(bitmap, new System.Drawing.Rectangle(0, 0, grid.Width, grid.Height));
                        }

                        Assert.True(grid.RowCount > 1);
                        // Every row must have a cell for each column; the grid must have at least
                        // two rows.
                        Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.Equal(grid.ColumnCount, row.Cells.Count));
                    }

                    container.OnHideAddInControl();
                }
            });
        }

        [Fact]
        public void AValueTypedIntoASourceCellOfTheInterfaceIsWrittenToTheDrive ()
        {
            var i950 = CoreSettingsTabTests.I950();
            WithApplication(i950, 10, () =>
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    container.OnShowAddInControl();
                    container.NavigateTo("PdIdSpeedInterface");
                    var grid = (DataGridView)container.CurrentDialog.Controls.Find("inputGrid", true).Single();
                    // Only rows tagged with a FlexibleIoGridRow carry a source parameter; the
                    // first such row is used, and its old value is kept for the finally block.
                    var row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Tag is FlexibleIoGridRow);
                    var source = ((FlexibleIoGridRow)row.Tag).SourceParameter;
                    var before = Manager.Read(source).ParameterValue.DeviceValue;
                    try
                    {
                        grid.CurrentCell = row.Cells.OfType<ParameterValueCell>().Single();
                        // BeginEdit(true) selects all the text in the cell editor, so setting
                        // SelectedText to "3" replaces the whole value before Return confirms it.
                        Assert.True(grid.BeginEdit(true));
                        var text = Ui.Field<TextBox>(Ui.Field<ValueEditControl>(grid.EditingControl, "valueEditControl"), "embeddedEditControl");
                        text.SelectedText = "3";
                        Ui.Press(text, Keys.Return);

                        // Convert.ToInt32 accepts whatever integer type the drive reports.
                        Assert.True(Drive.Until(() => Convert.ToInt32(Manager.Read(source).ParameterValue.DeviceValue) == 3));
                    }
                    finally
                    {
                        Drive.Pump(1000);
                        // The old value is written back without checking the result, so a failed
                        // restore cannot hide the test's own failure.
                        Manager.Write(Manager.CreateParameterValue(source, null, before));
                        container.OnHideAddInControl();
                    }
                }
            });
        }

        [Fact]
        public void TheTreeHoldsThePagesOfTheDrivesApplicationOnly ()
        {
            var i950 = CoreSettingsTabTests.I950();
            WithApplication(i950, 40, () =>
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    // With application 40, the tab holds the gearbox and clutching pages but no
                    // speed control page, and only the gearbox page counts as a main dialog.
                    Assert.True(container.ExistsDialog("PdIdTechnologyApplicationElectronicGearbox"));
                    Assert.True(container.ExistsDialog("PdIdElectronicGearboxClutching"));
                    Assert.False(container.ExistsDialog("PdIdTechnologyApplicationSpeedControl"));
                    Assert.Contains("PdIdTechnologyApplicationElectronicGearbox", new Defines().GetMainDialogs(i950));
                    Assert.DoesNotContain("PdIdElectronicGearboxClutching", new Defines().GetMainDialogs(i950));
                }
            });
        }

        [Fact]
        public void AnApplicationWithoutAMainPageOfItsOwnOpensTheOverviewOfTheMainAreas ()
        {
            var i950 = CoreSettingsTabTests.I950();
            WithApplication(i950, 51, () =>
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    container.OnShowAddInControl();
                    container.NavigateTo("PdIdTechnologyApplicationWinderTension");
                    var page = Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.TechnologyApplicationControl>(container.CurrentDialog);
                    // Application 51 opens the general TechnologyApplicationControl, whose device
                    // link points to PdIdBasic and whose technology application link is disabled.
                    var basic = (LinkLabel)page.Controls.Find("linkLabelDevice", true).Single();
                    Assert.Equal("PdIdBasic", basic.Tag);
                    Assert.False(((LinkLabel)page.Controls.Find("linkLabelTechnologyApplication", true).Single()).Enabled);
                    Assert.True(container.ExistsDialog("PdIdWinderTensionSignalFlow"));
                    container.OnHideAddInControl();
                }
            });
        }

        [Fact]
        public void ADeviceRunningNoApplicationWithPagesHasNone ()
        {
            var i950 = CoreSettingsTabTests.I950();
            WithApplication(i950, 0, () =>
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    Assert.Null(Defines.GetFirstTechnologyApplication(i950));
                    // With application 0, no sub-page of the overview may have an id that begins
                    // with PdIdTechnologyApplication (ordinal comparison).
                    Assert.DoesNotContain(container.GetDescription("PdIdOverview").SubElements, page => page.Id.StartsWith("PdIdTechnologyApplication", StringComparison.Ordinal));
                }
            });
        }

        [Fact]
        public void TheDancerPositionPageOpensWhileTheDriveIsOffline ()
        {
            var i950 = CoreSettingsTabTests.I950();
            WithApplication(i950, 50, () =>
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    var connections = SystemManager.GetService<IConnectionManager>();
                    // The current connection object is kept so the same one can be reconnected
                    // after the page has been opened offline.
                    var connection = connections.GetConnection(i950);
                    connections.Disconnect(i950);
                    try
                    {
                        // The add-in is not shown here, so the page must be built from NavigateTo
                        // alone while the drive is disconnected.
                        container.NavigateTo("PdIdWinderDancerPosition");
                        Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer.DancerPositionEvaluation>(container.CurrentDialog);
                    }
                    finally
                    {
                        connections.Connect(i950, connection);
                    }
                }
            });
        }

        [Fact]
        public void SwitchingTheWriteProtectionOffLeavesTheInertiaCopyButtonsLockedWithoutAnIdentifiedValue ()
        {
            var i950 = CoreSettingsTabTests.I950();
            WithApplication(i950, 51, () =>
            {
                using (var container = CoreSettingsTabTests.SettingsTab(i950))
                {
                    container.OnShowAddInControl();
                    container.NavigateTo("PdIdWinderInertia");
                    var page = Assert.IsType<Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Winder.IdentificationOfMomentOfInertia>(container.CurrentDialog);
                    try
                    {
                        // Locking and then unlocking write protection must not enable the two copy
                        // buttons while no inertia value has been identified.
                        container.WriteProtectionState = Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Locked;
                        container.WriteProtectionState = Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked;
                        Assert.False(Ui.Field<Button>(page, "buttonCommit").Enabled);
                        Assert.False(Ui.Field<Button>(page, "button1").Enabled);
                    }
                    finally
                    {
                        // Unlocking again in the finally block keeps the tab unlocked even if the
                        // test fails between the two assignments.
                        container.WriteProtectionState = Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked;
                        container.OnHideAddInControl();
                    }
                }
            });
        }

        /// <summary>
        /// Reads 0x4000:0, writes the requested application (asserting no error), runs the test,
        /// and always writes the old value back; the restore's own result is not checked.
        /// </summary>
        private static void WithApplication (IDevice device, int application, Action test)
        {
            var parameter = Manager.GetParameter(device, new IndexId(0x4000, 0));
            var before = Manager.Read(parameter).ParameterValue.DeviceValue;
            try
            {
                Assert.False(Manager.Write(Manager.CreateParameterValue(parameter, null, application)).HasError);
                test();
            }
            finally
            {
                Manager.Write(Manager.CreateParameterValue(parameter, null, before));
            }
        }

        private static object Read (IDevice device, int index, int subIndex)
        {
            return Manager.Read(Manager.GetParameter(device, new IndexId(index, subIndex))).ParameterValue.DeviceValue;
        }

        private static ParameterControl Control (Control page, string name)
        {
            // Searches the page recursively; Single throws if no control or more than one control
            // has that name.
            return (ParameterControl)page.Controls.Find(name, true).Single();
        }

        private static Control EditControl (ParameterControl control)
        {
            // Returns the ParameterControl's private valueEditControl, whose Text is what the
            // control currently shows.
            return (Control)typeof(ParameterControl).GetField("valueEditControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        }

        private static string ValueText (ParameterControl control) => EditControl(control).Text;

        /// <summary>
        /// Types a value into a parameter control and confirms it, as with the keyboard.
        /// </summary>
        private static void Type (ParameterControl control, string text)
        {
            var edit = EditControl(control);
            edit.Text = text;
            // The edit control is passed as sender, as when the user confirms the value in it.
            typeof(ParameterControl).GetMethod("valueEditControl_ValueConfirmed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { edit, EventArgs.Empty });
        }
    }
}
