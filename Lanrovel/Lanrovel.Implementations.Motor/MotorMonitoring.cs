namespace Lanrovel.Implementations.Motor
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Motor.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The I²xt monitoring question of a motor selection: the response of the I²xt monitoring is 0x2D50:1 (11600:1),
    /// which the i900 strategy's monitoring initialisation writes from the user's selection. The user chooses it
    /// when the device's description gives the parameter's values.
    /// </summary>
    [Component]
    public class MotorMonitoring : IMotorMonitoring
    {
        /// <inheritdoc/>
        public bool UserMustDecideAboutI2XtMonitoring (IDevice device)
        {
            return this.GetAllowedValueListOfI2XtMonitoringParameter(device) != null;
        }

        /// <inheritdoc/>
        public IAllowedValueList GetAllowedValueListOfI2XtMonitoringParameter (IDevice device)
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            return parameterManager?.GetParameter(device, new IndexId(0x2D50, 1))?.Option as IAllowedValueList;
        }
    }
}
