namespace Lanrovel.Implementations.ServiceDataUpload
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ServiceDataUpload.Contracts.Model;
    using Lanrovel.Implementations.ParameterSetTransfer;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads a device's parameters from the device, as the parameter set upload does; no part reads logbooks for the
    /// service data, so the logbook stays empty.
    /// </summary>
    internal sealed class ServiceDataUploadTransfer : ParameterSetUploadTransfer, IServiceDataUploadTransfer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDataUploadTransfer"/> class.
        /// </summary>
        public ServiceDataUploadTransfer (IDevice device, IParameterManager parameterManager)
            : base(device, parameterManager)
        {
        }

        /// <inheritdoc />
        IEnumerable<IParameterValue> IServiceDataUploadTransfer.ParameterValues => this.ParameterValues;

        /// <inheritdoc />
        public IEnumerable<ILogbookItem> LogbookItems { get; } = new ILogbookItem[0];
    }
}
