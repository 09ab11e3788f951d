using Lanrovel.Adapters.Communication.GDD.Contracts;
using Lanrovel.Engineering.Communication.Contracts.Model;

namespace Lanrovel.Adapters.Communication.GDD
{
    /// <summary>
    /// The definition of a value in the object dictionary of a drive of a GDD channel.
    /// </summary>
    internal class ItemDefinitionGdd : IItemDefinition
    {
        public ItemDefinitionGdd(ConnectionGdd connection, int index, int subIndex, ItemDataType dataType, int byteLength)
        {
            this.ConnectionGdd = connection;
            this.Index = index;
            this.SubIndex = subIndex;
            this.DataType = dataType;
            this.ByteLength = byteLength;
            this.ParameterId = new ParameterId(connection.Id, index, subIndex);
        }

        public ConnectionGdd ConnectionGdd { get; private set; }

        public IConnection Connection { get { return this.ConnectionGdd; } }

        public int Index { get; private set; }

        public int SubIndex { get; private set; }

        public ItemDataType DataType { get; private set; }

        /// <summary>
        /// The length in bytes of a string or byte array value; 0 for the other types.
        /// </summary>
        public int ByteLength { get; private set; }

        public ParameterId ParameterId { get; private set; }
    }
}
