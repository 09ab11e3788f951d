namespace Lanrovel.Tests.SafetyEditor
{
    using System;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Model;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The services that part 035's controller stands on, as the program registers them: the drive modes and safety
    /// descriptions of a drive whose "MSI190" slot holds the safety module SM190 (Data/190SAFETY.lxd, whose
    /// descriptions in Data/SafetyDescriptions are for CiA402 1.0 and 1.1 and DeviceControl 1.0), and the device links.
    /// </summary>
    public class SafetyServicesTests
    {
        private static (IDevice Device, IDeviceModule Module) CreateDriveWithSafetyModule ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5018");
            var descriptionManager = SystemManager.GetService<IDescriptionManager>();
            var moduleManager = SystemManager.GetService<IDeviceModuleManager>();
            // The device's description must offer exactly one module description, or Single
            // throws. That description is inserted into the slot named "Slot_SafetyModule", and
            // the returned module is what the description provider is queried with.
            var module = moduleManager.InsertDeviceModule(descriptionManager.GetDeviceModuleDescriptions(descriptionManager.GetDescription(device)).Single(), moduleManager.GetSlot(device, "Slot_SafetyModule"));
            return (device, module);
        }

        [Fact]
        public void TheDefaultDriveModeIsTheFirstThatADescriptionIsGivenFor ()
        {
            var device = CreateDriveWithSafetyModule().Device;
            var safetyManager = SystemManager.GetService<ISafetyManager>();

            // With the module in its slot, CiA402 is the default mode and a mode can be selected.
            Assert.Equal(DriveMode.CiA402, safetyManager.GetDefaultDriveMode(device));
            Assert.True(safetyManager.IsDriveModeSelectable(device));
        }

        [Fact]
        public void ADeviceWithoutSafetyDescriptionsHasNoDriveMode ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5006");
            var safetyManager = SystemManager.GetService<ISafetyManager>();

            // Without safety descriptions the default is Undefined and no mode can be selected.
            Assert.Equal(DriveMode.Undefined, safetyManager.GetDefaultDriveMode(device));
            Assert.False(safetyManager.IsDriveModeSelectable(device));
        }

        [Fact]
        public void TheDescriptionIsTheLatestVersionOfTheDriveModeUnlessAVersionIsAsked ()
        {
            var (device, module) = CreateDriveWithSafetyModule();
            var provider = SystemManager.GetService<ISafetyDescriptionProvider>();

            // The versions come back in ascending order, 1.0 before 1.1.
            Assert.Equal(new[] { new Version(1, 0), new Version(1, 1) }, provider.GetAvailableParametersetVersions(device, module, DriveMode.CiA402));
            // With no version given, the newest one, 1.1, is chosen, so its file is
            // SM190_CiA402_1.1.xml.
            Assert.Equal("SM190_CiA402_1.1.xml", provider.GetSafetyDescription(device, module, DriveMode.CiA402).DescriptionFile.Name);
            Assert.Equal("SM190_CiA402_1.0.xml", provider.GetSafetyDescription(device, module, new Version(1, 0), DriveMode.CiA402).DescriptionFile.Name);
            // A version that the drive mode has no description for yields null, not an exception.
            Assert.Null(provider.GetSafetyDescription(device, module, new Version(1, 1), DriveMode.DeviceControl));
        }

        [Fact]
        public void ALinkGoesBothWaysAndEndsWhenADeviceLeavesTheProject ()
        {
            var online = InsertedDevice.At("127.0.0.1:5018");
            var offline = InsertedDevice.OfflineAt("127.0.0.1:5018");
            var projectManager = SystemManager.GetService<IProjectManager>();
            var links = SystemManager.GetService<IDeviceLinks>();
            DeviceLinksEventArgs removed = null;
            // removed stays null unless DeviceLinkRemoved fires, and in that case the last
            // assertion throws.
            links.DeviceLinkRemoved += (sender, e) => removed = e;

            // The link is added from online to offline, yet asking the offline side returns the
            // online device, so the link is known from both ends.
            links.AddDeviceLink(online, offline, false);
            Assert.Same(online, links.GetLinkedDevice(offline));
            // Removing the online device from the project ends the link, so the event's Device2 is
            // the offline device that is left.
            projectManager.RemoveProjectElements(new[] { online });

            Assert.False(links.HasLink(offline));
            Assert.Same(offline, removed.Device2);
        }
    }
}
