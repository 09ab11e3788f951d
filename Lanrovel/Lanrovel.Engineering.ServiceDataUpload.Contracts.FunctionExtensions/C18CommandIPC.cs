namespace Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Executes a command on a controller (IPC) by writing the command's value to its command code C18.
    /// </summary>
    public class C18CommandIPC
    {
        private const string CommandCode = "C18";

        /// <summary>
        /// Writes the command to the device's C18; returns whether the device took it.
        /// </summary>
        public bool Execute (IDevice device, DeviceCommand command)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var parameter = parameterManager.GetParameter(device, ParameterId.FromIdString(CommandCode));
            return parameter != null && !parameterManager.Write(parameterManager.CreateParameterValue(parameter, (int)command)).HasError;
        }
    }
}
