namespace Lanrovel.Implementations.Device.Components
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The drive objects that the device actions of the main program's commands read and write through the
    /// parameter manager: the device command "save user data" (0x2022:3, as part 011 names it), the CiA 402
    /// control word (0x6040: fault reset bit 7, enable operation 0x0F, shut down 0x06) and status word (0x6041:
    /// bit 2 operation enabled), and the application state (0x2FF0:0, the value of <see cref="ApplicationState"/>),
    /// an object that no part names: the program's own choice, which the simulated drives hold.
    /// </summary>
    internal static class DriveObjects
    {
        internal static readonly IndexId SaveUserData = new IndexId(0x2022, 3);
        internal static readonly IndexId ControlWord = new IndexId(0x6040, 0);
        internal static readonly IndexId StatusWord = new IndexId(0x6041, 0);
        internal static readonly IndexId ApplicationState = new IndexId(0x2FF0, 0);

        internal const int FaultReset = 0x80;
        internal const int EnableOperation = 0x0F;
        internal const int Shutdown = 0x06;
        internal const int OperationEnabled = 0x04;

        /// <summary>
        /// Reads the object of the device: the result holds its value, or the error.
        /// </summary>
        internal static IResult<object> Read (IDevice device, ParameterId id)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var parameter = parameterManager.GetParameter(device, id);
            if (parameter == null)
            {
                return new Result<object>(null, "The device has no object " + id);
            }
            var result = parameterManager.Read(parameter);
            return result.HasError ? new Result<object>(null, result.Error) : new Result<object>(result.ParameterValue.DeviceValue);
        }

        /// <summary>
        /// Writes the value to the object of the device.
        /// </summary>
        internal static IResult Write (IDevice device, ParameterId id, object value)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var parameter = parameterManager.GetParameter(device, id);
            if (parameter == null)
            {
                return new Result("The device has no object " + id);
            }
            var result = parameterManager.Write(parameterManager.CreateParameterValue(parameter, value, value));
            return result.HasError ? new Result(result.Error) : new Result();
        }
    }
}
