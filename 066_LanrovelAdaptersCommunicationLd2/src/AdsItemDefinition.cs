namespace Lanrovel.Adapters.Communication.Ld2
{
    using System;
    using Lanrovel.AdapterProtocol.gRPC.Generated;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using ItemDataType = Lanrovel.Engineering.Communication.Contracts.Model.ItemDataType;

    /// <summary>
    /// The definition of a value of a device on the LD2 channel: its connection, index, subindex and data type, and
    /// the handle that the LD2 server gave it.
    /// </summary>
    public class AdsItemDefinition : IItemDefinition
    {
        /// <summary>
        /// The connection of the definition.
        /// </summary>
        internal readonly AdsLd2Connection connection;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdsItemDefinition"/> class.
        /// </summary>
        /// <param name="connection">The connection to the device.</param>
        /// <param name="accessPath">The device's access path.</param>
        /// <param name="index">The index.</param>
        /// <param name="subIndex">The subindex.</param>
        /// <param name="itemDataType">The data type.</param>
        /// <param name="isArray">Whether the value is an array.</param>
        /// <param name="byteLength">The length of the value in bytes (0: that of its data type).</param>
        public AdsItemDefinition(AdsLd2Connection connection, string accessPath, int index, int subIndex, ItemDataType itemDataType, bool isArray, int byteLength)
        {
            this.connection = connection;
            this.AccessPath = accessPath;
            this.Index = index;
            this.SubIndex = subIndex;
            this.ItemDataType = itemDataType;
            this.IsArray = isArray;
            this.ByteLength = byteLength;
            this.ItemDataTypeGrpc = ToGrpc(itemDataType);
        }

        /// <summary>
        /// Gets the connection to the device.
        /// </summary>
        public IConnection Connection => this.connection;

        /// <summary>
        /// Gets the device's access path.
        /// </summary>
        public string AccessPath { get; }

        /// <summary>
        /// Gets the index.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Gets the subindex.
        /// </summary>
        public int SubIndex { get; }

        /// <summary>
        /// Gets the data type.
        /// </summary>
        public ItemDataType ItemDataType { get; }

        /// <summary>
        /// Gets the data type.
        /// </summary>
        public ItemDataType DataType => this.ItemDataType;

        /// <summary>
        /// Gets the data type as the LD2 server names it.
        /// </summary>
        public AdapterProtocol.gRPC.Generated.ItemDataType ItemDataTypeGrpc { get; }

        /// <summary>
        /// Gets a value indicating whether the value is an array.
        /// </summary>
        public bool IsArray { get; }

        /// <summary>
        /// Gets the length of the value in bytes.
        /// </summary>
        public int ByteLength { get; }

        /// <summary>
        /// Gets a value indicating whether the server keeps the definition active: it always does.
        /// </summary>
        public bool IsActive { get; } = true;

        /// <summary>
        /// Gets the handle that the LD2 server gave the connection.
        /// </summary>
        public int ConnectionHandle => this.connection.ConnectionHandle;

        /// <summary>
        /// Gets or sets the handle that the LD2 server gave the definition (null before it gave one).
        /// </summary>
        public ItemDefinitionHandle ItemHandleGrpc { get; set; }

        private static AdapterProtocol.gRPC.Generated.ItemDataType ToGrpc(ItemDataType itemDataType)
        {
            switch (itemDataType)
            {
                case ItemDataType.Bool:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Bool;
                case ItemDataType.INT8:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Sbyte;
                case ItemDataType.INT16:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Short;
                case ItemDataType.Integer32:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Int;
                case ItemDataType.INT64:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Long;
                case ItemDataType.UnsignedInteger8:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Byte;
                case ItemDataType.UnsignedInteger16:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Ushort;
                case ItemDataType.UInt32:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Uint;
                case ItemDataType.UInt64:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Ulong;
                case ItemDataType.Real32:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Float;
                case ItemDataType.Real64:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.Double;
                case ItemDataType.VisibleString80:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.String;
                case ItemDataType.UnsignedOctetString:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.ArrayOfByte;
                case ItemDataType.Date:
                    return AdapterProtocol.gRPC.Generated.ItemDataType.DateTime;
                default:
                    throw new ArgumentOutOfRangeException(nameof(itemDataType), itemDataType, null);
            }
        }
    }
}
