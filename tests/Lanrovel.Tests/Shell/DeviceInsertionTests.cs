/*
 * Tests device insertion and removal against the simulated drives. The online search control finds
 * devices through the connection manager, and a second ExecuteAction, once some results are marked
 * chosen, inserts them into the project's online folder. The main window's navigator tree and
 * status label follow the project. The project manager is shared by all tests, so the tests remove
 * the devices they add, keeping later tests independent of earlier ones.
 */
namespace Lanrovel.Tests.Shell
{
    using System.Linq;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.DeviceInsertion.Common;
    using Lanrovel.Gui.DeviceInsertionControls.Online;
    using Lanrovel.Gui.DeviceToolbox.DeviceViewModel;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;
    using Xunit;

    /// <summary>
    /// The online search control finds the simulated drives through the connection manager and inserts the chosen
    /// ones into the project, where the main window's navigator shows them.
    /// </summary>
    public class DeviceInsertionTests
    {
        [Fact]
        public void TheSearchIdentifiesTheSimulatedDrivesByTheNameTheyReport ()
        {
            StartedProgram.Start();
            using (var control = new SearchOnlineDevicesControl())
            {
                // The first ExecuteAction runs the search.
                control.ExecuteAction();

                // Sorted by connection id so the expected list does not depend on the order in
                // which the drives answer. All ids share the address and have four-digit ports, so
                // the string order is the port order, with 5001 first. A device without a
                // description would give null here.
                Assert.Equal(
                    new[]
                    {
                        "i950 servo inverter", "8400 HighLine C", "i500 inverter", "i700 servo inverter", "c520 motion controller", "i550 frequency inverter", "i550 frequency inverter",
                        "i750 servo inverter", "ECS servo axis", "9300 servo inverter", "Safety controller", "Safety I/O module", "Safety I/O module SDI6 SDO4", "8200 vector", "Drive PLC",
                        "Secured drive", "i550 frequency inverter", "Drive with safety module", "i700 servo inverter, double axis", "9400 HighLine", "8400 StateLine C", "i500 inverter",
                        "I/O system 1000 EtherCAT coupler",
                    },
                    control.FoundDevices.OrderBy(f => f.Connection.Id).Select(f => f.Description?.ProductName));
                // After the search the dialog must be usable again.
                Assert.Equal(DialogState.Enabled, control.CurrentState.DialogState);
            }
        }

        [Fact]
        public void AnInsertedDriveIsConnectedInTheProjectAndTheNavigatorAndRemovingItTakesItOut ()
        {
            StartedProgram.Start();
            var projectManager = SystemManager.GetService<IProjectManager>();
            using (var mainForm = new MainForm())
            using (var control = new SearchOnlineDevicesControl())
            {
                mainForm.ConnectServices();
                control.ExecuteAction();
                foreach (var found in control.FoundDevices)
                {
                    // Marks only the device at port 5001 and clears the mark on all others.
                    found.IsChosen = found.Connection.Id == "127.0.0.1:5001";
                }
                var finished = false;
                // Set only when the insertion reports no error.
                control.InsertionFinished += (sender, e) => finished = !e.HasError;

                // With the search done and one device chosen, the same action now inserts the
                // chosen device.
                control.ExecuteAction();

                Assert.True(finished);
                // The new device is expected at the end of the online folder's children.
                var device = projectManager.GetChildren(projectManager.OnlineFolder).OfType<IDevice>().Last();
                Assert.Equal("i950", device.DeviceType);
                Assert.Equal(ConnectionState.Online, SystemManager.GetService<IConnectionManager>().GetConnectionState(device));
                var node = mainForm.FindNode(device);
                Assert.IsType<OnlineDevice>(node.Tag);
                Assert.Same(mainForm.FindNode(projectManager.OnlineFolder), node.Parent);
                // The status text counts the folder's children at this moment, however many
                // earlier tests left.
                Assert.Equal(projectManager.GetChildren(projectManager.OnlineFolder).Count() + " online devices", mainForm.StatusLabel.Text);

                mainForm.NavigatorTree.SelectedNode = node;
                Assert.Equal(new[] { device }, SystemManager.GetService<INavigator>().SelectedOnlineDevices);

                // The action removes what the navigator has selected, which is the node chosen
                // just above.
                mainForm.RemoveDevicesAction.Execute();

                Assert.DoesNotContain(device, projectManager.GetChildren(projectManager.OnlineFolder));
                Assert.Null(mainForm.FindNode(device));
                // Removal also takes the device out of the navigator's selection.
                Assert.DoesNotContain(device, SystemManager.GetService<INavigator>().SelectedElements);
            }
        }

