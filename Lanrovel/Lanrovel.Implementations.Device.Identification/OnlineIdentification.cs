/*
 * Reads one identification parameter from a connected device as text. The index and subindex
 * become a communication item definition typed as a visible string, which is then read on the
 * connection's channel. Errors from either step come back in the result, keyed by the requested
 * id, instead of being thrown; only null arguments throw.
 */
namespace Lanrovel.Implementations.Device.Identification
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Reads the identification objects of a device straight over its connection, through the communication.
    /// </summary>
    [Component]
    public class OnlineIdentification : IOnlineIdentification
    {
        /// <inheritdoc/>
        public IResult<ParameterId, string> ReadString (IConnection connection, IndexId parameterId)
        {
            if (connection == null)
            {
                throw new ArgumentNullException(nameof(connection));
            }
            if (parameterId == null)
            {
                throw new ArgumentNullException(nameof(parameterId));
            }

            ICommunication communication = SystemManager.GetService<ICommunication>();
            var itemDefinition = communication.CreateItemDefinitionByIndex(connection, parameterId.Index, parameterId.SubIndex, ItemDataType.VisibleString80, 0);
            // Defining the item can fail before anything is sent, so its error is returned without
            // attempting a read.
            if (itemDefinition.HasError)
            {
                return new Result<ParameterId, string>(parameterId, null, itemDefinition.ErrorObject);
            }

            var read = communication.Read(connection.Channel, itemDefinition.ResultObject);
            // The read value becomes text with the invariant culture, so numeric values are
            // formatted the same under every system locale.
            return read.HasError
                ? new Result<ParameterId, string>(parameterId, null, read.ErrorObject)
                : new Result<ParameterId, string>(parameterId, Convert.ToString(read.ResultObject, CultureInfo.InvariantCulture));
        }
    }
}
