/*
 * Shows the process data mapping object 0x24E0 of a simulated drive in FieldbusMappingTableControl
 * and checks how the control reads, edits and locks it. Loaded creates the control, initializes it
 * for 16 entries at 0x24E0 and waits until the refresh button is enabled, which the tests take to
 * mean loading is done. The edit test clicks the edit button through Ui.Answer, fills in the
 * selection dialog and reads the raw values back from the drive. The write protection test
 * replaces the registered IWriteAccessProtectionManager with Locked and registers the original
 * again in finally.
 */
namespace Lanrovel.Tests.CommonDialogs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
    using Lanrovel.Gui.CommonDialogs;
    using Lanrovel.Gui.ParameterList;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Controls;
    using Xunit;

    /// <summary>
    /// The process data mapping of the simulated i550 at 0x24E0 (count at subindex 0, 16 entries), as the i500's fieldbus
    /// form shows it.
    /// </summary>
    public class FieldbusMappingTableControlTests
    {
        [Fact]
        public void TheTableShowsTheDrivesMappingEntries ()
        {
            var control = Loaded(Drive.Connect(), PdoType.Receive);

            var mapped = control.MappedParameters;

            // The mapped parameters are keyed from 1 to 16; slots 1 and 2 hold parameters and slot
            // 16 is empty, so it is null.
            Assert.Equal(16, mapped.Count);
            Assert.Equal("I6040:0", mapped[1].Id.IdString);
            Assert.Equal("I6042:0", mapped[2].Id.IdString);
            Assert.Null(mapped[16]);
        }

        [Fact]
        public void AnEditWritesTheEntriesAndTheActiveCount ()
        {
            var device = Drive.Connect();
            // PdoType.Both is used here, where the other tests use Receive.
            var control = Loaded(device, PdoType.Both);
            var offered = 0;
            // The three parameters are resolved in the order they are to be mapped.
            var chosen = new[] { "I6040:0", "I6042:0", "I6041:0" }.Select(id => Drive.Manager.GetParameter(device, ParameterId.FromIdString(id))).ToList();

            // Ui.Answer clicks the edit button and passes the dialog that opens to the callback,
            // which counts the offered rows and then sets the new configuration.
            Ui.Answer(() => Ui.Click(control, "buttonEdit_Click"), dialog =>
            {
                offered = Ui.Field<ParameterSelectionControl>(dialog, "parameterSelection").DataGridViewParameterSelect.Rows.Count;
                ((ParameterSelectionForm)dialog).ParameterConfiguration = chosen.Select((p, i) => new { p, i }).ToDictionary(e => e.i + 1, e => e.p);
            });

            // Four parameters are offered for PdoType.Both.
            Assert.Equal(4, offered);
            // The count at subindex 0 becomes 3, the number of chosen parameters.
            Assert.Equal(3, Convert.ToInt32(Read(device, "I24E0:0")));
            // Entry 3 holds 0x60410010, whose upper 16 bits are 0x6041, the index of the third
            // chosen parameter.
            Assert.Equal(0x60410010u, Convert.ToUInt32(Read(device, "I24E0:3")));
            // Entry 4 is cleared to 0, since only three slots are used.
            Assert.Equal(0u, Convert.ToUInt32(Read(device, "I24E0:4")));
        }

        [Fact]
        public void WriteProtectionDisablesEdit ()
        {
            var device = Drive.Connect();
            // The registered manager is kept so finally can register it again; otherwise every
            // later test would find the drive locked.
            var manager = SystemManager.GetService<IWriteAccessProtectionManager>();
            SystemManager.RegisterInstance<IWriteAccessProtectionManager>(new Locked());
            try
            {
                var control = Loaded(device, PdoType.Receive);

                // With every device locked the edit button must be disabled right after loading.
                Assert.False(Ui.Field<Button>(control, "buttonEdit").Enabled);
            }
            finally
            {
                SystemManager.RegisterInstance(manager);
            }
        }

        private static FieldbusMappingTableControl Loaded (IDevice device, PdoType pdoType)
        {
            var control = new FieldbusMappingTableControl();
            // Arguments are the mapping's index 0x24E0 at subindex 0, 16 entries, 128, true, the
            // caption "Mapping" and the PDO type.
            control.Initialize(device, new IndexId(0x24E0, 0), 16, 128, true, "Mapping", pdoType);
            // Loading happens asynchronously; the refresh button being enabled is the signal the
            // test waits for.
            Assert.True(Ui.Until(() => Ui.Field<Button>(control, "buttonRefresh").Enabled));
            return control;
        }

        private static object Read (IDevice device, string id) =>
            Drive.Manager.Read(Drive.Manager.GetParameter(device, ParameterId.FromIdString(id))).ParameterValue.DeviceValue;

        /// <summary>
        /// A write-access protection that has locked every device (the program's own never locks).
        /// </summary>
        private class Locked : IWriteAccessProtectionManager
        {
            /// <summary>
            /// The empty accessors drop every handler, so the state never appears to change.
            /// </summary>
            public event EventHandler<DeviceEventArgs> WriteAccessProtectionStateChanged { add { } remove { } }

            public bool HasWriteAccessProtectionState (IDevice device) => true;

            public WriteProtectionState GetWriteAccessProtectionState (IDevice device) => WriteProtectionState.Locked;

            public bool IsWriteProtected (IDevice device) => true;
        }
    }
}
