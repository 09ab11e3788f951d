namespace Lanrovel.Engineering.DeviceI750.Strategies
{
    using System;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells i750 servo inverters by the encoded type of their description.
    /// </summary>
    public static class I750EncodedTypeEquator
    {
        /// <summary>
        /// The beginning of the encoded type of every i750.
        /// </summary>
        public const string EncodedTypePrefix = "690750";

        /// <summary>
        /// Returns whether the context is a device whose encoded type begins with <see cref="EncodedTypePrefix"/>.
        /// </summary>
        /// <param name="context">The context, usually a device.</param>
        /// <returns>true for an i750, false for any other context.</returns>
        public static bool IsI750(object context)
        {
            if (!(context is IDevice device))
            {
                return false;
            }

            string encodedType = SystemManager.GetService<IDescriptionManager>()?.GetDescription(device)?.Identity.EncodedType;
            return encodedType != null && encodedType.StartsWith(EncodedTypePrefix, StringComparison.OrdinalIgnoreCase);
        }
    }
}
