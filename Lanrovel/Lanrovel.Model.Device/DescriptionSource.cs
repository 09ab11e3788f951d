namespace Lanrovel.Model.Device
{
    /// <summary>
    /// Where a description came from.
    /// </summary>
    public enum DescriptionSource
    {
        /// <summary>
        /// Not told.
        /// </summary>
        Unspecified
    }
}
