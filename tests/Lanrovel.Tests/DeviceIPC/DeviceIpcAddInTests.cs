/*
 * Exercises the motion tabs and the logbook of a simulated soft-PLC controller. Controller inserts
 * the device and writes a zipped application package and a logbook XML file to it. ShowTabs or
 * ShowDiagnosis then build the main window, select the device and pass the tabs or the diagnosis
 * control to a test, while WithLogbook opens the logbook form on the controller. Tests drive the
 * UI through the navigation tree, link labels and tool strip buttons, often through private
 * members reached by reflection, and use Until to wait while pumping messages. Each helper
 * restores the previous synchronization context and closes its form, and ShowTabs also removes the
 * devices.
 */
namespace Lanrovel.Tests.DeviceIPC
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Ionic.Zip;
    using Lanrovel.AddIn.DeviceIPC;
    using Lanrovel.AddIn.DeviceIPC.Logbook;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.ComboTreeBox.ComboTreeBox;
    using Lanrovel.Gui.MotionControlBase;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Implementations.Device.Management;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 014's tabs and logbook in the started program, on the simulated c520 (127.0.0.1:5005) as a soft-PLC
    /// controller: the tests write its application package (DeviceIPC/Package, zipped) and its logbook
    /// (DeviceIPC/Logbook.xml) to the controller.
    /// </summary>
    public class DeviceIpcAddInTests
    {
        /// <summary>
        /// The test data sits in a DeviceIPC folder under the base directory of the test's
        /// application domain.
        /// </summary>
        private static readonly string DataDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceIPC");

        /// <summary>
        /// Each call writes both files to the controller again, so every test starts from the same
        /// package and logbook.
        /// </summary>
        private static IDevice Controller () => Package(InsertedDevice.At("127.0.0.1:5005"));

        private static IDevice Package (IDevice device)
        {
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            var files = SystemManager.GetService<IDeviceFileServices>();
            using (var zip = new ZipFile())
            using (var package = new MemoryStream())
            {
                // The Package folder is zipped into memory, and the bytes go to the controller's
                // application package path; a write error fails the test.
                zip.AddDirectory(Path.Combine(DataDirectory, "Package"));
                zip.Save(package);
                Assert.False(files.WriteFile(connection, ApplicationManager.ApplicationPackagePath, package.ToArray()).HasError);
            }
            // The logbook XML is written byte for byte to the path that LogReader reads from.
            Assert.False(files.WriteFile(connection, LogReader.LogbookFilePath, File.ReadAllBytes(Path.Combine(DataDirectory, "Logbook.xml"))).HasError);
            return device;
        }

        /// <summary>
        /// Evaluates the condition, then pumps the message queue and sleeps 20 ms between checks
        /// for up to about 10 seconds, returning false on timeout. A condition that is already true
        /// returns at once without pumping.
        /// </summary>
        private static bool Until (Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Reads a private instance field declared on the given type. The declaring type matters
        /// because GetField with these flags does not return private fields declared on base types.
        /// </summary>
        private static T Field<T> (object owner, Type type, string name) => (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        private static ComboTreeBox Tree (MotionDiagnosisControl control) => Field<ComboTreeBox>(control, typeof(MotionDiagnosisControl), "comboTreeBox");

        /// <summary>
        /// Searches the whole level first, then each node's children in order, and returns null
        /// when no node has the text anywhere.
        /// </summary>
        private static ComboTreeNode Node (ComboTreeNodeCollection nodes, string text) =>
            nodes.FirstOrDefault(n => n.Text == text) ?? nodes.Select(n => Node(n.Nodes, text)).FirstOrDefault(n => n != null);

        /// <summary>
        /// The page is the panel's single MotionBaseControl; Single throws if the panel holds none
        /// or several.
        /// </summary>
        private static Control Page (MotionDiagnosisControl control) => control.Panel.Controls.OfType<MotionBaseControl>().Single();

        /// <summary>
        /// Mono's keyboard capture: the tool strip whose keys its message loop takes (a shown drop-down), else null.
        /// </summary>
        private static ToolStrip KeyboardCapture => (ToolStrip)typeof(Application).GetProperty("KeyboardCapture", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

        /// <summary>
        /// Drops the tree down and clicks a node in it.
        /// </summary>
        private static void Pick (ComboTreeBox tree, string name)
        {
            // After the drop-down opens, the first item of the capturing tool strip hosts the tree
            // view, and KeyboardCapture is null if nothing dropped down. The node is found by name
            // at any depth, and its click is raised through the protected OnNodeMouseClick.
            tree.ShowDropDown();
            var treeView = (TreeView)((ToolStripControlHost)KeyboardCapture.Items[0]).Control;
            var click = new TreeNodeMouseClickEventArgs(treeView.Nodes.Find(name, true).Single(), MouseButtons.Left, 1, 0, 0);
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(treeView, new object[] { click });
        }

        /// <summary>
        /// Presses and releases the left button at (5, 6) of a control, through its window procedure as the message loop does.
        /// </summary>
        private static void Click (Control control)
        {
            // The first message is sent as the press and the second as the release. wParam is 1
            // with the press and 0 with the release. lParam packs y in the high word and x in the
            // low word: (6 << 16) | 5 = 393216 + 5 = 393221.
            foreach (var message in new[] { 0x201, 0x202 })
            {
                var mouse = Message.Create(control.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((6 << 16) | 5));
                // WndProc is called directly on the control, so the click bypasses the message
                // queue; reading Handle creates the window handle if needed.
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { mouse });
            }
        }

        /// <summary>
        /// Shows the main window with the devices, the first selected, and hands its tabs to a test.
        /// </summary>
        private static void ShowTabs (Action<TabControl> test, params IDevice[] devices)
        {
            var projectManager = SystemManager.GetService<IProjectManager>();
            var context = SynchronizationContext.Current;
            // The current context is saved, and a WinForms context is installed so that work
            // posted to SynchronizationContext.Current runs through this thread's message loop.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (var mainForm = new MainForm())
            {
                try
                {
                    mainForm.ConnectServices();
                    mainForm.Show();
                    // Selecting the first device decides which tabs the main window shows.
                    SystemManager.GetService<INavigator>().SelectElement(devices[0]);
                    test(mainForm.DeviceTabs);
                }
                finally
                {
                    // The window is closed first, then the devices are removed from the project,
                    // and the saved context is restored last, also when the test throws.
                    mainForm.Close();
                    projectManager.RemoveProjectElements(devices);
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        private static void ShowDiagnosis (Action<MotionDiagnosisControl> test)
        {
            ShowTabs(tabs =>
            {
                // The tab is found by the add-in's diagnosis id, and the cast throws unless its
                // first control is a MotionDiagnosisControl.
                tabs.SelectedTab = tabs.TabPages[DeviceIPCAddIn.DiagnosisId];
                test((MotionDiagnosisControl)tabs.SelectedTab.Controls[0]);
            }, Controller());
        }

        private static void WithLogbook (Action<LogbookForm> test)
        {
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try
            {
                using (var logbook = new LogbookForm())
                {
                    // The form is shown before Initialize is called with the controller, and it is
                    // closed inside the using block after the test.
                    logbook.Show();
                    logbook.Initialize(Controller());
                    test(logbook);
                    logbook.Close();
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        [Fact]
        public void TheControllerGetsTheMotionTabsADriveNone ()
        {
            // A second, ordinary drive is inserted alongside. TabPages[key] returns null for a
            // missing key, so selecting the drive must remove the diagnosis page.
            var drive = InsertedDevice.At("127.0.0.1:5006");
            ShowTabs(tabs =>
            {
                Assert.NotNull(tabs.TabPages[DeviceIPCAddIn.DiagnosisId]);
                Assert.NotNull(tabs.TabPages[DeviceIPCAddIn.SettingsId]);
                SystemManager.GetService<INavigator>().SelectElement(drive);
                Assert.Null(tabs.TabPages[DeviceIPCAddIn.DiagnosisId]);
            }, Controller(), drive);
        }

        [Fact]
        public void TheTreeListsTheConfiguredAxesAndOpensTheAxisPage ()
        {
            ShowDiagnosis(control =>
            {
                var tree = Tree(control);
                var axis = Node(tree.Nodes, "Axis1");
                // Node searches the whole tree, so the parent texts check that the axis sits under
                // Axes and the group under Axes groups.
                Assert.Equal("Axes", axis.Parent.Text);
                Assert.Equal("Axes groups", Node(tree.Nodes, "Gantry").Parent.Text);

                // Setting SelectedNode alone must switch the page to the real-drive diagnosis
                // page, which is checked by its type name.
                tree.SelectedNode = axis;

                Assert.Equal("Axis_Diagnosis_RealDrive", Page(control).GetType().Name);
            });
        }

        [Fact]
        public void TheSettingsTabListsTheAxisSettingsPagesAndOpensOne ()
        {
            ShowTabs(tabs =>
            {
                tabs.SelectedTab = tabs.TabPages[DeviceIPCAddIn.SettingsId];
                var control = (MotionDiagnosisControl)tabs.SelectedTab.Controls[0];
                Tree(control).SelectedNode = Node(Tree(control).Nodes, "Axis1");
                // The homing link is found by its resource text. The private ButtonClick handler
                // on the page's base type is then invoked with the link as sender, as a click
                // would do.
                var link = Page(control).Controls.OfType<LinkLabel>().Single(l => l.Text == Lanrovel.Gui.MotionControls.Resources.HomingName);

                typeof(MotionGenericBaseControl).GetMethod("ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Page(control), new object[] { link, EventArgs.Empty });

                // Until allows up to 10 seconds for the page to become the homing page.
                Assert.True(Until(() => Page(control).GetType().Name == "Axis_Homing"));
            }, Controller());
        }

        [Fact]
        public void AnAxesGroupsSettingsPageNamesItsConnectedDrivesPage ()
        {
            ShowTabs(tabs =>
            {
                tabs.SelectedTab = tabs.TabPages[DeviceIPCAddIn.SettingsId];
                var control = (MotionDiagnosisControl)tabs.SelectedTab.Controls[0];

                Tree(control).SelectedNode = Node(Tree(control).Nodes, "Scara");

                // The Scara group's settings page must offer a link whose text is the connected
                // drives resource.
                Assert.Contains(Page(control).Controls.OfType<LinkLabel>(), l => l.Text == Lanrovel.Gui.MotionControls.Resources.ConnectedDrivesName);
            }, Controller());
        }

        [Fact]
        public void LinksBackAndHomeNavigateTheTree ()
        {
            ShowDiagnosis(control =>
            {
                var tree = Tree(control);
                // The selection on opening is kept as the home node to compare against after the
                // home button.
                var home = tree.SelectedNode;
                var link = Page(control).Controls.OfType<LinkLabel>().Single(l => l.Text == "Axes");
                typeof(MotionGenericBaseControl).GetMethod("ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Page(control), new object[] { link, EventArgs.Empty });
                Assert.True(Until(() => tree.SelectedNode.Text == "Axes"));

                tree.SelectedNode = Node(tree.Nodes, "Gantry");
                control.Controls.OfType<ToolStrip>().First().Items["toolStripButtonBack"].PerformClick();
                // Back must return to Axes, the selection just before Gantry.
                Assert.Equal("Axes", tree.SelectedNode.Text);

                control.Controls.OfType<ToolStrip>().First().Items["tsbHome"].PerformClick();
                // Same requires the identical node object, not just an equal text.
                Assert.Same(home, tree.SelectedNode);
            });
        }

        [Fact]
        public void TwoPicksInARowAndALinkMoveBetweenThePagesAndLeaveTheKeysToThem ()
        {
            ShowTabs(tabs =>
            {
                tabs.SelectedTab = tabs.TabPages[DeviceIPCAddIn.DiagnosisId];
                var control = (MotionDiagnosisControl)tabs.SelectedTab.Controls[0];
                Pick(Tree(control), "Axis1");
                Pick(Tree(control), "Axes groups");
                // The capture is read after both picks and before the click, so it must already be
                // null: the second pick left no drop-down holding the keys.
                var capture = KeyboardCapture;

                // The click goes through the link's window procedure, as a real mouse click would.
                Click(Page(control).Controls.OfType<LinkLabel>().Single(l => l.Text == "Gantry"));

                Assert.Null(capture);
                Assert.True(Until(() => Tree(control).SelectedNode.Text == "Gantry"));
            }, Package(InsertedDevice.At("127.0.0.1:5005")));
        }

        [Fact]
        public void HidingAndShowingTheTabRestartsThePagesPolling ()
        {
            ShowDiagnosis(control =>
            {
                var tree = Tree(control);
                tree.SelectedNode = Node(tree.Nodes, "Gantry");
                // The monitor is a private field of the base MotionBaseControl, so Field is given
                // that type, and polling reads the monitor's private isMonitoringOn flag on each
                // call.
                var monitor = Field<ParameterMonitorComponent>(Page(control), typeof(MotionBaseControl), "parameterMonitorComponentBase");
                Func<bool> polling = () => Field<bool>(monitor, typeof(ParameterMonitorComponent), "isMonitoringOn");

                control.OnHideAddInControl();
                // The flag is read between hide and show, so it must be off while hidden and on
                // again after showing.
                var stopped = !polling();
                control.OnShowAddInControl();

                Assert.True(stopped);
                Assert.True(polling());
            });
        }

        [Fact]
        public void AnAxisParametersHelpTopicIsItsSubIndexPlusTheHelpOffset ()
        {
            ShowDiagnosis(control =>
            {
                var parameterManager = SystemManager.GetService<IParameterManager>();
                var parameter = parameterManager.GetParameter(control.Device, ParameterId.FromIdString("I5001:70"));

                // I5001:70 has subindex 70, and the expected topic 570 is that subindex plus 500.
                Assert.Equal(570, SystemManager.GetService<IHelpProviderFactory>().GetParameterHelpProvider(parameter).TopicId);
            });
        }

        [Fact]
        public void TheLogbookFiltersBySeverity ()
        {
            WithLogbook(logbook =>
            {
                var grid = (DataGridView)logbook.Controls.Find("grid", true).Single();
                var severities = (CheckedListBox)logbook.Controls.Find("checkedListBoxSeverity", true).Single();
                // The wait requires all three entries and all four severities to be loaded before
                // any filter changes.
                Assert.True(Until(() => grid.Rows.Count == 3 && severities.Items.Count == 4));

                severities.SetItemChecked(severities.Items.IndexOf("Info"), false);
                severities.SetItemChecked(severities.Items.IndexOf("Warning"), false);

                // Rows are hidden rather than removed, so only visible rows are compared. With
                // Info and Warning unchecked, a single entry remains.
                Assert.Equal(new[] { "Axis1 lost" }, grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => (string)r.Cells["cEvent"].Value));
            });
        }

        [Fact]
        public void TheLastFourMinutesReachBackFromTheControllersTimeC90 ()
        {
            WithLogbook(logbook =>
            {
                var grid = (DataGridView)logbook.Controls.Find("grid", true).Single();
                var time = ((StatusStrip)logbook.Controls.Find("statusStrip", true).Single()).Items["toolStripTimeValue"];
                // Waiting for the status strip's time text ensures that the controller's clock has
                // been read before the Last filter is switched on.
                Assert.True(Until(() => grid.Rows.Count == 3 && time.Text == "2026-12-13 12:00:00"));

                ((RadioButton)logbook.Controls.Find("radioButtonLast", true).Single()).Checked = true;

                // Two entries stay visible, in grid order.
                Assert.Equal(new[] { "Gantry slow", "Axis1 lost" }, grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => (string)r.Cells["cEvent"].Value));
            });
        }

        [Fact]
        public void TheLogbooksColumnsAreAsWideAsTheirContents ()
        {
            WithLogbook(logbook =>
            {
                var grid = (DataGridView)logbook.Controls.Find("grid", true).Single();
                Assert.True(Until(() => grid.Rows.Count == 3));

                foreach (DataGridViewColumn column in grid.Columns)
                {
                    // For each column, the longest text among its formatted cells and its header
                    // is measured with the grid's font, and the column must be at least that wide.
                    // OrderBy is stable, so the header wins a tie in length.
                    var text = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column.Index].FormattedValue.ToString()).Concat(new[] { column.HeaderText }).OrderBy(t => t.Length).Last();
                    Assert.True(column.Width >= TextRenderer.MeasureText(text, grid.Font).Width, column.Name + ": " + column.Width);
                }
            });
        }

        [Fact]
        public void TheLogbookIsExportedAsTextWithAHeader ()
        {
            // GetTempFileName creates the file at once; it is deleted after being read.
            var file = Path.GetTempFileName();
            WithLogbook(logbook =>
            {
                Assert.True(Until(() => ((DataGridView)logbook.Controls.Find("grid", true).Single()).Rows.Count == 3));
                // The private ExportLogbookFile is invoked directly with the path, so no save
                // dialog opens.
                typeof(LogbookForm).GetMethod("ExportLogbookFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(logbook, new object[] { file });
            });

            var lines = File.ReadAllLines(file);
            File.Delete(file);
            // Four lines are expected: a header and one per entry.
            Assert.Equal(4, lines.Length);
            // The Where index filter drops field 1 of the first entry line and compares the other
            // six fields.
            Assert.Equal(new[] { "3", "Gantry slow", "Motion", "14", "Fieldbus", "Warning" }, lines[1].Split(';').Where((field, i) => i != 1));
        }

        [Fact]
        public void DeletingTheLogbookEmptiesItOnTheController ()
        {
            WithLogbook(logbook =>
            {
                var grid = (DataGridView)logbook.Controls.Find("grid", true).Single();
                Assert.True(Until(() => grid.Rows.Count == 3));
                // The delete button opens a modal question. The timer finds the newest modal form
                // other than the logbook and sets its DialogResult to Yes, which closes it, and
                // the timer stops first so the question is answered only once.
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                timer.Tick += (sender, e) =>
                {
                    var question = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f != logbook);
                    if (question != null)
                    {
                        timer.Stop();
                        question.DialogResult = DialogResult.Yes;
                    }
                };
                timer.Start();
                ((Button)logbook.Controls.Find("buttonDelete", true).Single()).PerformClick();
                timer.Dispose();

                // The grid must be empty, and the logbook file read back from the controller must
                // contain no <Entry element.
                Assert.Equal(0, grid.Rows.Count);
                var connection = SystemManager.GetService<IConnectionManager>().GetConnection(InsertedDevice.At("127.0.0.1:5005"));
                var file = SystemManager.GetService<IDeviceFileServices>().ReadFile(connection, LogReader.LogbookFilePath).ResultObject;
                Assert.DoesNotContain("<Entry ", System.Text.Encoding.UTF8.GetString(file));
            });
        }

        [Fact]
        public void ClearingTheLogbookIsOfferedWhileNoActionRuns ()
        {
            // Delete must be enabled right after the form opens, before any wait.
            WithLogbook(logbook => Assert.True(logbook.Controls.Find("buttonDelete", true).Single().Enabled));
        }
    }
}
