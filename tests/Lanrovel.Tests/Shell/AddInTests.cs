/*
 * Tests the add-in manager of the started program and the main window's device tabs. The manager
 * is a shared service: the add-in found at start is always there, while TabsAddIn from this
 * assembly is started once through StartUpAddIns and reused by later tests. The window asks the
 * manager for the control descriptions of the element selected in the navigator, makes a tab page
 * per description, requests the control of the shown page, and hides and releases that control
 * when another element is selected.
 */
namespace Lanrovel.Tests.Shell
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.AddIn.ParameterList;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Unity;
    using Xunit;

    /// <summary>
    /// The add-in manager starts the add-ins that it finds and the main window shows their tabs for the selected
    /// device: part 068's parameter list, the i900 add-in's tabs and this test's add-in with two tabs for an i950.
    /// </summary>
    public class AddInTests
    {
        /// <summary>
        /// Cast to the concrete manager, because the tests use its AddIns list and StartUpAddIns.
        /// </summary>
        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        private static TabsAddIn StartedAddIn ()
        {
            StartedProgram.Start();
            // Tests share the manager, so the add-in is started only if no earlier test did;
            // starting it twice would make Single below fail.
            if (!AddInManager.AddIns.OfType<TabsAddIn>().Any())
            {
                AddInManager.StartUpAddIns(typeof(AddInTests).Assembly.GetTypes());
            }
            return AddInManager.AddIns.OfType<TabsAddIn>().Single();
        }

        [Fact]
        public void TheLibrarysAddInIsStartedAndListsItsTabForADeviceAndNoneForAFolder ()
        {
            StartedProgram.Start();

            Assert.Single(AddInManager.AddIns.OfType<ParameterListAddIn>());
            // The device at port 5018 is of another type, so only the single parameter tab is
            // offered.
            Assert.Equal(new[] { "Device - all parameters" }, AddInManager.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5018")).Select(d => d.Title));
            // A folder is not a device, so no add-in offers a tab for it.
            Assert.Empty(AddInManager.GetControlDescriptions(SystemManager.GetService<IProjectManager>().OnlineFolder));
        }

        [Fact]
        public void AnAddInFoundIsStartedWithItsServicesAndItsTabsAreListedInTheirOrderAmongTheOthers ()
        {
            var addIn = StartedAddIn();

            Assert.True(addIn.Started);
            Assert.Same(AddInManager, addIn.AddInManager);
            // The add-in registers Settings with 20 before Diagnosis with 10. The expected list
            // places its tabs among the others by that number, not by registration order.
            Assert.Equal(new[] { "Diagnosis", "Settings", "Diagnosis", "Safety Diagnosis", "Settings", "Load Identification", "Device - all parameters" }, AddInManager.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5001")).Select(d => d.Title));
        }

        [Fact]
        public void TheMainWindowShowsTheTabsOfTheSelectedDeviceAndReleasesTheirControlsForAnother ()
        {
            var addIn = StartedAddIn();
            var projectManager = SystemManager.GetService<IProjectManager>();
            var drive = InsertedDevice.OfflineAt("127.0.0.1:5001");
            var other = InsertedDevice.OfflineAt("127.0.0.1:5018");
            using (var mainForm = new MainForm())
            {
                // Connects the form to the services, so that a selection in the navigator rebuilds
                // the tabs.
                mainForm.ConnectServices();

                SystemManager.GetService<INavigator>().SelectElement(drive);
                Assert.Equal(new[] { "Diagnosis", "Settings", "Diagnosis", "Safety Diagnosis", "Settings", "Load Identification", "Device - all parameters" }, mainForm.DeviceTabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                // Only the first, selected tab page has its control requested so far, so the
                // add-in holds exactly one control.
                var shown = addIn.Controls.Single();
                Assert.Same(shown.AddInControl, mainForm.DeviceTabs.TabPages[0].Controls[0]);
                Assert.True(shown.IsShown);

                // Selecting through the tree node rather than through the navigator service must
                // work the same way.
                mainForm.NavigatorTree.SelectedNode = mainForm.FindNode(other);
                Assert.Equal(new[] { "Device - all parameters" }, mainForm.DeviceTabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.False(shown.IsShown);
                // The window has hidden the control and handed it back through
                // ReleaseAddInControl, which removed it from the list.
                Assert.Empty(addIn.Controls);

                // Removes both devices so later tests that share the project do not find them.
                projectManager.RemoveProjectElements(new[] { drive, other });
            }
        }

        /// <summary>
        /// An add-in giving a diagnosis and a settings tab for i950 drives.
        /// </summary>
        public class TabsAddIn : IAddIn
        {
            /// <summary>
            /// Created once at start and returned for every matching device, so each device gets
            /// the same two descriptions.
            /// </summary>
            private readonly List<IAddInControlDescription> descriptions = new List<IAddInControlDescription>();

            /// <summary>
            /// Unity fills this property when it builds the add-in; the test checks that it holds
            /// the running manager.
            /// </summary>
            [Dependency]
            public IAddInManager AddInManager { get; set; }

            public bool Started { get; private set; }

            public List<TabControl> Controls { get; } = new List<TabControl>();

            public void StartUpAddIn ()
            {
                this.Started = true;
                // Registered in the reverse of the expected tab order; the number after the titles
                // decides the position.
                this.descriptions.Add(this.AddInManager.CreateAddInControlDescription(this, "Settings", "Settings", 20, null));
                this.descriptions.Add(this.AddInManager.CreateAddInControlDescription(this, "Diagnosis", "Diagnosis", 10, null));
            }

            public void ShutDownAddIn ()
            {
            }

            public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions (object context)
            {
                // Any other context, including a device of another type or a non-device, gets null
                // rather than an empty collection.
                return (context as IDevice)?.DeviceType == "i950" ? new ReadOnlyCollection<IAddInControlDescription>(this.descriptions) : null;
            }

            public IAddInControl GetControl (IAddInControlDescription controlDescription, object context)
            {
                // A new control for each request, tracked in Controls so tests can see which
                // controls are still live.
                var control = new TabControl(controlDescription);
                this.Controls.Add(control);
                return control;
            }

            public void ReleaseAddInControl (IAddInControl addInControl)
            {
                // The cast holds because the window only hands back controls that this add-in
                // created; the hosted control is then disposed.
                this.Controls.Remove((TabControl)addInControl);
                addInControl.AddInControl.Dispose();
            }
        }

        /// <summary>
        /// The control of a tab, which tells whether it is shown.
        /// </summary>
        public class TabControl : IAddInControl
        {
            public TabControl (IAddInControlDescription description)
            {
                this.AddInControlDescription = description;
            }

            /// <summary>
            /// A plain label is enough to check that the window places this control in its tab
            /// page.
            /// </summary>
            public Control AddInControl { get; } = new Label();

            public IAddInControlDescription AddInControlDescription { get; }

            public bool IsShown { get; private set; }

            /// <summary>
            /// Called by the window when the tab is shown; OnHideAddInControl clears the flag
            /// again.
            /// </summary>
            public void OnShowAddInControl () => this.IsShown = true;

            public void OnHideAddInControl () => this.IsShown = false;
        }
    }
}
