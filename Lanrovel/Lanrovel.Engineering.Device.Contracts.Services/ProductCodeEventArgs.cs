namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The data of the event that a device reported a new product code.
    /// </summary>
    public class ProductCodeEventArgs : DeviceEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductCodeEventArgs"/> class.
        /// </summary>
        public ProductCodeEventArgs (IDevice device, string productCode)
            : base(device)
        {
            this.ProductCode = productCode;
        }

        /// <summary>
        /// Gets the product code.
        /// </summary>
        public string ProductCode { get; }
    }
}
