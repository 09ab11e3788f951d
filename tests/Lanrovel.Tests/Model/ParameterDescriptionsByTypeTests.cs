/*
 * Checks that a device's parameter lookups only see descriptions of its own type. The same id
 * string is found on one device type and returns null on another, variants with and without a
 * safety module have different rows, and a read returns its value boxed in the described type. All
 * devices are connected, so values are read from the simulated drives.
 */
namespace Lanrovel.Tests.Model
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// A device's parameter descriptions are the rows of Data/ParameterDescriptions.csv that belong to its type.
    /// </summary>
    public class ParameterDescriptionsByTypeTests
    {
        private static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        [Fact]
        public void AParameterOfAnotherTypeIsNotFound ()
        {
            var drive8400 = InsertedDevice.At("127.0.0.1:5002");
            var i550 = InsertedDevice.At("127.0.0.1:5006");

            Assert.NotNull(Manager.GetParameter(drive8400, ParameterId.FromIdString("C15559")));
            // A lookup of an id that the device's type lacks returns null; it does not throw.
            Assert.Null(Manager.GetParameter(i550, ParameterId.FromIdString("C15559")));
        }

        [Fact]
        public void TheDriveWithSafetyModuleHasItsOwnRowsAndTheDoubleAxisAxisBsObjectsAreDescribedAsAxisAs ()
        {
            var safety = InsertedDevice.At("127.0.0.1:5018");
            var secured = InsertedDevice.At("127.0.0.1:5016");
            var doubleAxis = InsertedDevice.At("127.0.0.1:5019");

            Assert.Equal("100", Manager.Read(Manager.GetParameter(safety, ParameterId.FromIdString("I2A00:2"))).ParameterValue.ValueText);
            // The safety variant has its own rows, and an id from the other variant's rows is
            // absent on it, and the reverse.
            Assert.Null(Manager.GetParameter(safety, ParameterId.FromIdString("I5905:1")));
            Assert.Null(Manager.GetParameter(secured, ParameterId.FromIdString("I2A00:2")));
            // The read of this object on the double-axis device gives its text value, which shows
            // that the object is described for that device.
            Assert.Equal("Cyclic sync velocity mode", Manager.Read(Manager.GetParameter(doubleAxis, ParameterId.FromIdString("I6860:0"))).ParameterValue.ValueText);
        }

        [Fact]
        public void ALedBitFieldIsReadAsTheUnsignedValueThePageUnboxes ()
        {
            var i950 = InsertedDevice.At("127.0.0.1:5001");

            // The boxed value is a uint, so a page can unbox it with a (uint) cast; a boxed int
            // would make that cast throw InvalidCastException.
            Assert.IsType<uint>(Manager.Read(Manager.GetParameter(i950, ParameterId.FromIdString("I2870:2"))).ParameterValue.DeviceValue);
        }
    }
}
