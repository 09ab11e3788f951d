namespace Lanrovel.Tests.DeviceI700
{
    using System;
    using System.Windows.Forms;
    using System.Linq;
    using Lanrovel.AddIn.DeviceI700;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.HelpControls;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 010's Diagnosis tab of the simulated i700 (127.0.0.1:5004) as the started program's add-in manager gives it.
    /// </summary>
    public class DiagnosisTabTests
    {
        private static DiagnosisControl Tab (IDevice device)
        {
            // The add-in comes from the manager's list of add-ins; Single fails unless there is
            // exactly one i700 add-in.
            var addIn = ((Lanrovel.Engineering.AddInManagement.AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<DeviceI700AddIn>().Single();
            // The id must match exactly one of the add-in's descriptions for this device.
            var description = addIn.GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.i700.Diagnosis");
            return (DiagnosisControl)addIn.GetControl(description, device);
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null and the
        /// GetValue call throw.
        /// </summary>
        private static T Field<T> (object owner, string name) =>
            (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);

        private static void Write (IDevice device, int index, ushort value)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            // Always writes subindex 0 of the given index and fails the test if the manager
            // reports an error.
            Assert.False(manager.Write(manager.CreateParameterValue(manager.GetParameter(device, new IndexId(index, 0)), null, value)).HasError);
        }

        [Fact]
        public void ASingleAxisTabHoldsOnePanelADoubleAxisTabTwoTheSecondAtTheAxisOffset ()
        {
            Assert.Single(Tab(InsertedDevice.At("127.0.0.1:5004")).AxisControls);
            var axes = Tab(InsertedDevice.At("127.0.0.1:5019")).AxisControls;

            Assert.Equal(2, axes.Count);
            // The second axis panel reads its objects 0x800 above the first, so 0x6041 becomes
            // 0x6841, as the next test writes.
            Assert.Equal(0x800, Field<ParameterMonitorComponent>(axes[1], "parameterMonitorComponent").Offset);
        }

        [Fact]
        public void TheOperationEnabledLedFollowsTheStatusWordOfItsAxisUntilStopped ()
        {
            var device = InsertedDevice.At("127.0.0.1:5019");
            // 0x6041 and 0x6841 are the status words of the two axes; each LED checked below must
            // light for the value written to its own axis.
            Write(device, 0x6041, 0x0027);
            Write(device, 0x6841, 0x0040);
            var tab = Tab(device);
            var ledA = Field<LedControl>(tab.AxisControls[0], "ledControlOperationEnabled");
            var ledB = Field<LedControl>(tab.AxisControls[1], "ledControlSwitchedOnDisabled");

            tab.OnShowAddInControl();
            // The result is asserted only after the tab is hidden, so the tab stops reading even
            // when the wait fails.
            var on = Drive.Until(() => ledA.LedState && ledB.LedState);
            tab.OnHideAddInControl();
            Write(device, 0x6041, 0x0040);
            // With the tab hidden, axis A's status word changes but its LED must keep its state,
            // so this wait is expected to run until Drive.Until gives up.
            var stayed = !Drive.Until(() => !ledA.LedState);

            Assert.True(on);
            Assert.True(stayed);
        }

        [Fact]
        public void F1OnTheTorqueMultiplicationControlInTheMainWindowOpensTheHelpWindowOfItsParameter ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            // A hint window that a test before left open would follow its own field.
            SystemManager.GetService<IHelpManagerParameterHints>().CloseParameterHintHelp();
            var tab = Tab(device);
            using (var mainForm = new MainForm())
            {
                // The tab is hosted in a shown main window so the key goes through the window's
                // own handling.
                mainForm.Controls.Add(tab);
                mainForm.Show();
                tab.OnShowAddInControl();
                // Follows designer fields from the torque control to its value editor and then to
                // the TextBox inside it.
                var box = Field<Control>(Field<Control>(Field<Control>(tab.AxisControls[0], "parameteMultiplicationControlTorqueValue"), "valueEditControl"), "textBox");
                box.Focus();
                // 0x100 is the Windows WM_KEYDOWN message; wParam carries the F1 key code.
                var f1 = Message.Create(box.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
                // PreProcessMessage passes the key through the control's preprocessing without a
                // real keyboard event.
                box.PreProcessMessage(ref f1);

                // A help window must show a text naming I6077:0; the failure message lists the
                // modifier keys and the texts of all open help windows.
                Assert.True(Drive.Until(() => Application.OpenForms.OfType<ParameterHelpWindow>().Any(w => w.Controls.OfType<RichTextBox>().Single().Text.Contains("I6077:0"))), Control.ModifierKeys + ": " + string.Join(" | ", Application.OpenForms.OfType<ParameterHelpWindow>().Select(w => w.Controls.OfType<RichTextBox>().Single().Text)));
                SystemManager.GetService<IHelpManagerParameterHints>().CloseParameterHintHelp();
                tab.OnHideAddInControl();
            }
        }

        [Fact]
        public void TheHeatsinkThermometerTurnsToWarningAboveTheUserLimit ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var manager = SystemManager.GetService<IParameterManager>();
            // I2D84:2 is the user limit; the test relies on the heatsink reading shown from
            // I2D84:1 being above 30.
            var limit = manager.GetParameter(device, new IndexId(0x2D84, 2));
            Assert.False(manager.Write(manager.CreateParameterValue(limit, null, 30)).HasError);
            var tab = Tab(device);
            // The checked display is the inner fixed display of the custom threshold thermometer.
            var display = Field<FixedThermometerDisplayControl>(Field<CustomThresholdThermometerControl>(tab.AxisControls[0], "thermometerControlI0x2D84S1"), "fixedThermometerDisplayControl");

            tab.OnShowAddInControl();
            var warning = Drive.Until(() => display.ThermometerScaleColor == ThermometerScaleColor.Yellow);
            tab.OnHideAddInControl();
            // The limit is set to 90 after the tab is hidden; this write's result is not asserted.
            manager.Write(manager.CreateParameterValue(limit, null, 90));

            Assert.True(warning);
        }

        [Theory]
        [InlineData(0x4310, "Heatsink overtemperature")]
        [InlineData(0x7303, "Resolver fault")]
        [InlineData(0x1234, "Unknown")]
        public void TheErrorCodeIsShownWithItsTextFromTheDescriptionsErrorList (int errorCode, string text)
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            // The error code goes to 0x603F subindex 0.
            Write(device, 0x603F, (ushort)errorCode);
            var tab = Tab(device);
            var textBox = Field<System.Windows.Forms.TextBox>(tab.AxisControls[0], "txtErrorDescription");

            tab.OnShowAddInControl();
            var shown = Drive.Until(() => textBox.Text == text);
            tab.OnHideAddInControl();
            // Written back to 0 only after the tab is hidden.
            Write(device, 0x603F, 0);

            // The last text of the box is the failure message.
            Assert.True(shown, textBox.Text);
        }
    }
}
