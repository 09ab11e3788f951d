/*
 * Checks the i700 controller-settings tab, which shows one signal-flow diagram per axis chosen
 * from the axis's operation mode and motor control mode. Connect sets axis A to known modes. Tab
 * finds the add-in and creates its control, and Flow digs the diagram currently placed in an
 * axis's private container field. The diagram is chosen when the tab is shown, so each test shows
 * the tab (and hides it again) before inspecting it. Some tests also raise mouse or click events
 * on the diagram's private controls by reflection.
 */
namespace Lanrovel.Tests.ControllerSettingsi700
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.AddIn.I700ControllerSettings;
    using Lanrovel.AddIn.I700ControllerSettings.SignalFlow;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.SignalflowToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 064's controller-settings tab of the simulated i700 (127.0.0.1:5004: axis A in velocity mode with
    /// servo control, axis B in cyclic sync velocity mode with V/f control).
    /// </summary>
    public class ControllerSettingsTabTests
    {
        private static IDevice Connect (string address)
        {
            var device = InsertedDevice.At(address);
            // Axis A as the drive's settings give it (other tests' motor commissioning may have changed its control mode).
            var manager = SystemManager.GetService<IParameterManager>();
            // Each reset write is asserted, so a failed reset cannot pass for a wrong signal flow.
            Assert.False(manager.Write(manager.CreateParameterValue(manager.GetParameter(device, new IndexId(0x2C00, 0)), null, 1)).HasError);
            Assert.False(manager.Write(manager.CreateParameterValue(manager.GetParameter(device, new IndexId(0x6060, 0)), null, 2)).HasError);
            return device;
        }

        private static IAddInControl Tab (IDevice device)
        {
            // Casting to the concrete AddInManager gives access to the loaded add-ins, and Single
            // requires exactly one i700 settings add-in among them.
            var addIn = ((Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<I700ControllerSettingsAddIn>().Single();
            var description = addIn.GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.i700.ControllerSettings");
            return addIn.GetControl(description, device);
        }

        /// <summary>
        /// Reads the private field named by axis (baseControl1 or baseControl2) as a Control and
        /// returns its one II700Control child. It returns null when none is shown and throws when
        /// there are several.
        /// </summary>
        private static II700Control Flow (object tab, string axis) =>
            ((Control)tab.GetType().GetField(axis, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(tab))
                .Controls.OfType<II700Control>().SingleOrDefault();

        [Fact]
        public void ASingleAxisTabShowsTheSignalFlowOfItsOperationAndMotorControlMode ()
        {
            var tab = Tab(Connect("127.0.0.1:5004"));

            // Showing the tab is what reads the modes and places the diagram, so Flow finds
            // nothing without it.
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();

            Assert.IsType<ControllerSettingsSingleAxis>(tab);
            // With 0x6060 = 2 and 0x2C00 = 1 as Connect writes them, axis A shows
            // VelocityModeSmAsm.
            Assert.IsType<VelocityModeSmAsm>(Flow(tab, "baseControl1"));
        }

        [Fact]
        public void ALinesHintShowsWhileTheMouseRestsOnIt ()
        {
            // Uses the device without Connect's mode reset, relying on whatever modes it holds for
            // the diagram that contains lineControl95.
            var tab = (Control)Tab(InsertedDevice.At("127.0.0.1:5004"));
            using (var form = new Form { Width = 1200, Height = 900 })
            {
                form.Controls.Add(tab);
                form.Show();
                ((IAddInControl)tab).OnShowAddInControl();
                var flow = Flow(tab, "baseControl1");
                var line = flow.GetType().GetField("lineControl95", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(flow);
                // Raises the line's MouseEnter through the protected OnMouseEnter, as the mouse
                // entering it would.
                typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(line, new object[] { EventArgs.Empty });
                var toolTip = typeof(LineControl).GetField("toolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(line);
                // The ToolTip's private tooltip_window field is the window that shows the hint
                // text.
                var window = (Control)typeof(ToolTip).GetField("tooltip_window", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(toolTip);

                // The hint appears asynchronously, so the test waits until that window is visible
                // with the line's text.
                Assert.True(Lanrovel.Tests.Controls.Drive.Until(() => window.Visible && window.Text == "no SDO"));
                ((IAddInControl)tab).OnHideAddInControl();
            }
        }

        [Fact]
        public void AFlowSymbolsPopupOpensAtTheSizeOfItsContentWithinTheScreen ()
        {
            var tab = (Control)Tab(InsertedDevice.At("127.0.0.1:5004"));
            // Each popup that the timer finds adds two results, one for width and one for height.
            var shown = new System.Collections.Generic.List<bool>();
            using (var form = new Form { Width = 1200, Height = 900 })
            using (var timer = new Timer { Interval = 200 })
            {
                form.Controls.Add(tab);
                form.Show();
                ((IAddInControl)tab).OnShowAddInControl();
                // The check runs from a timer tick, so it can see the popup while the click is
                // under way, and it closes the popup once measured.
                timer.Tick += (sender, e) =>
                {
                    var popup = Application.OpenForms.OfType<SymbolMainForm>().SingleOrDefault();
                    if (popup != null)
                    {
                        // Each side shows the content whole, or the popup reaches 97 % of the screen.
                        var panel = popup.Controls["contentPanel"];
                        var content = panel.Controls[0];
                        var area = Screen.FromControl(popup).WorkingArea;
                        // For example, content 890 wide passes if the panel's client width is at
                        // least 890. Otherwise, on a 1920-wide working area, the popup must be at
                        // least (int)(1920 * 0.97) = 1862 wide.
                        shown.Add(panel.ClientSize.Width >= content.Width || popup.Width >= (int)(area.Width * 0.97));
                        shown.Add(panel.ClientSize.Height >= content.Height || popup.Height >= (int)(area.Height * 0.97));
                        popup.Close();
                    }
                };
                timer.Start();
                Lanrovel.Tests.CommonDialogs.Ui.Click(Flow(tab, "baseControl1"), "symbolControl12_Click"); // the speed controller, 890 x 638
                ((IAddInControl)tab).OnHideAddInControl();
            }

            // Exactly two entries means the popup was found and measured once. A popup that never
            // opened leaves the list empty.
            Assert.Equal(new[] { true, true }, shown);
        }

        [Fact]
        public void TheSecondAxisReadsItsModesAtTheOffsetWhenItsTabIsSelected ()
        {
            var tab = (ControllerSettingsDoubleAxis)Tab(Connect("127.0.0.1:5019"));
            var tabs = tab.Controls.OfType<TabControl>().Single();
            Assert.NotEqual(System.IntPtr.Zero, tab.Handle); // as in the main window: a tab control selects only with a handle

            tab.OnShowAddInControl();
            // Selecting the second page is what makes axis B read its modes and place its diagram
            // in baseControl2.
            tabs.SelectedIndex = 1;
            tab.OnHideAddInControl();

            Assert.IsType<VelocityModeSmAsm>(Flow(tab, "baseControl1"));
            var flowB = Flow(tab, "baseControl2");
            Assert.IsType<CsVelocityModeVf>(flowB);
            // lineControl81's HintText names the parameter the line stands for, so its prefix
            // shows which index was read.
            var line = (Lanrovel.Gui.SignalflowToolbox.LineControl)flowB.GetType().GetField("lineControl81", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(flowB);
            Assert.StartsWith("I35DD", line.HintText); // I2DDD at the offset of axis B
        }

        [Fact]
        public void ANewOperationModeShowsItsSignalFlowTheNextTimeTheTabIsShown ()
        {
            var device = Connect("127.0.0.1:5004");
            var manager = SystemManager.GetService<IParameterManager>();
            var operationMode = manager.GetParameter(device, new IndexId(0x6060, 0));
            var tab = Tab(device);

            // 10 is written before the tab is shown and 2 after it is hidden. The diagram must
            // still match 10, because it changes only when the tab is shown again.
            Assert.False(manager.Write(manager.CreateParameterValue(operationMode, null, 10)).HasError);
            tab.OnShowAddInControl();
            tab.OnHideAddInControl();
            Assert.False(manager.Write(manager.CreateParameterValue(operationMode, null, 2)).HasError);

            Assert.IsType<CsTorqueModeSmAsm>(Flow(tab, "baseControl1"));
        }
    }
}