        [Fact]
        public void ADeviceNodeShowsTheDevicesAddressAndFollowsAWriteAndADisconnect ()
        {
            var device = InsertedDevice.At("127.0.0.1:5006");
            var parameterManager = SystemManager.GetService<IParameterManager>();
            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                var node = mainForm.FindNode(device);
                // The node text is the product name followed by the address in brackets.
                Assert.Equal("i550 frequency inverter (127.0.0.1:5006)", node.Text);

                var parameter = parameterManager.GetParameter(device, new IndexId(0x2915, 0));
                var value = parameterManager.Read(parameter).ParameterValue.DeviceValue;
                // Writing back the value just read changes nothing in the device, yet the node
                // gains a trailing star.
                Assert.False(parameterManager.Write(parameterManager.CreateParameterValue(parameter, value, value)).HasError);
                Assert.Equal("i550 frequency inverter (127.0.0.1:5006) *", node.Text);

                SystemManager.GetService<IConnectionManager>().Disconnect(device);
                // After disconnecting, the address is dropped but the star stays, and the node is
                // greyed.
                Assert.Equal("i550 frequency inverter *", node.Text);
                Assert.Equal(System.Drawing.SystemColors.GrayText, node.ForeColor);
                SystemManager.GetService<IProjectManager>().RemoveProjectElements(new[] { device });
            }
        }

        [Fact]
        public void RemovingAFolderRemovesItsDevicesInOneEvent ()
        {
            StartedProgram.Start();
            var projectManager = SystemManager.GetService<IProjectManager>();
            // A new offline folder under the current project, given the manager's GetParent to
            // look up parents.
            var folder = new Engineering.ProjectManager.OfflineFolder("Offline", projectManager.GetParent);
            projectManager.AddProjectElement(folder, projectManager.CurrentProject);
            var device = new Implementations.Device.Management.Device("i550", "Drive");
            projectManager.AddProjectElement(device, folder);
            ProjectElementsEventArgs removed = null;
            projectManager.ProjectElementsRemoved += (sender, e) => removed = e;

            // The folder and its own device are passed together, and a single removal event must
            // result.
            projectManager.RemoveProjectElements(new IProjectElement[] { folder, device });

            // The event lists the device before its folder, although they were passed folder
            // first.
            Assert.Equal(new IProjectElement[] { device, folder }, removed.ProjectElements);
            Assert.Null(projectManager.GetParent(device));
            // The folder is no longer in the project, so adding to it throws.
            Assert.Throws<System.ArgumentException>(() => projectManager.AddProjectElement(device, folder));
        }

        [Fact]
        public void RemovingTheOnlineFolderRemovesItsDevicesAndLeavesTheFolderToInsertInto ()
        {
            var device = InsertedDevice.At("127.0.0.1:5001");
            var projectManager = SystemManager.GetService<IProjectManager>();
            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                mainForm.NavigatorTree.SelectedNode = mainForm.FindNode(projectManager.OnlineFolder);

                // The command is given the online folder itself; it empties the folder but keeps
                // it.
                new EASYStarter.Commands.RemoveProjectElementsCommand().Execute(new IProjectElement[] { projectManager.OnlineFolder });

                // The online folder remains under the current project, so devices can still be
                // inserted into it.
                Assert.Same(projectManager.CurrentProject, projectManager.GetParent(projectManager.OnlineFolder));
                Assert.Empty(projectManager.GetChildren(projectManager.OnlineFolder));
                Assert.NotNull(mainForm.FindNode(projectManager.OnlineFolder));
                Assert.Null(mainForm.FindNode(device));
                // The address can be used again afterwards, and it yields a device of the expected
                // type.
                Assert.Equal("i950", InsertedDevice.At("127.0.0.1:5001").DeviceType);
            }
        }
    }
}
