namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The description of a device, a device module or an application.
    /// </summary>
    public interface IDescription
    {
        /// <summary>
        /// Gets the identity that the description is for.
        /// </summary>
        DeviceIdentity Identity { get; }

        /// <summary>
        /// Gets the product name.
        /// </summary>
        string ProductName { get; }
    }
}
