namespace Lanrovel.ParameterDialogs.Devicei900
{
    using System;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the variant of an i950 from its encoded type.
    /// </summary>
    public static class i950VariantProvider
    {
        /// <summary>
        /// Returns the variant of a device: <see cref="Variant.i950DC"/> when its encoded type ends with "DC",
        /// otherwise <see cref="Variant.i950"/>.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The variant.</returns>
        public static Variant GetVariant(IDevice device)
        {
            string deviceType = device?.DeviceType;
            return deviceType != null && deviceType.EndsWith("DC", StringComparison.OrdinalIgnoreCase) ? Variant.i950DC : Variant.i950;
        }
    }
}
