/*
 * Tests of the motor commissioning strategies that the device strategy manager gives to devices.
 * Each calculation follows the caller's path: get the strategy, ask it which inputs it needs, read
 * those from the simulated drive with ReadInputs, pass them in together with a motor description,
 * and look up output values by IndexId with ValueOf. Motor and Partition build an LXD motor
 * description in memory from name and value pairs, so no motor file is needed. Errors come back as
 * ErrorObject strings, which the tests compare directly.
 */
namespace Lanrovel.Tests.Motor
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Lxd.Motor;
    using Lanrovel.Engineering.Motor.Contracts.Model;
    using Lanrovel.Engineering.Motor.Contracts.Strategies;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 030's motor commissioning strategies as the started program hands them to devices; the inputs of a
    /// job are read from the simulated drive as a caller reads them (the i700 at 127.0.0.1:5004).
    /// </summary>
    public class MotorCommissioningTests
    {
        private static IMotorCommissioning GetStrategy (IDevice device)
        {
            return SystemManager.GetService<IDeviceStrategyManager>().GetStrategy<IMotorCommissioning>(device);
        }

        /// <summary>
        /// Fails if the strategy could not list its inputs; otherwise reads all of them in one
        /// call, in the order of the dictionary's values, which is the list the strategy receives.
        /// </summary>
        private static List<IParameterValue> ReadInputs (IDevice device, IResult<IDictionary<ParameterId, IParameter>> inputs)
        {
            Assert.False(inputs.HasError);
            return SystemManager.GetService<IParameterManager>().Read(inputs.ResultObject.Values).Select(r => r.ParameterValue).ToList();
        }

        /// <summary>
        /// The key is an IndexId, so a missing output throws KeyNotFoundException. The inner
        /// result's Value is boxed, so assertions need its exact type.
        /// </summary>
        private static object ValueOf (IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> result, int index, int subIndex)
        {
            Assert.False(result.HasError);
            return result.ResultObject[new IndexId(index, subIndex)].ResultObject.Value;
        }

        [Fact]
        public void TheI700AndI950GetTheirStrategyAndThe8400None ()
        {
            Assert.IsType<Lanrovel.Engineering.DeviceStrategies.Strategies.Motor.MotorCommissioningi700>(GetStrategy(InsertedDevice.At("127.0.0.1:5004")));
            Assert.IsType<Lanrovel.Engineering.DeviceStrategies.Strategies.Motor.MotorCommissioningI900>(GetStrategy(InsertedDevice.At("127.0.0.1:5001")));
            // A device without a strategy gets null, not an exception.
            Assert.Null(GetStrategy(InsertedDevice.At("127.0.0.1:5002")));
        }

        [Fact]
        public void ACatalogueMotorIsMappedToParameterValues ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var strategy = GetStrategy(device);
            // The partition and item names are the ones the strategy looks up; the values are
            // strings, as in a motor file.
            var motor = new Motor(
                Partition("Allgemeine Daten", ("nN", "3000"), ("IN", "8"), ("UN", "400")),
                Partition("Zusätzliche Motordaten", ("Motor Type", "ASM"), ("Iso.Cl.", "F")));

            var result = strategy.GetCommonMotorParameterization(device, 0, motor, ReadInputs(device, strategy.GetInputParametersCommonMotorParameterization(device, 0)));

            Assert.Equal(3000, ValueOf(result, 0x2C01, 4));
            // 4500 is 1.5 times the rated speed of 3000.
            Assert.Equal(4500, ValueOf(result, 0x6080, 0));
            Assert.Equal(8, ValueOf(result, 0x6075, 0));
            Assert.Equal(4, ValueOf(result, 0x2B04, 0));
            Assert.Equal(6, ValueOf(result, 0x2C00, 0));
            Assert.Equal(4, ValueOf(result, 0x2C01, 9));
            // 155 follows isolation class F, whose thermal limit in the insulation classes is 155
            // °C.
            Assert.Equal(155, ValueOf(result, 0x2D49, 4));
            Assert.Equal(400, ValueOf(result, 0x2B01, 1));
        }

        [Fact]
        public void AnI950MotorWhoseCrossSaturationPartitionLacksKLdRedIsStillMapped ()
        {
            var device = InsertedDevice.At("127.0.0.1:5001");
            var strategy = GetStrategy(device);
            var motor = new Motor(
                Partition("Allgemeine Daten", ("nN", "3000"), ("IN", "8"), ("UN", "400")),
                Partition("Zusätzliche Motordaten", ("Motor Type", "ASM"), ("Iso.Cl.", "F")),
                Partition("Kreuzsättigungsfaktor"));

            var result = strategy.GetCommonMotorParameterization(device, 0, motor, ReadInputs(device, strategy.GetInputParametersCommonMotorParameterization(device, 0)));

            Assert.False(result.HasError);
            // 11268 is 0x2C04 in hex, so this is the output at 0x2C04:19, which the empty
            // partition leaves out.
            Assert.DoesNotContain(new IndexId(11268, 19), result.ResultObject.Keys);
        }

        [Fact]
        public void AMotorDescriptionWithoutItsAdditionalDataIsRefused ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var strategy = GetStrategy(device);

            // Only the general partition is given, and the missing partition is reported by its
            // name.
            var result = strategy.GetCommonMotorParameterization(device, 0, new Motor(Partition("Allgemeine Daten", ("nN", "3000"))), ReadInputs(device, strategy.GetInputParametersCommonMotorParameterization(device, 0)));

            Assert.Equal("Missing partition \"Zusätzliche Motordaten\" in motor description.", result.ErrorObject);
        }

        [Fact]
        public void MonitoringSettingsFollowRatedSpeedInverterCurrentAndIsolationClass ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var strategy = GetStrategy(device);

            var result = strategy.InitializeMonitoringSettings(device, 0, ReadInputs(device, strategy.GetInputParametersMonitoringSettingsInitialization(device, 0)), null, null);

            Assert.Equal(6000, ValueOf(result, 0x2D44, 1));
            Assert.Equal(40, ValueOf(result, 0x2D46, 1));
            Assert.Equal(155, ValueOf(result, 0x2D49, 4));
            // 145 is 10 below the 155 of class F.
            Assert.Equal(145, ValueOf(result, 0x2D49, 3));
        }

        [Fact]
        public void MonitoringSettingsNeedAllTheirInputs ()
        {
            var device = InsertedDevice.At("127.0.0.1:5004");
            var inputs = ReadInputs(device, GetStrategy(device).GetInputParametersMonitoringSettingsInitialization(device, 0));

            // Dropping the first of the values read leaves the list incomplete, which gives the
            // fixed error text instead of a calculation.
            var result = GetStrategy(device).InitializeMonitoringSettings(device, 0, inputs.Skip(1).ToList(), null, null);

            Assert.Equal("Incomplete input data for strategy own calculation", result.ErrorObject);
        }

        [Fact]
        public void TheSpeedFilterTimeIsLimitedToFour ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5004");
            var manager = SystemManager.GetService<IIndexParameterManager>();
            // Values are built from offline parameter descriptions, so this calculation needs no
            // drive.
            IParameterValue Value (int index, int subIndex, int value) => manager.CreateParameterValue(manager.GetIndexParameter(device, index, subIndex), value);

            // With 1000, 3000 and 10 as inputs, the filter time at 0x2904:0 comes out as 4.
            var result = GetStrategy(device).CalculateSpeedFilterTime(device, Value(0x2910, 1, 1000), Value(0x2C01, 4, 3000), Value(0x6076, 0, 10), null);

            Assert.False(result.HasError);
            Assert.Equal(new IndexId(0x2904, 0), result.ResultObject.Parameter.Id);
            Assert.Equal(4, result.ResultObject.Value);
        }

        [Fact]
        public void TheI950sEstimationReportsTheMissingCalculationLibrary ()
        {
            var device = InsertedDevice.At("127.0.0.1:5001");
            var strategy = GetStrategy(device);
            var manager = SystemManager.GetService<IParameterManager>();
            // Every input is set to 1; the estimation fails before it uses them.
            var inputs = strategy.GetInputParametersMotorParameterEstimation(device, 0).ResultObject.Values.Select(p => manager.CreateParameterValue(p, 1)).ToList();

            var result = strategy.EstimateMotorParameters(device, 0, inputs, null);

            // In the program: "Calculation DLL not found: <its folder>/Device.i900.Calculations.dll"; the test host
            // has no entry assembly to find the folder by.
            Assert.Contains("calculation dll", ((string)result.ErrorObject).ToLowerInvariant());
            // On this failure the result object is an empty collection, not null.
            Assert.Empty(result.ResultObject);
        }

        /// <summary>
        /// Builds one partition of the motor data set from name and value tuples, keeping their
        /// order.
        /// </summary>
        private static LXDMDSPartition Partition (string name, params (string Name, string Value)[] items)
        {
            return new LXDMDSPartition { Name = name, Items = items.Select(i => new LXDMotorDataItem { Name = i.Name, Value = i.Value }).ToList() };
        }

        /// <summary>
        /// Fills only LxdMotor: MotorName is null and LanrovelMotorIdC86 is 0, so the strategies
        /// read the data set's partitions.
        /// </summary>
        private class Motor : IMotorDescription
        {
            public Motor (params LXDMDSPartition[] partitions)
            {
                // The identity is an empty object rather than null; the data set holds the given
                // partitions in order.
                this.LxdMotor = new LXDMotor { MotorIdentity = new Lanrovel.Engineering.Lxd.Common.LXDIdentity(), MotorDataSet = new LXDMotorDataSet { Partitions = partitions.ToList() } };
            }

            public string MotorName => null;

            public LXDMotor LxdMotor { get; }

            public int LanrovelMotorIdC86 => 0;
        }
    }
}
