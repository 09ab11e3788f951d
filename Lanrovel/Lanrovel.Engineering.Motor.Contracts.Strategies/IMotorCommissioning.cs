namespace Lanrovel.Engineering.Motor.Contracts.Strategies
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Motor.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Commissions the motor of a device: turns a catalogue motor into drive parameters, estimates motor data and
    /// initialises the controller and monitoring settings. Each job names the parameters it needs as input and
    /// those it gives; the caller reads the inputs and writes the outputs. The parameter offset selects the axis
    /// of a multi-axis device.
    /// </summary>
    [Strategy]
    public interface IMotorCommissioning
    {
        /// <summary>
        /// Gets the file name of the native calculation library that estimation and controller initialisation use.
        /// </summary>
        string CalculationsDllFileName { get; }

        /// <summary>
        /// Returns whether the device supports the control mode that the motor needs.
        /// </summary>
        IResult<bool> DeviceSupportsDesignatedControlMode (IDevice device, IMotorDescription motorDescription);

        /// <summary>
        /// Returns the parameters whose values <see cref="GetCommonMotorParameterization"/> needs.
        /// </summary>
        IResult<IDictionary<ParameterId, IParameter>> GetInputParametersCommonMotorParameterization (IDevice device, int parameterOffset);

        /// <summary>
        /// Turns the motor's data into parameter values of the device.
        /// </summary>
        IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> GetCommonMotorParameterization (IDevice device, int parameterOffset, IMotorDescription motorDescription, IList<IParameterValue> inputParameterValueList);

        /// <summary>
        /// Returns the parameters whose values <see cref="InitializeControllerSettings"/> needs for the settings.
        /// </summary>
        IResult<IDictionary<ParameterId, IParameter>> GetInputParametersControllerSettingsInitialization (IDevice device, int parameterOffset, InitializationFlags initializationFlags);

        /// <summary>
        /// Computes the controller settings that the flags select.
        /// </summary>
        IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> InitializeControllerSettings (IDevice device, int parameterOffset, InitializationFlags initializationFlags, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription);

        /// <summary>
        /// Returns the parameters that <see cref="InitializeControllerSettings"/> gives for the settings.
        /// </summary>
        IResult<IDictionary<ParameterId, IParameter>> GetOutputParametersControllerSettingsInitialization (IDevice device, int parameterOffset, InitializationFlags initializationFlags);

        /// <summary>
        /// Returns the parameters whose values <see cref="EstimateMotorParameters"/> needs.
        /// </summary>
        IResult<IDictionary<ParameterId, IParameter>> GetInputParametersMotorParameterEstimation (IDevice device, int parameterOffset);

        /// <summary>
        /// Estimates the motor data that the data sheet does not give.
        /// </summary>
        IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> EstimateMotorParameters (IDevice device, int parameterOffset, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription);

        /// <summary>
        /// Returns the parameters that <see cref="EstimateMotorParameters"/> gives.
        /// </summary>
        IResult<IDictionary<ParameterId, IParameter>> GetOutputParametersMotorParameterEstimation (IDevice device, int parameterOffset);

        /// <summary>
        /// Returns the parameters whose values <see cref="InitializeMonitoringSettings"/> needs.
        /// </summary>
        IResult<IDictionary<ParameterId, IParameter>> GetInputParametersMonitoringSettingsInitialization (IDevice device, int parameterOffset);

        /// <summary>
        /// Computes the speed, current and temperature monitoring settings of the motor.
        /// </summary>
        IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> InitializeMonitoringSettings (IDevice device, int parameterOffset, IList<IParameterValue> inputParameterValueList, IMotorDescription motorDescription, MonitoringUserInput monitoringUserInput);

        /// <summary>
        /// Computes the speed filter time from the motor's inertia, rated speed and rated torque.
        /// </summary>
        IResult<IParameterValue> CalculateSpeedFilterTime (IDevice device, IParameterValue motorInertia, IParameterValue ratedSpeed, IParameterValue ratedTorque, IParameterValue controlMode);
    }
}
