/*
 * Drives motion control pages on the simulated c520 as a user would. Page looks up, in
 * MotionControlFactory's table for a node type, the control whose type name matches, then
 * initializes it with this test object as its handler and with the axis or gantry index. Each test
 * writes parameters, then either starts the page's communication and waits with Drive.Until or
 * clicks a non-public handler by reflection, and finally reads the results back. The connected
 * device is kept in Device and reused by every call within one test instance.
 */
namespace Lanrovel.Tests.Motion
{
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.DeviceIPC.Contracts;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.MotionControls;
    using Lanrovel.Gui.MotionControls.Common;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The pages of part 005 on the simulated c520 motion controller (127.0.0.1:5005): an axis at 0x5001, a gantry
    /// at 0x5101. They are taken from the factory as part 014's tab takes them.
    /// </summary>
    public class MotionControlTests : IMotionControlHandler
    {
        /// <summary>
        /// Set once by Connect and handed to each page through Initialize(this, ...).
        /// </summary>
        public IDevice Device { get; set; }

        /// <summary>
        /// Tree node selection is not used by these tests, so the handler returns null.
        /// </summary>
        public Lanrovel.Gui.ComboTreeBox.ComboTreeBox.ComboTreeNode SetSelectedNode(Lanrovel.Gui.ComboTreeBox.ComboTreeBox.ComboTreeNode treeNode, IMotionMenuDescription menuNode) => null;

        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        private void Connect()
        {
            StartedProgram.Start();
            // Only the first call connects; later calls in the same test reuse the device.
            if (this.Device == null)
            {
                this.Device = InsertedDevice.At("127.0.0.1:5005");
            }
        }

        private IMotionControl Page(string nodeType, string pageType, int index)
        {
            this.Connect();
            // Single throws unless exactly one non-null entry of the node type's table creates a
            // control with the requested type name.
            var info = new MotionControlFactory().MotionSettingsTypeTable[nodeType].Single(i => i != null && i.GetControl().GetType().Name == pageType);
            var page = info.GetControl();
            // The index list carries the object index the page works on: 0x5001 for the axis or
            // 0x5101 for the gantry.
            page.Initialize(this, new Collection<int> { index }, null);
            return page;
        }

        private object Read(string id) => Manager.Read(Manager.GetParameter(this.Device, ParameterId.FromIdString(id))).ParameterValue.DeviceValue;

        /// <summary>
        /// Fails the test on any write error, so no later assertion runs against a value that was
        /// never written.
        /// </summary>
        private void Write(string id, object value) => Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(this.Device, ParameterId.FromIdString(id)), null, value)).HasError);

        /// <summary>
        /// Invokes a non-public instance click handler by name with a null sender and empty event
        /// args, as a button click would, without showing the form.
        /// </summary>
        private static void Click(object page, string handler) => page.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, System.EventArgs.Empty });

        [Fact]
        public void TheHomingPageShowsThePanelOfMethod17 ()
        {
            var page = this.Page("AXIS_REF_I700", "Axis_Homing", 0x5001);
            // Homing method 17 is written after the page is built but before communication starts,
            // so it is in place once the page communicates.
            this.Write("I5001:70", (short)17);
            page.StartCommunication();
            var bitmapSwitch = ((Control)page).Controls.OfType<BitmapSwitch>().Single();

            // Polls until the switch shows the panel named for method 17. Communication is stopped
            // before the assert, so it stops even when the wait times out.
            var shown = Drive.Until(() => bitmapSwitch.CurrentPanel?.Name == "CcwLimitSwitch_17");
            page.StopCommunication();

            Assert.True(shown);
        }

        [Fact]
        public void StartingTheAutotuningWritesOneToSub170 ()
        {
            var page = this.Page("AXIS_REF_I700", "Axis_Autotuner", 0x5001);
            // Clearing sub 170 first means the 1 read afterwards can only come from the click.
            this.Write("I5001:170", (ushort)0);

            Click(page, "StartAutotuning_Click");

            Assert.Equal((ushort)1, this.Read("I5001:170"));
        }

        /// <summary>
        /// With the test values 171 to 173 at zero, the page writes its suggestions once it is shown: reference velocity
        /// 3000 and max velocity 100 give velocity 20 and acceleration 80, which a max acceleration of 100 caps at 20.
        /// </summary>
        [Fact]
        public void TheTestAccelerationWrittenOnShowingIsCappedByTheMaxAcceleration ()
        {
            // Connect runs before the writes because Page, which also connects, is called only
            // after them.
            this.Connect();
            this.Write("I5001:44", 3000f);
            this.Write("I5001:46", 100f);
            this.Write("I5001:171", 0d);
            this.Write("I5001:172", 0d);
            this.Write("I5001:173", 0d);
            var page = this.Page("AXIS_REF_I700", "Axis_Autotuner", 0x5001);

            page.StartCommunication();
            // Waits until sub 172 is no longer the 0 written above, that is, until the page has
            // written its suggestion.
            var written = Drive.Until(() => !Equals(this.Read("I5001:172"), 0d));
            page.StopCommunication();

            Assert.True(written);
            Assert.Equal(20d, this.Read("I5001:172"));
        }

        /// <summary>
        /// The axis holds the standard servo control preset (sub 175 100, sub 176 1, sub 178 or in control mode 1 sub 179
        /// 50); the user picks User Defined, types 60 into the edited subindex and picks the preset again.
        /// </summary>
        [Theory]
        [InlineData((ushort)0, "I5001:178")]
        [InlineData((ushort)1, "I5001:179")]
        public void APresetWritesItsValueOverOneTypedInUserDefined (ushort controlMode, string edited)
        {
            var page = this.Page("AXIS_REF_I700", "Axis_Autotuner", 0x5001);
            // Control mode 0 pairs with sub 178 and mode 1 with sub 179, matching the InlineData
            // rows.
            this.Write("I5001:90", controlMode);
            this.Write("I5001:175", (ushort)100);
            this.Write("I5001:176", (ushort)1);
            this.Write("I5001:178", (ushort)50);
            this.Write("I5001:179", (ushort)50);
            page.StartCommunication();
            var strategy = ((Control)page).Controls.Find("valueComboBoxontrol", true).OfType<ComboBox>().Single();
            // Waits until the strategy box recognizes the written values as the standard servo
            // control preset.
            var preset = Drive.Until(() => Equals(strategy.SelectedItem, Resources.StandardServoControl));

            // Switches to User Defined, changes the edited subindex from 50 to 60 on the drive,
            // then selects the preset again, which must write 50 back.
            strategy.SelectedItem = Resources.UserDefined;
            this.Write(edited, (ushort)60);
            strategy.SelectedItem = Resources.StandardServoControl;
            page.StopCommunication();

            Assert.True(preset);
            Assert.Equal((ushort)50, this.Read(edited));
        }

        [Fact]
        public void AGantryResetSetsOnlyItsBitOfSub8 ()
        {
            var page = this.Page("L_MK1P_GANTRY", "Kinematic_BasicSettings", 0x5101);
            // Sub 8 starts at 4 (bit 2). The reset sets bit 1, giving 4 | 2 = 6, so bit 2 is left
            // as it was.
            this.Write("I5101:8", (ushort)4);

            Click(page, "buttonReset2_Click");

            Assert.Equal((ushort)6, this.Read("I5101:8"));
        }
    }
}
