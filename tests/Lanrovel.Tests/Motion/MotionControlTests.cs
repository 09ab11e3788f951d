/*
 * Tests of the motion control pages taken from MotionControlFactory, on the simulated motion
 * controller. The test class is itself the IMotionControlHandler that every page is initialized
 * with, and it shares its Device with the pages. Page starts the program, connects the device on
 * first use, picks the page by node type and control type name, and initializes it with one object
 * index. Read and Write go through the parameter manager by id string, and Click calls a page's
 * private button handler.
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
        public IDevice Device { get; set; }

        /// <summary>
        /// Pages that ask to select a tree node always get null back.
        /// </summary>
        public Lanrovel.Gui.ComboTreeBox.ComboTreeBox.ComboTreeNode SetSelectedNode(Lanrovel.Gui.ComboTreeBox.ComboTreeBox.ComboTreeNode treeNode, IMotionMenuDescription menuNode) => null;

        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        private IMotionControl Page(string nodeType, string pageType, int index)
        {
            StartedProgram.Start();
            // xUnit makes a new class instance for every test, so each test connects its own
            // device.
            if (this.Device == null)
            {
                this.Device = InsertedDevice.At("127.0.0.1:5005");
            }

            // Null entries in the table are skipped; Single throws unless exactly one entry makes
            // a control of that type name.
            var info = new MotionControlFactory().MotionSettingsTypeTable[nodeType].Single(i => i != null && i.GetControl().GetType().Name == pageType);
            var page = info.GetControl();
            // The one index tells the page which object to work on, 0x5001 for the axis or 0x5101
            // for the gantry.
            page.Initialize(this, new Collection<int> { index }, null);
            return page;
        }

        private object Read(string id) => Manager.Read(Manager.GetParameter(this.Device, ParameterId.FromIdString(id))).ParameterValue.DeviceValue;

        private void Write(string id, object value) => Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(this.Device, ParameterId.FromIdString(id)), null, value)).HasError);

        private static void Click(object page, string handler) => page.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, System.EventArgs.Empty });

        [Fact]
        public void TheHomingPageShowsThePanelOfMethod17 ()
        {
            var page = this.Page("AXIS_REF_I700", "Axis_Homing", 0x5001);
            // Written before StartCommunication, so the page's first cyclic update already sees
            // method 17.
            this.Write("I5001:70", (short)17);
            page.StartCommunication();
            var bitmapSwitch = ((Control)page).Controls.OfType<BitmapSwitch>().Single();

            // CurrentPanel can be null before the first update, hence the null-conditional access.
            var shown = Drive.Until(() => bitmapSwitch.CurrentPanel?.Name == "CcwLimitSwitch_17");
            // Communication is stopped before the assertion, so a failed wait does not leave the
            // page polling.
            page.StopCommunication();

            Assert.True(shown);
        }

        [Fact]
        public void StartingTheAutotuningWritesOneToSub170 ()
        {
            var page = this.Page("AXIS_REF_I700", "Axis_Autotuner", 0x5001);
            // Resetting to 0 first shows that the 1 read afterwards was written by the click.
            this.Write("I5001:170", (ushort)0);

            Click(page, "StartAutotuning_Click");

            Assert.Equal((ushort)1, this.Read("I5001:170"));
        }

        [Fact]
        public void AGantryResetSetsOnlyItsBitOfSub8 ()
        {
            var page = this.Page("L_MK1P_GANTRY", "Kinematic_BasicSettings", 0x5101);
            this.Write("I5101:8", (ushort)4);

            Click(page, "buttonReset2_Click");

            // 4 is binary 100 and 6 is binary 110: the reset sets the bit worth 2 and keeps the
            // bit already set.
            Assert.Equal((ushort)6, this.Read("I5101:8"));
        }
    }
}
