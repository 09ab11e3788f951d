namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// An entry of an application data file that is shown to the user.
    /// </summary>
    public interface IApplicationFileDisplayData
    {
        /// <summary>
        /// Gets the text of the entry.
        /// </summary>
        string DataText { get; }

        /// <summary>
        /// Gets the entry (an <see cref="ApplicationDataIndex"/>).
        /// </summary>
        int DataIndex { get; }
    }
}
