namespace Lanrovel.Tests.Model
{
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Xunit;

    public class ParameterManagerTests
    {
        private readonly HeldConnection connection = HeldConnection.Register();

        private static IDevice CreateDevice (string encodedType)
        {
            var description = SystemManager.GetService<IDescriptionManager>().DeviceDescriptions.First(d => d.Identity.EncodedType == encodedType);
            return SystemManager.GetService<IDeviceManager>().CreateDevice(description);
        }

        [Fact]
        public void ACodeParameterIsReadFromIndex0x5FFFMinusItsCode ()
        {
            var device = CreateDevice("E84AFGSC");
            var parameter = SystemManager.GetService<ICodeParameterManager>().GetCodeParameter(device, 2, 1);
            this.connection.Values[(device, 0x5FFF - 2, 1)] = (byte)7;

            var result = SystemManager.GetService<IParameterManager>().Read(parameter);

            Assert.False(result.HasError);
            Assert.Equal((byte)7, result.ParameterValue.DeviceValue);
            Assert.True(result.ParameterValue.IsVerified);
        }

        [Fact]
        public void AWrittenValueIsReadBack ()
        {
            var device = CreateDevice("i500");
            var manager = SystemManager.GetService<IIndexParameterManager>();
            var parameter = manager.GetIndexParameter(device, 0x2900, 1);

            var written = manager.Write(manager.CreateParameterValue(parameter, -42));

            Assert.False(written.HasError);
            Assert.Equal(-42, manager.Read(parameter).ParameterValue.DeviceValue);
        }

        [Fact]
        public void TextIsParsedInTheGivenCulture ()
        {
            var device = CreateDevice("i500");
            var manager = SystemManager.GetService<IIndexParameterManager>();
            var parameter = manager.GetParameter(device, ParameterId.FromIdString("I2900:1"));

            var german = manager.Parse(parameter, "12.345", CultureInfo.GetCultureInfo("de-DE"));
            var english = manager.Parse(parameter, "12.345", CultureInfo.GetCultureInfo("en-US"));

            Assert.True(german.Successful);
            Assert.Equal(12345, german.Value.DeviceValue);
            Assert.Equal("12345", german.Value.GetFormattedValueText(NumberFormat.Decimal));
            Assert.Equal("0x3039", german.Value.GetFormattedValueText(NumberFormat.Hexadecimal));
            Assert.Equal(12, english.Value.DeviceValue);
            Assert.False(manager.Parse(parameter, "twelve", CultureInfo.InvariantCulture).Successful);
        }

        [Fact]
        public void ASubscriberIsNotifiedOfTheValue ()
        {
            var device = CreateDevice("i500");
            var manager = SystemManager.GetService<IParameterManager>();
            var parameter = manager.GetParameter(device, new IndexId(0x2900, 1));
            this.connection.Values[(device, 0x2900, 1)] = 5;
            var subscriber = new Subscriber();

            manager.Subscribe(subscriber, new[] { parameter });
            var notified = subscriber.Notified.Wait(5000);
            manager.Unsubscribe(subscriber);

            Assert.True(notified);
            Assert.Equal(5, subscriber.Result.ParameterValue.DeviceValue);
        }

        [Fact]
        public void AParameterThatTheDeviceLacksIsNotFound ()
        {
            var manager = SystemManager.GetService<IParameterManager>();

            Assert.Null(manager.GetParameter(CreateDevice("i500"), new IndexId(0x0001, 0)));
            Assert.Null(SystemManager.GetService<ICodeParameterManager>().GetCodeParameter(CreateDevice("i500"), 99999, 0));
        }

        [Fact]
        public void AValueOutOfTheLimitsIsNotWritten ()
        {
            var device = CreateDevice("69070001");
            var manager = SystemManager.GetService<IIndexParameterManager>();
            // 0x2022:35 is an UNSIGNED8: 0 ... 255.
            var parameter = manager.GetIndexParameter(device, 0x2022, 35);

            var result = manager.Write(manager.CreateParameterValue(parameter, 300));

            Assert.True(result.HasError);
            Assert.False(this.connection.Values.ContainsKey((device, 0x2022, 35)));
            Assert.False(manager.Parse(parameter, "256", CultureInfo.InvariantCulture).Successful);
        }

        private sealed class Subscriber : IParameterSubscriber
        {
            public ManualResetEventSlim Notified { get; } = new ManualResetEventSlim();

            public IParameterResult Result { get; private set; }

            public void Notify (IParameterResult parameterResult)
            {
                this.Result = parameterResult;
                this.Notified.Set();
            }
        }
    }
}
