/*
 * Tests the add-in that gives I/O coupler devices and their modules their tabs. A coupler gets a
 * modules tab and a diagnosis tab, a drive gets neither, the modules tab lists the modules by
 * slot, and a module's tab shows the panel for its encoded type or an out-of-range panel. Modules
 * are plugged in through the description and module managers before the add-in manager is asked
 * for descriptions. Every test releases the control it created back to the add-in.
 */
namespace Lanrovel.Tests.SliceIO
{
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT;
    using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 055's add-in, through the started program's add-in manager: an I/O system 1000 coupler (X130S, Data/X130S.lxd)
    /// gets the tab of its modules, which lists them by slot.
    /// </summary>
    public class SliceIOAddInTests
    {
        private static AddInManager AddInManager => (AddInManager)SystemManager.GetService<IAddInManager>();

        /// <summary>
        /// Plugs the coupler's modules EPMS416 into slot 2 and EPMS415 into slot 1.
        /// </summary>
        private static IDevice CreateCoupler ()
        {
            // An offline device is enough, because these tests only use the project model and the
            // controls.
            var device = InsertedDevice.OfflineAt("127.0.0.1:5028");
            var descriptions = SystemManager.GetService<IDescriptionManager>();
            var modules = SystemManager.GetService<IDeviceModuleManager>();
            // The module descriptions come from the coupler's own description; Single fails if an
            // encoded type matches none or several.
            var moduleDescriptions = descriptions.GetDeviceModuleDescriptions(descriptions.GetDescription(device));
            // Slot 2 is filled before slot 1, so the sorted list below proves the tab orders by
            // slot and not by insertion.
            modules.InsertDeviceModule(moduleDescriptions.Single(m => m.Identity.EncodedType == "416"), modules.GetSlot(device, "Slot_SliceModule[2]"));
            modules.InsertDeviceModule(moduleDescriptions.Single(m => m.Identity.EncodedType == "415"), modules.GetSlot(device, "Slot_SliceModule[1]"));
            return device;
        }

        [Fact]
        public void ACouplerGetsTheModulesAndDiagnosisTabsADriveNone ()
        {
            var coupler = CreateCoupler();
            var drive = InsertedDevice.OfflineAt("127.0.0.1:5010");
            // Other add-ins also offer tabs for the coupler, so only this add-in's ids are
            // compared, modules first and diagnosis second.
            Assert.Equal(new[] { "Lanrovel.SliceIO.Modules", "Lanrovel.SliceIO.Diagnosis" }, AddInManager.GetControlDescriptions(coupler).Select(d => d.Id).Where(id => id.StartsWith("Lanrovel.SliceIO")));
            Assert.DoesNotContain(AddInManager.GetControlDescriptions(drive), d => d.Id.StartsWith("Lanrovel.SliceIO"));
        }

        [Fact]
        public void TheModulesTabListsTheModulesBySlot ()
        {
            var device = CreateCoupler();
            var description = AddInManager.GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.SliceIO.Modules");
            // The control is requested directly from the add-in, without a main window.
            var tab = (ModulesConfiguration)description.AddIn.GetControl(description, device);
            var list = tab.Controls.Find("ModuleList", true).Cast<ListBox>().Single();
            // List items put two spaces between the slot and the module name, while the navigator
            // node text uses one.
            Assert.Equal(new[] { "Slot_SliceModule[1]:  EPMS415", "Slot_SliceModule[2]:  EPMS416" }, list.Items.Cast<object>().Select(i => i.ToString()));
            description.AddIn.ReleaseAddInControl(tab);
        }

        [Fact]
        public void AModuleInSlot64GetsTheOutOfRangePanel ()
        {
            var device = CreateCoupler();
            var descriptions = SystemManager.GetService<IDescriptionManager>();
            var modules = SystemManager.GetService<IDeviceModuleManager>();
            // A module plugged into slot 64 must get the out-of-range panel, whose text box shows
            // the slot number.
            var module = modules.InsertDeviceModule(
                descriptions.GetDeviceModuleDescriptions(descriptions.GetDescription(device)).Single(m => m.Identity.EncodedType == "415"),
                modules.GetSlot(device, "Slot_SliceModule[64]"));
            // A module's own tab has the singular id, unlike the coupler's modules tab.
            var description = AddInManager.GetControlDescriptions(module).Single(d => d.Id == "Lanrovel.SliceIO.Module");
            var tab = (ModuleConfiguration)description.AddIn.GetControl(description, module);
            var panel = tab.Controls.Find("SlotOutofRangeControl", true).Cast<SlotOutofRangeControl>().Single();
            Assert.Equal("64", panel.Controls.Find("textBoxSlotNo", true).Single().Text);
            description.AddIn.ReleaseAddInControl(tab);
        }

        /// <summary>
        /// Each encoded type must select its panel type, and several types share one panel: 400 and
        /// 501, for example, both expect the 40x_50x panel.
        /// </summary>
        [Theory]
        [InlineData("300", typeof(EPMS2xx_3xxControl))]
        [InlineData("207", typeof(EPMS207Control))]
        [InlineData("208", typeof(EPMS208Control))]
        [InlineData("400", typeof(EPMS40x_50xControl))]
        [InlineData("404", typeof(EPMS404Control))]
        [InlineData("405", typeof(EPMS405Control))]
        [InlineData("406", typeof(EPMS40yControl))]
        [InlineData("409", typeof(EPMS409Control))]
        [InlineData("410", typeof(EPMS410Control))]
        [InlineData("411", typeof(EPMS411Control))]
        [InlineData("412", typeof(EPMS412Control))]
        [InlineData("413", typeof(EPMS413Control))]
        [InlineData("414", typeof(EPMS414Control))]
        [InlineData("416", typeof(EPMS416Control))]
        [InlineData("501", typeof(EPMS40x_50xControl))]
        [InlineData("504", typeof(EPMS504Control))]
        [InlineData("505", typeof(EPMS505Control))]
        [InlineData("600", typeof(EPMS600Control))]
        [InlineData("601", typeof(EPMS601Control))]
        [InlineData("602", typeof(EPMS602Control))]
        [InlineData("603", typeof(EPMS603Control))]
        [InlineData("604", typeof(EPMS604Control))]
        [InlineData("606", typeof(EPMS606Control))]
        [InlineData("620", typeof(EPMS620Control))]
        [InlineData("640", typeof(EPMS6x0Control))]
        public void AModuleInSlot1GetsThePanelOfItsType (string encodedType, System.Type panelType)
        {
            // Each case starts from a fresh coupler and plugs just this one module into slot 1.
            var device = InsertedDevice.OfflineAt("127.0.0.1:5028");
            var descriptions = SystemManager.GetService<IDescriptionManager>();
            var modules = SystemManager.GetService<IDeviceModuleManager>();
            var module = modules.InsertDeviceModule(
                descriptions.GetDeviceModuleDescriptions(descriptions.GetDescription(device)).Single(m => m.Identity.EncodedType == encodedType),
                modules.GetSlot(device, "Slot_SliceModule[1]"));
            var description = AddInManager.GetControlDescriptions(module).Single(d => d.Id == "Lanrovel.SliceIO.Module");
            var tab = (ModuleConfiguration)description.AddIn.GetControl(description, module);
            // The module tab's container must hold exactly one panel, whose type is checked.
            var panel = tab.Controls.Find("moduleContainerPanel", true).Single().Controls.Cast<Control>().Single();
            Assert.IsType(panelType, panel);
            description.AddIn.ReleaseAddInControl(tab);
        }
    }
}
