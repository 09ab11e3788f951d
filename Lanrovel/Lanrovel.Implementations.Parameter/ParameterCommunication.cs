/*
 * Turns a typed read or write for a device into an item definition on the device's current
 * connection, then runs it through the communication service on that connection's channel. A code
 * id is mapped to an index counted down from CodeBaseIndex, while an index id is used as it is.
 * The data type is fixed by the public method called. A missing connection, a failed definition or
 * a failed transfer comes back as the result's error object.
 */
namespace Lanrovel.Implementations.Parameter
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;

    /// <summary>
    /// Reads and writes single values of a device through its connection and <see cref="ICommunication"/>, in the
    /// data type that the caller names: an index as it is, a code at the index 0x5FFF - code.
    /// </summary>
    [Component]
    public class ParameterCommunication : IParameterCommunication
    {
        /// <summary>
        /// Each field is either set by the container or filled on the first read of its property.
        /// </summary>
        private IConnectionManager connectionManager;
        private ICommunication communication;

        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager
        {
            // A component registered as an instance gets its services on first read.
            get
            {
                if (this.connectionManager == null)
                {
                    // One injection fills every dependency property, so the first read of either
                    // property also fills the other.
                    SystemManager.InjectServices(this);
                }

                return this.connectionManager;
            }

            set => this.connectionManager = value;
        }

        /// <summary>
        /// Gets or sets the communication.
        /// </summary>
        [Dependency]
        public ICommunication Communication
        {
            get
            {
                if (this.communication == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.communication;
            }

            set => this.communication = value;
        }

        /// <inheritdoc />
        public IResult<ParameterId, byte> ReadByte (IDevice device, ParameterId parameterId)
        {
            // The object read is converted with the invariant culture; a value that does not fit
            // the type makes Convert throw.
            return this.Read(device, parameterId, ItemDataType.UnsignedInteger8, value => Convert.ToByte(value, CultureInfo.InvariantCulture));
        }

        /// <inheritdoc />
        public IResult<ParameterId, ushort> ReadUShort (IDevice device, ParameterId parameterId)
        {
            return this.Read(device, parameterId, ItemDataType.UnsignedInteger16, value => Convert.ToUInt16(value, CultureInfo.InvariantCulture));
        }

        /// <inheritdoc />
        public IResult<ParameterId, uint> ReadUInt (IDevice device, ParameterId parameterId)
        {
            return this.Read(device, parameterId, ItemDataType.UInt32, value => Convert.ToUInt32(value, CultureInfo.InvariantCulture));
        }

        /// <inheritdoc />
        public IResult<ParameterId, string> ReadString (IDevice device, ParameterId parameterId)
        {
            return this.Read(device, parameterId, ItemDataType.VisibleString80, value => Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <inheritdoc />
        public IResult<ParameterId, bool> WriteByte (IDevice device, ParameterId parameterId, byte value)
        {
            return this.Write(device, parameterId, ItemDataType.UnsignedInteger8, value);
        }

        /// <inheritdoc />
        public IResult<ParameterId, bool> WriteUInt (IDevice device, ParameterId parameterId, uint value)
        {
            return this.Write(device, parameterId, ItemDataType.UInt32, value);
        }

        /// <inheritdoc />
        public IResult<ParameterId, bool> WriteString (IDevice device, ParameterId parameterId, string value)
        {
            return this.Write(device, parameterId, ItemDataType.VisibleString80, value);
        }

        /// <inheritdoc />
        public IResult<ParameterId, bool> WriteByteArray (IDevice device, ParameterId parameterId, byte[] value)
        {
            // Octet arrays are written as an unsigned octet string; no matching read method exists
            // here.
            return this.Write(device, parameterId, ItemDataType.UnsignedOctetString, value);
        }

        private IResult<ParameterId, T> Read<T> (IDevice device, ParameterId parameterId, ItemDataType itemDataType, Func<object, T> convert)
        {
            // The connection comes back as an out value so that its channel can be used without a
            // second lookup.
            var definition = this.CreateItemDefinition(device, parameterId, itemDataType, out IConnection connection);
            if (definition.HasError)
            {
                // The definition's error is passed on with the default value of T.
                return new Result<ParameterId, T>(parameterId, default(T), definition.ErrorObject);
            }

            var read = this.Communication.Read(connection.Channel, definition.ResultObject);
            // The conversion runs only after a successful read.
            return read.HasError
                ? new Result<ParameterId, T>(parameterId, default(T), read.ErrorObject)
                : new Result<ParameterId, T>(parameterId, convert(read.ResultObject));
        }

        private IResult<ParameterId, bool> Write (IDevice device, ParameterId parameterId, ItemDataType itemDataType, object value)
        {
            var definition = this.CreateItemDefinition(device, parameterId, itemDataType, out IConnection connection);
            if (definition.HasError)
            {
                return new Result<ParameterId, bool>(parameterId, false, definition.ErrorObject);
            }

            var written = this.Communication.Write(connection.Channel, definition.ResultObject, value);
            // Returns true only when the write reports no error; its error object is passed on
            // either way.
            return new Result<ParameterId, bool>(parameterId, !written.HasError, written.ErrorObject);
        }

        private IResult<IConnection, IItemDefinition> CreateItemDefinition (IDevice device, ParameterId parameterId, ItemDataType itemDataType, out IConnection connection)
        {
            // A null device is treated as not connected.
            connection = device == null ? null : this.ConnectionManager.GetConnection(device);
            if (connection == null)
            {
                return new Result<IConnection, IItemDefinition>(null, null, "The device is not connected.");
            }

            // A CodeId maps to CodeBaseIndex minus the code, with its subcode as the subindex, so
            // higher codes get lower indexes. Every other id is cast to IndexId and used as it is.
            return parameterId is CodeId codeId
                ? this.Communication.CreateItemDefinitionByIndex(connection, CodeId.CodeBaseIndex - codeId.Code, codeId.SubCode, itemDataType, 0)
                : this.Communication.CreateItemDefinitionByIndex(connection, ((IndexId)parameterId).Index, ((IndexId)parameterId).SubIndex, itemDataType, 0);
        }
    }
}
