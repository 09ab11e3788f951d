namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The motor monitoring settings that a motor selection asks the user about.
    /// </summary>
    [Service]
    public interface IMotorMonitoring
    {
        /// <summary>
        /// Returns whether the user has to choose the response of the device's I²xt monitoring.
        /// </summary>
        bool UserMustDecideAboutI2XtMonitoring (IDevice device);

        /// <summary>
        /// Returns the values that the device's I²xt monitoring parameter allows.
        /// </summary>
        IAllowedValueList GetAllowedValueListOfI2XtMonitoringParameter (IDevice device);
    }
}
