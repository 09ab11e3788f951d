namespace Lanrovel.Implementations.SafetyEditorController.Adapters
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Safety.Integration.Adapters;

    /// <summary>
    /// The safety editor's online access to a device (the communication device): its parameters, read and written
    /// through the program's parameter manager while the device is online. Once disposed, it reads and writes nothing.
    /// </summary>
    public class CommunicationAdapter : ISafetyCommunicationAdapter, IDisposable
    {
        private IDevice device;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationAdapter"/> class for the device.
        /// </summary>
        public CommunicationAdapter (IDevice device)
        {
            this.device = device;
        }

        /// <inheritdoc />
        public bool IsOnline => this.device != null && SystemManager.GetService<IConnectionManager>().GetConnectionState(this.device) == ConnectionState.Online;

        private static IParameterManager ParameterManager => SystemManager.GetService<IParameterManager>();

        /// <inheritdoc />
        public object ReadParameter (string parameterId)
        {
            var parameter = this.GetParameter(parameterId);
            var result = parameter == null ? null : ParameterManager.Read(parameter);
            return result == null || result.HasError ? null : result.ParameterValue.DeviceValue;
        }

        /// <inheritdoc />
        public bool WriteParameter (string parameterId, object value)
        {
            var parameter = this.GetParameter(parameterId);
            return parameter != null && !ParameterManager.Write(ParameterManager.CreateParameterValue(parameter, value)).HasError;
        }

        /// <summary>
        /// Ends the access to the device.
        /// </summary>
        public void Dispose ()
        {
            this.device = null;
        }

        private IParameter GetParameter (string parameterId) => this.IsOnline ? ParameterManager.GetParameter(this.device, ParameterId.FromIdString(parameterId)) : null;
    }
}
