namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    /// <summary>
    /// A value of a device that a channel polls and reports through the data change event.
    /// </summary>
    public interface IItem
    {
        /// <summary>
        /// Gets the definition of the item.
        /// </summary>
        IItemDefinition ItemDefinition { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the item is polled.
        /// </summary>
        bool IsActive { get; set; }
    }
}
