namespace Lanrovel.Adapters.Communication.Ld2
{
    using System.Threading.Tasks;
    using Lanrovel.AdapterProtocol.gRPC.Generated;
    using Lanrovel.Engineering.Communication.Contracts.Model;

    /// <summary>
    /// An item that the LD2 channel polls: a placeholder until the server's answer to AddItems gives it its handle,
    /// data type and first value.
    /// </summary>
    public class AdsItem : IItem
    {
        /// <summary>
        /// The definition of the item.
        /// </summary>
        internal readonly AdsItemDefinition itemDefinitionAdsLd2;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdsItem"/> class.
        /// </summary>
        /// <param name="itemDefinition">The definition of the item.</param>
        /// <param name="itemValueWithHandlePair">The server's item data, as far as known.</param>
        public AdsItem(AdsItemDefinition itemDefinition, ItemValueWithHandlePair itemValueWithHandlePair)
        {
            this.itemDefinitionAdsLd2 = itemDefinition;
            this.ItemValueWithHandlePair = itemValueWithHandlePair;
        }

        /// <summary>
        /// Gets the definition of the item.
        /// </summary>
        public IItemDefinition ItemDefinition => this.itemDefinitionAdsLd2;

        /// <summary>
        /// Gets the connection of the item's definition.
        /// </summary>
        public IConnection Connection => this.itemDefinitionAdsLd2?.Connection;

        /// <summary>
        /// Gets or sets a value indicating whether the item is polled.
        /// </summary>
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// Gets or sets the server's item data: handles, data type, value and error.
        /// </summary>
        public ItemValueWithHandlePair ItemValueWithHandlePair { get; set; }

        /// <summary>
        /// Gets or sets the handle that the server gave the item (null before it gave one).
        /// </summary>
        public ItemHandle ItemHandle { get; set; }

        /// <summary>
        /// Gets the source that completes when the server gave the item its handle, or fails when it refused.
        /// </summary>
        public TaskCompletionSource<bool> InitializationTcs { get; } = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
    }
}
