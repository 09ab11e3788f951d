namespace Lanrovel.Engineering.DeviceI900.Strategies
{
    using System;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells i900 servo inverters (i950 ...) by the encoded type of their description.
    /// </summary>
    public static class I900EncodedTypeEquator
    {
        /// <summary>
        /// The beginning of the encoded type of every i900.
        /// </summary>
        public const string EncodedTypePrefix = "i9";

        /// <summary>
        /// Returns whether the context is a device whose encoded type begins with <see cref="EncodedTypePrefix"/>.
        /// </summary>
        /// <param name="context">The context, usually a device.</param>
        /// <returns>true for an i900, false for any other context.</returns>
        public static bool IsI900(object context)
        {
            if (!(context is IDevice device))
            {
                return false;
            }

            string encodedType = SystemManager.GetService<IDescriptionManager>()?.GetDescription(device)?.Identity.EncodedType;
            return encodedType != null && encodedType.StartsWith(EncodedTypePrefix, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns whether the context is an i900 with extended safety: its parameters hold 0x212C:1, a fixed part
        /// of all extended safety parameters.
        /// </summary>
        /// <param name="context">The context, usually a device.</param>
        /// <returns>true for an i900 with extended safety.</returns>
        public static bool IsI900ExtendedSafety(object context)
        {
            return IsI900(context)
                && SystemManager.GetService<IParameterManager>()?.GetParameter((IDevice)context, new IndexId(0x212C, 1)) != null;
        }
    }
}
