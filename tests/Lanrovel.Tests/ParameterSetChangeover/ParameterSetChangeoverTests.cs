/*
 * Drives the i500 Settings tab's parameter set changeover page through its grid, tool strip
 * handlers and dialogs, then checks the simulated drive through the index parameter manager. Page
 * builds the tab and waits for the grid to load. The Read, Write and Sets helpers reach the drive
 * directly, bypassing the page. In the grid, row r shows slot r + 1, and columns 6 to 9 show sets
 * 1 to 4 (0x4042 to 0x4045). The drive's state is shared by every test, so each test puts back in
 * a finally block what it wrote.
 */
namespace Lanrovel.Tests.ParameterSetChangeover
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Linq;
    using Lanrovel.AddIn.Devicei500;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Gui.CommonDialogs;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 039's parameter set changeover page in the Settings tab of the simulated i500 at 127.0.0.1:5003: slot 1 holds
    /// 0x2915, slot 2 none, slots 3 and 4 0x2631:41 and :42 (0x4041), with their values in the sets 0x4042 to 0x4045; the
    /// i500 at 127.0.0.1:5022 lacks slot 1's value in set 2.
    /// </summary>
    public class ParameterSetChangeoverTests
    {
        /// <summary>
        /// Resolved from SystemManager on each use rather than cached, so it follows whatever
        /// instance is registered at the time.
        /// </summary>
        private static IIndexParameterManager Manager => SystemManager.GetService<IIndexParameterManager>();

        /// <summary>
        /// Reads the parameter from the device and converts its device value to int, so a caller
        /// can compare it with plain numbers.
        /// </summary>
        private static int Read (IDevice device, int index, int subIndex) =>
            Convert.ToInt32(Manager.Read(Manager.GetIndexParameter(device, index, subIndex)).ParameterValue.DeviceValue);

        private static void Write (IDevice device, int index, int subIndex, long value)
        {
            var parameter = Manager.GetIndexParameter(device, index, subIndex);
            // The long is converted to the parameter's own data type before the value is created.
            // Any write error fails the calling test at once, including a restore in a finally
            // block.
            Assert.False(Manager.Write(Manager.CreateParameterValue(parameter, null, Convert.ChangeType(value, parameter.ValueDataType))).HasError);
        }

        /// <summary>
        /// Gives a slot's four set values in set order: element 0 from 0x4042 through element 3
        /// from 0x4045. For example, slot 1 yields 55, 60, 65, 70 on the drive at 5003.
        /// </summary>
        private static int[] Sets (IDevice device, int slot) => Enumerable.Range(0x4042, 4).Select(i => Read(device, i, slot)).ToArray();

        [Fact]
        public void TheGridShowsEachSlotsParameterAndItsValuesInTheFourSets ()
        {
            using (var page = new Page())
            {
                Func<int, int, int> value = (row, column) => Convert.ToInt32(((IParameterValue)page.Grid[column, row].Value).DeviceValue);

                // Column 0 holds the slot number, and columns 1 and 3 hold the parameter name,
                // here slot 1's I2915:0.
                Assert.Equal(new object[] { 1, "I2915:0", "I2915:0" }, new[] { page.Grid[0, 0].Value, page.Grid[1, 0].Value, page.Grid[3, 0].Value });
                // Row 0 is slot 1, so columns 6 to 9 give its values in sets 1 to 4.
                Assert.Equal(new[] { 55, 60, 65, 70 }, Enumerable.Range(6, 4).Select(c => value(0, c)));
                // Row 1 is the empty slot 2: it is read-only, and its set cells hold an empty
                // string rather than a parameter value.
                Assert.True(page.Grid.Rows[1].ReadOnly);
                Assert.Equal(string.Empty, page.Grid[6, 1].Value);
                Assert.Equal(new[] { 21, 22, 23, 24 }, Enumerable.Range(6, 4).Select(c => value(2, c)));
                // Column 5 of slot 4 is polled rather than read once; 12 is the value the copy
                // test below takes as slot 4's active value.
                Assert.True(Ui.Until(() => value(3, 5) == 12));
            }
        }

        [Fact]
        public void AParameterChosenForASlotIsWrittenTo0x4041 ()
        {
            using (var page = new Page())
            {
                try
                {
                    // The Edit handler opens the selection form. The callback runs while that form
                    // is up and changes the configuration before the form is answered.
                    Ui.Answer(() => Ui.Click(page.Control, "toolStripButtonEdit_Click"), form =>
                    {
                        var selection = (ParameterSelectionForm)form;
                        // The configuration is keyed by slot number, so key 3 holds slot 3's
                        // parameter 0x2631:41.
                        Assert.Equal(new IndexId(0x2631, 41), selection.ParameterConfiguration[3].Id);
                        // A copied dictionary is assigned through the property, and the new key 2
                        // fills the empty slot 2 with 0x2631:40.
                        selection.ParameterConfiguration = new Dictionary<int, IParameter>(selection.ParameterConfiguration) { [2] = Manager.GetIndexParameter(page.Device, 0x2631, 40) };
                    });

                    // Slot entries in 0x4041 carry the index in the upper 16 bits and the
                    // sub-index in the next byte: 0x2631:40 gives 0x26312800. Slot 3's entry
                    // (0x26312900) is expected unchanged.
                    Assert.Equal(0x26312800, Read(page.Device, 0x4041, 2));
                    Assert.Equal(0x26312900, Read(page.Device, 0x4041, 3));
                    // Waits until the grid has reloaded and row 1 (slot 2) names the new
                    // parameter.
                    Assert.True(Ui.Until(() => !page.Grid.IsDataLoading && "I2631:40".Equals(page.Grid[1, 1].Value)));
                }
                finally
                {
                    // 0 puts slot 2 back to having no parameter.
                    Write(page.Device, 0x4041, 2, 0);
                }
            }
        }

        [Fact]
        public void AValueEditedInACellIsWrittenToItsSet ()
        {
            // No using block here: the finally block must wait and dispose the page before the
            // restoring write, and a using block would run that write first.
            var page = new Page();
            try
            {
                // Column 7 is set 2 (0x4043) and row 2 is slot 3, so the edit lands in 0x4043:3,
                // which holds 22 before the test.
                page.Grid.CurrentCell = page.Grid[7, 2];
                Assert.True(page.Grid.BeginEdit(false));
                // The value editor is reached through its private field, and its text is set
                // directly rather than typed.
                Ui.Field<ValueEditControl>(page.Grid.EditingControl, "valueEditControl").Text = "42";
                page.Grid.EndEdit();

                Assert.True(Ui.Until(() => Read(page.Device, 0x4043, 3) == 42));
            }
            finally
            {
                // The cell's write runs on the parameter manager's worker: let it land before the value is put back.
                var settle = System.Diagnostics.Stopwatch.StartNew();
                Ui.Until(() => settle.ElapsedMilliseconds > 1000);
                page.Dispose();
                Write(page.Device, 0x4043, 3, 22);
            }
        }

        [Fact]
        public void AValueTypedOverACellsTextIsWrittenToItsSetOnEnter ()
        {
            var page = new Page();
            try
            {
                page.Grid.CurrentCell = page.Grid[7, 2];
                // BeginEdit(true) selects the cell's text, so SelectedText replaces the whole
                // value, as typing over it would.
                Assert.True(page.Grid.BeginEdit(true));
                var text = Ui.Field<TextBox>(Ui.Field<ValueEditControl>(page.Grid.EditingControl, "valueEditControl"), "embeddedEditControl");
                text.SelectedText = "57";
                Ui.Press(text, Keys.Return);

                // Enter must both close the editor and write the value.
                Assert.False(page.Grid.IsCurrentCellInEditMode);
                Assert.True(Ui.Until(() => Read(page.Device, 0x4043, 3) == 57));
            }
            finally
            {
                var settle = System.Diagnostics.Stopwatch.StartNew();
                Ui.Until(() => settle.ElapsedMilliseconds > 1000);
                page.Dispose();
                Write(page.Device, 0x4043, 3, 22);
            }
        }

        [Fact]
        public void ARefusedValueLeavesNoEditorOverItsCellAndTheNextValueIsWritten ()
        {
            var page = new Page();
            Action<string> type = value =>
            {
                // Column 8 is set 3 (0x4044) and row 0 is slot 1, so this cell is 0x4044:1, whose
                // value is 65.
                page.Grid.CurrentCell = page.Grid[8, 0];
                Assert.True(page.Grid.BeginEdit(true));
                var text = Ui.Field<TextBox>(Ui.Field<ValueEditControl>(page.Grid.EditingControl, "valueEditControl"), "embeddedEditControl");
                text.SelectedText = value;
                Ui.Press(text, Keys.Return);
            };
            try
            {
                // "xyz" is not a number and is refused; the editor must not stay visible over the
                // cell afterwards.
                type("xyz");
                Assert.False(page.Grid.EditingControl.Visible);
                // A second edit of the same cell must still go through after the refusal.
                type("61");

                Assert.True(Ui.Until(() => Read(page.Device, 0x4044, 1) == 61));
            }
            finally
            {
                var settle = System.Diagnostics.Stopwatch.StartNew();
                Ui.Until(() => settle.ElapsedMilliseconds > 1000);
                page.Dispose();
                Write(page.Device, 0x4044, 1, 65);
            }
        }

        [Fact]
        public void ABitFieldsSetValueIsEditedInTheBitListAndWritten ()
        {
            using (var page = new Page())
            {
                try
                {
                    // Column 6 is set 1 (0x4042) and row 4 is slot 5, a bit field whose set 1
                    // value is 1 before the test.
                    page.Grid.CurrentCell = page.Grid[6, 4];
                    // For this cell, BeginEdit opens a bit list form instead of an in-cell editor;
                    // its decimal field is set to 2.
                    Ui.Answer(() => page.Grid.BeginEdit(false), form => Ui.Field<TextBox>(form, "valueDec").Text = "2");

                    Assert.True(Ui.Until(() => Read(page.Device, 0x4042, 5) == 2));
                }
                finally
                {
                    Write(page.Device, 0x4042, 5, 1);
                }
            }
        }

        [Fact]
        public void AMistypedBitListValueIsCorrectedAndWritten ()
        {
            using (var page = new Page())
            {
                try
                {
                    Exception thrown = null;
                    page.Grid.CurrentCell = page.Grid[6, 4];
                    Ui.Answer(() => page.Grid.BeginEdit(false), form =>
                    {
                        var value = Ui.Field<TextBox>(form, "valueDec");
                        try
                        {
                            // An invalid "2x" followed by a valid "2" must not throw. The
                            // exception is caught inside the callback and checked after the form
                            // is answered.
                            value.Text = "2x";
                            value.Text = "2";
                        }
                        catch (Exception e)
                        {
                            thrown = e;
                        }
                    });

                    Assert.Null(thrown);
                    Assert.True(Ui.Until(() => Read(page.Device, 0x4042, 5) == 2));
                }
                finally
                {
                    Write(page.Device, 0x4042, 5, 1);
                }
            }
        }

        [Fact]
        public void CopyingTheActiveValuesPastAnEmptySlotGivesEachSlotItsOwn ()
        {
            using (var page = new Page())
            {
                try
                {
                    Ui.Answer(() => Ui.Click(page.Control, "tsbStripButtonCopy_Click"), form =>
                    {
                        // The active values are the source and set 4 (0x4045) is the target.
                        Ui.Field<RadioButton>(form, "radioButtonSourceActiveValue").Checked = true;
                        Ui.Field<RadioButton>(form, "radioButtonTargetValue4").Checked = true;
                        // Made the accept button, so that answering the form presses Copy.
                        form.AcceptButton = Ui.Field<Button>(form, "buttonCopy");
                    });

                    // Slot 1 must receive the value its parameter 0x2915 currently holds, and the
                    // empty slot 2 gets 0. Slots 3 and 4 get 11 and 12 from their parameters.
                    Assert.Equal(new[] { Read(page.Device, 0x2915, 0), 0, 11, 12 }, Enumerable.Range(1, 4).Select(slot => Read(page.Device, 0x4045, slot)));
                }
                finally
                {
                    // Puts set 4 back to its earlier values: 70 for slot 1, 0 for slot 2, and 24
                    // and 34 for slots 3 and 4.
                    new[] { 70, 0, 24, 34 }.Select((value, i) => { Write(page.Device, 0x4045, i + 1, value); return 0; }).ToList();
                }
            }
        }

        [Fact]
        public void AnExportedSetChangeoverImportsBackSlotsAndValues ()
        {
            // A folder of its own: the file dialogs open at the last folder used, and one of thousands of files (the
            // machine's temporary folder) keeps their listing thread busy after the dialog is answered.
            var file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "set.xml");
            using (var page = new Page())
            {
                try
                {
                    Ui.Field<SaveFileDialog>(page.Control, "saveFileDialog").FileName = file;
                    Ui.Answer(() => Ui.Click(page.Control, "tsbStripButtonExport_Click"), dialog => { });
                    // After the export, slot 4's selection and slot 1's set 1 value are changed,
                    // so only the import can bring them back.
                    Write(page.Device, 0x4041, 4, 0);
                    Write(page.Device, 0x4042, 1, 99);

                    Ui.Field<OpenFileDialog>(page.Control, "openFileDialog").FileName = file;
                    Ui.Answer(() => Ui.Click(page.Control, "tsbStripButtonImport_Click"), dialog => { });

                    // 0x26312A00 is slot 4's entry for 0x2631:42, back from the file.
                    Assert.Equal(0x26312A00, Read(page.Device, 0x4041, 4));
                    // Slot 1's set 1 value returns to 55 from the file, replacing 99.
                    Assert.Equal(new[] { 55, 60, 65, 70 }, Sets(page.Device, 1));
                    Assert.Equal(new[] { 31, 32, 33, 34 }, Sets(page.Device, 4));
                }
                finally
                {
                    Directory.Delete(Path.GetDirectoryName(file), true);
                    Write(page.Device, 0x4041, 4, 0x26312A00);
                    Write(page.Device, 0x4042, 1, 55);
                }
            }
        }

        [Fact]
        public void AnImportWhoseWriteFailsIsReportedInAnErrorMessage ()
        {
            // Slot 2 names the text parameter 0x2001 with no set values: its default text is no set value, so the write
            // fails after the selection is written.
            var file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "set.xml");
            // The file holds a single Parameter element in the Templates/Template/Parameters path,
            // placed at display position 2.
            new XDocument(new XElement("Templates", new XElement("Template", new XElement("Parameters", new XElement("Parameter",
                new XElement("Index", 0x2001), new XElement("SubIndex", 0), new XElement("DisplayPosition", 2)))))).Save(file);
            var captions = new List<string>();
            // Records each dialog's caption. It accepts with the dialog's own accept button, or
            // failing that with its first button.
            Action<Form> answer = form =>
            {
                captions.Add(form.Text);
                form.AcceptButton = form.AcceptButton ?? form.Controls.OfType<Button>().First();
            };
            using (var page = new Page())
            {
                try
                {
                    Ui.Field<OpenFileDialog>(page.Control, "openFileDialog").FileName = file;
                    // The import raises two dialogs in turn; the inner Answer takes the first and
                    // the outer Answer takes the second, and both are handled by answer.
                    Ui.Answer(() => Ui.Answer(() => Ui.Click(page.Control, "tsbStripButtonImport_Click"), answer), answer);

                    // One of the two captions must be "Error".
                    Assert.Contains("Error", captions);
                }
                finally
                {
                    Directory.Delete(Path.GetDirectoryName(file), true);
                    // Rewrites all five slot entries of 0x4041 in order; slot 2 goes back to 0,
                    // since the import wrote its selection before failing.
                    new[] { 0x29150000, 0, 0x26312900, 0x26312A00, 0x51010800 }.Select((value, i) => { Write(page.Device, 0x4041, i + 1, value); return 0; }).ToList();
                }
            }
        }

        [Fact]
        public void ASetValueTheDriveLacksIsExportedAsTheDefaultAndTheLaterSetsKeepTheirPlaces ()
        {
            // The i500 at 5022 holds slot 1's values in sets 1, 3 and 4, not in set 2 (0x4043:1).
            var file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "set.xml");
            using (var page = new Page(address: "127.0.0.1:5022"))
            {
                try
                {
                    Ui.Field<SaveFileDialog>(page.Control, "saveFileDialog").FileName = file;
                    Ui.Answer(() => Ui.Click(page.Control, "tsbStripButtonExport_Click"), dialog => { });

                    // Picks slot 1's Parameter element, identified by its DisplayPosition.
                    var slot = XDocument.Load(file).Descendants("Parameter").Single(p => (string)p.Element("DisplayPosition") == "1");
                    // Value0 to Value3 are sets 1 to 4. The missing set 2 value is exported as
                    // "0", and sets 3 and 4 keep their own places (65, 70) instead of moving up.
                    Assert.Equal(new[] { "55", "0", "65", "70" }, Enumerable.Range(0, 4).Select(i => (string)slot.Element("Value" + i)));
                }
                finally
                {
                    Directory.Delete(Path.GetDirectoryName(file), true);
                }
            }
        }

        [Fact]
        public void EachActivateButtonWrites1ToItsLoadCommand ()
        {
            using (var page = new Page())
            {
                try
                {
                    for (int set = 1; set <= 4; set++)
                    {
                        // Set n's button writes sub-index 6 + n of 0x2022: set 1 writes 0x2022:7
                        // and set 4 writes 0x2022:10.
                        Ui.Click(page.Control, "buttonActivateCol" + set + "_Click");
                    }

                    Assert.Equal(new[] { 1, 1, 1, 1 }, Enumerable.Range(7, 4).Select(sub => Read(page.Device, 0x2022, sub)));
                }
                finally
                {
                    // Clears the four load commands back to 0.
                    Enumerable.Range(7, 4).ToList().ForEach(sub => Write(page.Device, 0x2022, sub, 0));
                }
            }
        }

        [Fact]
        public void OfflineNoSetCanBeActivated ()
        {
            // An offline device has no drive to send a load command to, yet the Edit button must
            // stay enabled.
            using (var page = new Page(false))
            {
                Assert.All(page.Buttons("buttonActivateCol"), b => Assert.False(b.Enabled));
                Assert.True(page.Button("toolStripButtonEdit").Enabled);
            }
        }

        [Fact]
        public void UnderWriteProtectionOnlyRefreshAndExportStayEnabled ()
        {
            using (var page = new Page())
            {
                // Locking is done on the container, which passes the state on to the page's
                // buttons.
                page.Container.WriteProtectionState = WriteProtectionState.Locked;
                // Collects nine states in this order: the four Activate buttons, then Edit, Copy,
                // Import, Refresh and Export.
                var locked = page.Buttons("buttonActivateCol").Select(b => b.Enabled).Concat(new[] { "Edit", "Copy", "Import", "Refresh", "Export" }.Select(n => page.Button("toolStripButton" + n).Enabled)).ToArray();
                // Unlocked again before any assertion, so a failure cannot leave the shared
                // container locked.
                page.Container.WriteProtectionState = WriteProtectionState.Unlocked;

                Assert.Equal(new[] { false, false, false, false, false, false, false, true, true }, locked);
                // Unlocking must enable the Edit button and the fourth Activate button again.
                Assert.True(page.Button("toolStripButtonEdit").Enabled && page.Buttons("buttonActivateCol")[3].Enabled);
            }
        }

        [Fact]
        public void InViewOnlyModeNothingThatWritesIsEnabled ()
        {
            var original = SystemManager.GetService<IApplicationLogic>();
            // Replaces the application logic for every service user until the finally block puts
            // the original back.
            SystemManager.RegisterInstance<IApplicationLogic>(new ViewOnly());
            try
            {
                using (var page = new Page())
                {
                    Assert.All(page.Buttons("buttonActivateCol"), b => Assert.False(b.Enabled));
                    Assert.False(page.Button("toolStripButtonCopy").Enabled);
                    Assert.True(page.Button("toolStripButtonExport").Enabled);
                    page.Grid.CurrentCell = page.Grid[6, 0];
                    // BeginEdit returns false when the view-only mode keeps the cell from being
                    // edited.
                    Assert.False(page.Grid.BeginEdit(false));
                }
            }
            finally
            {
                SystemManager.RegisterInstance(original);
            }
        }

        [Fact]
        public void TheFunctionListLinkGoesToTheFunctionAndIoPage ()
        {
            using (var page = new Page())
            {
                // A new container with only these two pages, apart from the Settings tab that Page
                // built.
                var container = new ParameterDialogContainer();
                container.Initialize(page.Device, null, new[]
                {
                    new ParameterDialogDescription("PdIdMultipleParameterSetSetup", "Psco", typeof(ParameterSetChangeoverControl), null, true),
                    new ParameterDialogDescription("PdIdFunctionAndIoSetup", "Function and I/O", typeof(ParameterDialogBase), null, true)
                });
                // The link handler of the I2631:40 control must switch the container to the
                // Function and I/O page.
                Ui.Click(container.CurrentDialog, "parameterControlI2631S40_LinkClicked");

                Assert.Equal("PdIdFunctionAndIoSetup", container.CurrentDialog.Description.Id);
                container.Dispose();
            }
        }

        /// <summary>
        /// The Settings tab of an i500 that part 067's add-in gives, shown until disposed, with its page and grid.
        /// </summary>
        private sealed class Page : IDisposable
        {
            /// <summary>
            /// Finds private instance members, such as the control's GridControl property.
            /// </summary>
            private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

            public Page (bool connect = true, string address = "127.0.0.1:5003")
            {
                // The connected variant gives a device on the simulated drive at the address. The
                // offline variant only places a device there.
                this.Device = connect ? InsertedDevice.At(address) : InsertedDevice.OfflineAt(address);
                // The i500 add-in must offer exactly one description with this id, or Single
                // throws.
                this.Container = (ParameterDialogContainer)AddIn.GetControl(AddIn.GetControlDescriptions(this.Device).Single(d => d.Id == "Lanrovel.i500.Settings"), this.Device);
                this.Container.NavigateTo("PdIdMultipleParameterSetSetup");
                this.Control = (ParameterSetChangeoverControl)this.Container.CurrentDialog;
                // The grid is reached through the control's private GridControl property.
                this.Grid = (ParameterSetGridControl)typeof(ParameterSetChangeoverControl).GetProperty("GridControl", Private).GetValue(this.Control);
                this.Container.OnShowAddInControl();
                // Waits until the grid has loaded all 32 rows, so each test starts from a full
                // grid.
                Assert.True(Ui.Until(() => !this.Grid.IsDataLoading && this.Grid.RowCount == 32));
            }

            /// <summary>
            /// Takes the one i500 add-in from the registered add-in manager; zero or several would
            /// throw.
            /// </summary>
            private static Devicei500AddIn AddIn => ((AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<Devicei500AddIn>().Single();

            public IDevice Device { get; }

            public ParameterDialogContainer Container { get; }

            public ParameterSetChangeoverControl Control { get; }

            public ParameterSetGridControl Grid { get; }

            /// <summary>
            /// Fetches a tool strip item of the control through its private field of that name.
            /// </summary>
            public ToolStripItem Button (string name) => Ui.Field<ToolStripItem>(this.Control, name);

            /// <summary>
            /// Fetches the four buttons prefix1 to prefix4, in set order.
            /// </summary>
            public Button[] Buttons (string prefix) => Enumerable.Range(1, 4).Select(n => Ui.Field<Button>(this.Control, prefix + n)).ToArray();

            /// <summary>
            /// Returns the container to the add-in, which also ends its page.
            /// </summary>
            public void Dispose () => AddIn.ReleaseAddInControl(this.Container);
        }

        /// <summary>
        /// An application logic in view-only mode.
        /// </summary>
        private sealed class ViewOnly : IApplicationLogic
        {
            /// <summary>
            /// Reports view-only mode; this flag is all the tests use the class for.
            /// </summary>
            public bool IsViewOnlyModeActive => true;

            /// <summary>
            /// This member and the next two throw, so any use of them fails the test visibly.
            /// </summary>
            public void RemoveProjectElements (IEnumerable<IProjectElement> projectElements) => throw new NotSupportedException();

            public bool AreDevicesCompatible (IDevice device1, IDevice device2) => throw new NotSupportedException();

            public IDevice AddDevice (Lanrovel.Engineering.Communication.Contracts.Model.IConnection connection) => throw new NotSupportedException();
        }
    }
}
