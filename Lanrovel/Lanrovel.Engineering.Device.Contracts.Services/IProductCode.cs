namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Follows the product code of a device: the first one reported and the last.
    /// </summary>
    [Service]
    public interface IProductCode
    {
        /// <summary>
        /// Returns whether the last product code reported differs from the first.
        /// </summary>
        bool HasProductCodeMismatch (IDevice device);

        /// <summary>
        /// Returns the TA number that the product code holds.
        /// </summary>
        uint GetTANumberFromProductCode (uint productCode);

        /// <summary>
        /// Occurs when a product code is reported after the first.
        /// </summary>
        event EventHandler<ProductCodeEventArgs> ProductCodeChanged;

        /// <summary>
        /// Stores the product code that a strategy read from the device.
        /// </summary>
        void NotifyProductCodeChanged (IDevice device, string newProductCode);
    }
}
