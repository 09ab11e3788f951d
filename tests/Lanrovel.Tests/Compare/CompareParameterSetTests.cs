/*
 * Runs the parameter-set comparison from start to finish on two simulated drives. Compare starts
 * the program and writes a known difference into the drives. It then opens the comparison form
 * through the main window with the first drive selected, picks the reference and compares. The
 * check delegate runs while both forms are still open, and Compare removes the two devices from
 * the project after it returns. Each test inspects the grid rows, the menu tree, the header or the
 * result of a takeover.
 */
namespace Lanrovel.Tests.Compare
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.CompareParameterSet;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;
    using Kind = Lanrovel.Gui.CompareParameterSet.CompareParameterSet.DifferenceDescriptionTypes;

    /// <summary>
    /// Part 003's comparison as the main window opens it for the selected simulated i550 at 127.0.0.1:5006, against
    /// another device of the project: the i550 at 5007 (alike, its 0x1000 writable) or the i700 at 5004.
    /// </summary>
    public class CompareParameterSetTests
    {
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Callers take DeviceValue from the returned value to see what the device itself now
        /// holds.
        /// </summary>
        private static IParameterValue Read (IDevice device, string id) => Manager.Read(Manager.GetParameter(device, ParameterId.FromIdString(id))).ParameterValue;

        /// <summary>
        /// Asserting HasError makes a failed setup write stop the test here, not show up later as a
        /// wrong comparison result.
        /// </summary>
        private static void Write (IDevice device, string id, object value) => Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetParameter(device, ParameterId.FromIdString(id)), null, value)).HasError);

        /// <summary>
        /// Compares the i550 at 5006 (0x2915 = 50) with the reference (the i550 at 5007 with 0x2915 = 60 and 0x1000 as
        /// given, or the i700) in the form that the main window opens.
        /// </summary>
        private static void Compare (uint referenceDeviceType, Action<CompareParameterSetForm, IDevice> check, bool i700 = false)
        {
            StartedProgram.Start();
            var projectManager = SystemManager.GetService<IProjectManager>();
            var actual = InsertedDevice.At("127.0.0.1:5006");
            var reference = i700 ? InsertedDevice.At("127.0.0.1:5004") : InsertedDevice.At("127.0.0.1:5007");
            // 50 on the actual drive against 60 on the reference gives the one difference that the
            // tests expect at 0x2915.
            Write(actual, "I2915:0", (ushort)50);
            // With the i700 as reference nothing is written to it, so the comparison sees that
            // device as it is.
            if (!i700)
            {
                Write(reference, "I2915:0", (ushort)60);
                // The single-row test shows that 131474 leaves I1000:0 equal on both drives. The
                // failing-write test shows that 131475 makes it differ as well.
                Write(reference, "I1000:0", referenceDeviceType);
            }

            using (var mainForm = new MainForm())
            {
                mainForm.ConnectServices();
                SystemManager.GetService<INavigator>().SelectElement(actual);
                using (var form = mainForm.CreateCompareForm())
                {
                    // Compare reads the reference from the box, so the box must be set before
                    // Compare fills the grid.
                    form.ReferenceBox.SelectedItem = reference;
                    form.Compare();
                    check(form, actual);
                }

                // Runs only after the check has returned, and while the main window is still
                // undisposed.
                projectManager.RemoveProjectElements(new[] { actual, reference });
            }
        }

        /// <summary>
        /// Each grid row's Tag holds a Row wrapper, and the comparison result sits in its
        /// CompareParameterSet.
        /// </summary>
        private static CompareParameterSet Set (DataGridViewRow row) => ((Row)row.Tag).CompareParameterSet;

        /// <summary>
        /// Of the i550's menus only "Basic setting" (index 1, 0x2910 to 0x2915) holds the differing set.
        /// </summary>
        [Fact]
        public void DrivesDifferingInOneValueGiveOneSetToTakeOverInItsMenu ()
        {
            Compare(131474, (form, actual) =>
            {
                // Single fails unless exactly one differing parameter made it into the grid.
                var set = Set(form.Grid.Rows.Cast<DataGridViewRow>().Single());
                Assert.Equal(Kind.ValuesAreDifferent7, set.DifferenceDescription);
                Assert.True(set.TakeoverShow);
                // Cell 0 holds the takeover tick, and it is editable only because TakeoverShow is
                // true for this set.
                Assert.False(form.Grid.Rows[0].Cells[0].ReadOnly);
                Assert.Contains("[Simulated drives/127.0.0.1:5006]", form.HeaderLabel.Text);
                Assert.Equal(new[] { 1 }, form.MenuTree.Nodes.Cast<TreeNode>().Select(n => ((IMenuDescription)n.Tag).Index));
            });
        }

        [Fact]
        public void TakeoverWritesTheReferenceValueAndDropsTheRow ()
        {
            Compare(131474, (form, actual) =>
            {
                // Ticking cell 0 is what marks the row for TakeOver.
                form.Grid.Rows[0].Cells[0].Value = true;
                form.TakeOver();

                Assert.Equal(0, form.Grid.Rows.Count);
                // Reading back from the device shows that the reference's 60 was really written,
                // not just that the row vanished.
                Assert.Equal((ushort)60, Read(actual, "I2915:0").DeviceValue);
            });
        }

        [Fact]
        public void AReadOnlyParameterOffersNoTakeover ()
        {
            // The 0 is never written here, because the i700 branch skips both writes to the
            // reference.
            Compare(0, (form, actual) =>
            {
                // The null-conditional skips rows that have no actual value, for example a
                // parameter that only the reference holds.
                var row = form.Grid.Rows.Cast<DataGridViewRow>().Single(r => Set(r).ActualValue?.Parameter.Id.IdString == "I1008:0");
                Assert.Equal(Kind.ThisIsAReadingParameter9, Set(row).DifferenceDescription);
                Assert.False(Set(row).TakeoverShow);
                Assert.True(row.Cells[0].ReadOnly);
            }, true);
        }

        [Fact]
        public void AFailedWriteKeepsItsRowAndTheLogSaysSo ()
        {
            // With 131475 both 0x2915 and 0x1000 differ, and every row is ticked. Only 0x2915 gets
            // written, so afterwards the 0x1000 row is the one left and the report names the
            // errors.
            Compare(131475, (form, actual) =>
            {
                foreach (DataGridViewRow row in form.Grid.Rows)
                {
                    row.Cells[0].Value = true;
                }

                form.TakeOver();

                Assert.Equal("I1000:0", Set(form.Grid.Rows.Cast<DataGridViewRow>().Single()).ActualValue.Parameter.Id.IdString);
                Assert.Contains("Parameterization With Errors", form.TakeoverReport);
                Assert.Equal((ushort)60, Read(actual, "I2915:0").DeviceValue);
            });
        }
    }
}
