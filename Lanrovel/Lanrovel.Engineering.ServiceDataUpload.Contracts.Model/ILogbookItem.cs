namespace Lanrovel.Engineering.ServiceDataUpload.Contracts.Model
{
    /// <summary>
    /// One entry of a device's logbook.
    /// </summary>
    public interface ILogbookItem
    {
        /// <summary>
        /// Gets the text of the entry.
        /// </summary>
        string Text { get; }

        /// <summary>
        /// Gets a value of the entry by its name.
        /// </summary>
        /// <param name="name">The name of the value.</param>
        /// <returns>The value as text.</returns>
        string GetValue(string name);
    }
}
