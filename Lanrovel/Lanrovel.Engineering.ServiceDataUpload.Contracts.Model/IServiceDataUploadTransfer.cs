namespace Lanrovel.Engineering.ServiceDataUpload.Contracts.Model
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The transfer that uploads a device's service data.
    /// </summary>
    public interface IServiceDataUploadTransfer : ITransfer
    {
        /// <summary>
        /// Gets the parameter values read from the device; empty until the transfer has run.
        /// </summary>
        IEnumerable<IParameterValue> ParameterValues { get; }

        /// <summary>
        /// Gets the entries of the device's logbook read with them.
        /// </summary>
        IEnumerable<ILogbookItem> LogbookItems { get; }
    }
}
