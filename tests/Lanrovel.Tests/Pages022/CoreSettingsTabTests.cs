/*
 * Opens the i900 add-in's Settings tab for a simulated i950 drive and checks its page tree and one
 * of its helpers. I950 and SettingsTab are also used by the motor page tests. A caller calls
 * OnShowAddInControl before it navigates or reads CurrentDialog, and calls OnHideAddInControl
 * before the container is disposed. The last test changes the technology application and writes
 * back the value it read first.
 */
namespace Lanrovel.Tests.Pages022
{
    using System.Linq;
    using Lanrovel.AddIn.DeviceI900;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900;
    using Lanrovel.ParameterDialogs.Devicei900.Overview;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 022's page tree in part 011's Settings tab of the simulated i950 (127.0.0.1:5001).
    /// </summary>
    public class CoreSettingsTabTests
    {
        /// <summary>
        /// The simulated drive is looked up by its address, and all these tests share it, so
        /// anything written to it must be put back.
        /// </summary>
        internal static IDevice I950 () => InsertedDevice.At("127.0.0.1:5001");

        internal static ParameterDialogContainer SettingsTab (IDevice device)
        {
            // The cast to the concrete AddInManager gives access to GetControlDescriptions. It
            // throws if the registered service has another type.
            var addIns = (AddInManager)SystemManager.GetService<IAddInManager>();
            // Single throws unless the i900 add-in offers exactly one description with the
            // Settings id for this device.
            var description = addIns.GetControlDescriptions(device).Single(d => d.AddIn is DeviceI900AddIn && d.Id == "Lanrovel.i900.Settings");
            return Assert.IsType<ParameterDialogContainer>(description.AddIn.GetControl(description, device));
        }

        [Fact]
        public void TheSettingsTabOfAnI950OpensOnTheOverview ()
        {
            var i950 = I950();
            using (var container = SettingsTab(i950))
            {
                // The container is shown first, as a tab would be, and its start page must then be
                // the overview.
                container.OnShowAddInControl();
                Assert.IsType<OverviewControl>(container.CurrentDialog);
                Assert.Equal("Overview", container.GetDescription("PdIdOverview").DisplayName);
                container.OnHideAddInControl();
            }
        }

        [Theory]
        [InlineData("PdIdEquipment")]
        [InlineData("PdIdPowerSupply")]
        [InlineData("PdIdKinematics")]
        [InlineData("PdIdManualOpenLoop")]
        [InlineData("PdIdCommunication")]
        [InlineData("PdIdFieldbus")]
        [InlineData("PdIdProfinet")]
        [InlineData("PdIdEtherCat")]
        [InlineData("PdIdEtherNetIP")]
        [InlineData("PdIdProfibus")]
        [InlineData("PdIdOnboardEtherCAT")]
        [InlineData("PdIdOpcUaServer")]
        [InlineData("PdIdSystemLoggingProtocol")]
        public void EachPageOfTheTreeOpensByItsIdOnTheDrive (string pdId)
        {
            var i950 = I950();
            using (var container = SettingsTab(i950))
            {
                container.OnShowAddInControl();
                container.NavigateTo(pdId);
                // Each id is checked against its own description: the dialog shown must have the
                // ControlType registered for that id.
                Assert.Equal(container.GetDescription(pdId).ControlType, container.CurrentDialog.GetType());
                container.OnHideAddInControl();
            }
        }

        [Fact]
        public void TheTechnologyApplicationOfTheDriveNamesItsPage ()
        {
            var i950 = I950();
            var manager = SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager>();
            var parameter = manager.GetParameter(i950, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x4000, 0));
            // The current value of 0x4000:0 is kept so that the finally block restores it whatever
            // the asserts do.
            var before = manager.Read(parameter).ParameterValue.DeviceValue;
            try
            {
                Assert.False(manager.Write(manager.CreateParameterValue(parameter, null, 10)).HasError);
                // With 10 in 0x4000:0 the first technology application is the speed control page.
                // With 0, at the next assert, there is none and null comes back.
                Assert.Equal("PdIdTechnologyApplicationSpeedControl", Defines.GetFirstTechnologyApplication(i950));
                Assert.False(manager.Write(manager.CreateParameterValue(parameter, null, 0)).HasError);
                Assert.Null(Defines.GetFirstTechnologyApplication(i950));
            }
            finally
            {
                manager.Write(manager.CreateParameterValue(parameter, null, before));
            }
        }
    }
}
