/*
 * Checks the 9400 Extras tab: a connected device gets none, and choices made in
 * Extras9400ViewModel, used without its view, are stored in the program's services for the device.
 * The view model passes parameter-group exclusions on to IOfflineDeviceFacade and the loader
 * password on to ISafetyManager. The tests therefore assert on those services, not just on the
 * view model.
 */
namespace Lanrovel.Tests.Device9400
{
    using System.Linq;
    using Lanrovel.AddIn.Device9400;
    using Lanrovel.AddIn.Device9400.Extras;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 004's Extras tab of the started program's 9400 add-in (offered while the device is not connected) and its
    /// view model (the WPF view can't open under Mono).
    /// </summary>
    public class Extras9400Tests
    {
        [Fact]
        public void AConnected9400GetsNoExtrasTab ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            try
            {
                // The device is connected by At here, and then only Diagnosis and Settings are
                // listed; an offline 9400 gets Extras as a third tab.
                var tabs = ((AddInManager)SystemManager.GetService<IAddInManager>()).GetControlDescriptions(device).Where(d => d.AddIn is Device9400AddIn).Select(d => d.Id);

                Assert.Equal(new[] { "Lanrovel.9400.Diagnosis", "Lanrovel.9400.Settings" }, tabs);
            }
            finally
            {
                // Disconnects in finally so the device does not stay connected after a failed
                // assertion.
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void TheExtrasSaveAllParametersOrLeaveOutTheChosenGroups ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5020");
            var viewModel = new Extras9400ViewModel(device);

            // A new view model starts with all parameters saved.
            Assert.True(viewModel.AllParameters);
            viewModel.ParameterExclusion = true;
            viewModel.ExcludePcCommunicationParameter = true;
            viewModel.ExcludeMotorParameter = true;
            // Excluding and then re-including the motor group leaves only the communication group,
            // so the facade ends with ExcludeParameterForCommunication alone and AllParameters
            // turns false.
            viewModel.ExcludeMotorParameter = false;

            Assert.False(viewModel.AllParameters);
            Assert.True(viewModel.ExcludePcCommunicationParameter);
            Assert.Equal(ParameterGroups.ExcludeParameterForCommunication, SystemManager.GetService<IOfflineDeviceFacade>().GetExcludedParameterGroups(device));
        }

        [Fact]
        public void AnEnteredLoaderPasswordReachesTheSafetyManagerAsItsHash ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5020");
            var safetyManager = SystemManager.GetService<ISafetyManager>();

            // Enter stores a hash, not the text: the safety manager's loader password must equal
            // CalculateSafetyPassword("9400").
            new Extras9400ViewModel(device).LoaderPassword.Enter("9400");

            Assert.Equal(safetyManager.CalculateSafetyPassword("9400"), safetyManager.GetLoaderPassword(device));
            // A second view model for the same device reads the same hash back, so the password is
            // kept per device in the safety manager and outlives the first view model.
            Assert.Equal(safetyManager.GetLoaderPassword(device), new Extras9400ViewModel(device).LoaderPassword.HashValue);
        }
    }
}
