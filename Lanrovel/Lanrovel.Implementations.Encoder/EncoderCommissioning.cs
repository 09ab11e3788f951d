namespace Lanrovel.Implementations.Encoder
{
    using System.Collections.Generic;
    using System.Globalization;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Encoder.Contracts.Strategies;
    using Lanrovel.Engineering.Motor.Contracts.Strategies;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The encoder commissioning of the i700, i750 and i950: a selected encoder's increments per revolution go to
    /// 0x2C42:1, its supply voltage to 0x2C42:2 and its data item "Absolute revolutions" (where it has one) to the
    /// user-defined number of revolutions 0x2C41:3, the objects that the encoder identification writes; each index
    /// is shifted by the axis' parameter offset, each value is taken as the parameter shows it
    /// (<see cref="MotorCommissioning.AddValueStringToResultList"/>).
    /// </summary>
    [StrategyComponent]
    public class EncoderCommissioning : IEncoderCommissioning
    {
        /// <summary>
        /// Gets or sets the parameter manager that gives the device's parameters.
        /// </summary>
        [Dependency]
        public IParameterManager ParameterManager { get; set; }

        /// <inheritdoc/>
        public IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> GetFeedbackParameterization (
            IDevice device,
            int parameterOffset,
            object motorDescription,
            IEncoderDescription encoderDescription,
            FeedbackConfigurationDataI900 configurationData)
        {
            if (encoderDescription == null)
            {
                return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(null, "No encoder is selected.");
            }

            var result = new Dictionary<ParameterId, IResult<object, IParameterValue>>();
            MotorCommissioning.AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C42, 1, encoderDescription.Increments.ToString(CultureInfo.InvariantCulture), 1, result);
            MotorCommissioning.AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C42, 2, encoderDescription.SupplyVoltage.ToString(CultureInfo.InvariantCulture), 1, result);
            var absoluteRevolutions = encoderDescription.LxdEncoder?.GetDataItem("Absolute revolutions")?.Value;
            if (!string.IsNullOrEmpty(absoluteRevolutions))
            {
                MotorCommissioning.AddValueStringToResultList(device, parameterOffset, this.ParameterManager, 0x2C41, 3, absoluteRevolutions, 1, result);
            }

            return new Result<IDictionary<ParameterId, IResult<object, IParameterValue>>>(result);
        }
    }
}
