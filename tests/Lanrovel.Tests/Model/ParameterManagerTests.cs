/*
 * Tests of the parameter managers against simulated drives: reading, writing and reading back,
 * read-only and out-of-range values, culture-aware parsing, and subscriptions. Devices come from
 * InsertedDevice, connected (At) when values go to or from a drive, or offline (OfflineAt) when
 * only descriptions and parsing are used. Failures come back as HasError or an unsuccessful parse
 * result, not as exceptions. The private Subscriber records every notification so the subscription
 * tests can poll it while the manager delivers values.
 */
namespace Lanrovel.Tests.Model
{
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The program's parameter managers, with devices made by its device manager from its descriptions and
    /// connected to the simulated drives that SimulatedDrive.xml names.
    /// </summary>
    public class ParameterManagerTests
    {
        [Fact]
        public void AParameterIsReadFromTheDrive ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var manager = SystemManager.GetService<IIndexParameterManager>();

            var result = manager.Read(manager.GetIndexParameter(device, 0x1008, 0));

            // IsVerified on the read value shows that it came from the drive.
            Assert.False(result.HasError);
            Assert.Equal("i500 inverter", result.ParameterValue.ValueText);
            Assert.True(result.ParameterValue.IsVerified);
        }

        [Fact]
        public void ACodeParameterIsReadFromIndex0x5FFFMinusItsCode ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");

            var result = SystemManager.GetService<IParameterManager>().Read(SystemManager.GetService<ICodeParameterManager>().GetCodeParameter(device, 51, 1));

            Assert.Equal("8400 HighLine", result.ParameterValue.DeviceValue);
        }

        [Fact]
        public void AWrittenValueIsReadBack ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var manager = SystemManager.GetService<IIndexParameterManager>();
            var parameter = manager.GetIndexParameter(device, 0x2915, 0);

            // The int 60 is converted to the parameter's own type, so it reads back as a boxed
            // ushort; comparing with an int 60 would fail.
            var written = manager.Write(manager.CreateParameterValue(parameter, 60));

            Assert.False(written.HasError);
            Assert.Equal((ushort)60, manager.Read(parameter).ParameterValue.DeviceValue);
        }

        [Fact]
        public void AReadOnlyParameterIsNotWritten ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var manager = SystemManager.GetService<IIndexParameterManager>();
            var parameter = manager.GetIndexParameter(device, 0x1008, 0);

            // Writing to a read-only parameter is refused through HasError, not with an exception.
            Assert.True(manager.Write(manager.CreateParameterValue(parameter, "renamed")).HasError);
        }

        [Fact]
        public void TextIsParsedInTheGivenCulture ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5003");
            var manager = SystemManager.GetService<IIndexParameterManager>();
            var parameter = manager.GetParameter(device, ParameterId.FromIdString("I2900:1"));

            // In de-DE the dot is a group separator, so "12.345" means 12345; in en-US it is the
            // decimal point, giving 12.345, which ends up as 12 in this integer parameter.
            var german = manager.Parse(parameter, "12.345", CultureInfo.GetCultureInfo("de-DE"));
            var english = manager.Parse(parameter, "12.345", CultureInfo.GetCultureInfo("en-US"));

            Assert.True(german.Successful);
            Assert.Equal(12345, german.Value.DeviceValue);
            // 12345 = 0x3039.
            Assert.Equal("0x3039", german.Value.GetFormattedValueText(NumberFormat.Hexadecimal));
            Assert.Equal(12, english.Value.DeviceValue);
            Assert.False(manager.Parse(parameter, "twelve", CultureInfo.InvariantCulture).Successful);
        }

        [Fact]
        public void ASubscriberIsNotifiedOfTheValue ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var manager = SystemManager.GetService<IParameterManager>();
            var subscriber = new Subscriber();

            manager.Subscribe(subscriber, new[] { manager.GetParameter(device, new IndexId(0x1008, 0)) });
            // The first notification arrives asynchronously, so the test waits for it; it
            // unsubscribes afterwards to stop later cycles.
            var notified = Controls.Drive.Until(() => subscriber.Notified.IsSet);
            manager.Unsubscribe(subscriber);

            Assert.True(notified);
            Assert.Equal("i500 inverter", subscriber.Result.ParameterValue.DeviceValue);
        }

        [Fact]
        public void AWindowThatDoesNotPumpIsSentOneCycleOfNotificationsAtATime ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var manager = SystemManager.GetService<IParameterManager>();
            var subscriber = new Subscriber();

            manager.Subscribe(subscriber, new[] { manager.GetParameter(device, new IndexId(0x1008, 0)) });
            // The first notification is awaited while messages are pumped.
            Assert.True(Controls.Drive.Until(() => subscriber.Count == 1));
            // Four notification periods pass without pumping, yet a single DoEvents delivers only
            // one more notification, so Count is 2 and not 5: undelivered cycles are not queued
            // one per period.
            Thread.Sleep(4 * Lanrovel.Implementations.Parameter.ParameterManager.NotificationPeriod);
            System.Windows.Forms.Application.DoEvents();
            manager.Unsubscribe(subscriber);

            Assert.Equal(2, subscriber.Count);
        }

        [Fact]
        public void AParameterThatTheDeviceLacksIsNotFound ()
        {
            var manager = SystemManager.GetService<IParameterManager>();

            // Unknown index or code ids give null from the lookup, not an exception.
            Assert.Null(manager.GetParameter(InsertedDevice.OfflineAt("127.0.0.1:5003"), new IndexId(0x0001, 0)));
            Assert.Null(SystemManager.GetService<ICodeParameterManager>().GetCodeParameter(InsertedDevice.OfflineAt("127.0.0.1:5003"), 99999, 0));
        }

        [Fact]
        public void AValueOutOfTheLimitsIsNotWritten ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var manager = SystemManager.GetService<IIndexParameterManager>();
            // 0x2915:0 is an UInt16: 0 ... 65535.
            var parameter = manager.GetIndexParameter(device, 0x2915, 0);
            // The value before the write is read first, to show that the refused write changed
            // nothing.
            var before = manager.Read(parameter).ParameterValue.DeviceValue;

            // 70000 is above the UInt16 maximum of 65535, so the write reports an error.
            var result = manager.Write(manager.CreateParameterValue(parameter, 70000));

            Assert.True(result.HasError);
            Assert.Equal(before, manager.Read(parameter).ParameterValue.DeviceValue);
            // 65536, one above the maximum, is already refused when parsing.
            Assert.False(manager.Parse(parameter, "65536", CultureInfo.InvariantCulture).Successful);
        }

        [Fact]
        public void ARealBeyondTheRangeOfItsTypeIsRefused ()
        {
            var device = Shell.InsertedDevice.At("127.0.0.1:5005");
            var manager = SystemManager.GetService<IParameterManager>();

            // The parse reports failure with a message instead of throwing.
            var parsed = manager.Parse(manager.GetParameter(device, ParameterId.FromIdString("I5001:45")), "1e40", CultureInfo.InvariantCulture);

            Assert.False(parsed.Successful);
            Assert.NotNull(parsed.Message);
        }

        /// <summary>
        /// Stores the last result and counts calls; Notified stays set after the first call, so
        /// tests that need later calls poll Count.
        /// </summary>
        private sealed class Subscriber : IParameterSubscriber
        {
            public ManualResetEventSlim Notified { get; } = new ManualResetEventSlim();

            public IParameterResult Result { get; private set; }

            public int Count { get; private set; }

            public void Notify (IParameterResult parameterResult)
            {
                this.Result = parameterResult;
                this.Count++;
                this.Notified.Set();
            }
        }
    }
}
