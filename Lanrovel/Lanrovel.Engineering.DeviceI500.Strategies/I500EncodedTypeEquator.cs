namespace Lanrovel.Engineering.DeviceI500.Strategies
{
    using System;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the i500 devices apart by the encoded type of their description. The code base gives only the i500's
    /// ("i500", as part 009 tests); the i500 Motec ("i500Motec", after the OS Loader's I500MOTEC) and i650 cabinet
    /// ("i650") prefixes are made from the names.
    /// </summary>
    public static class I500EncodedTypeEquator
    {
        /// <summary>
        /// Returns whether the context is a device whose encoded type starts with "i500".
        /// </summary>
        public static bool Isi500 (object context)
        {
            return StartsWith(context, "i500");
        }

        /// <summary>
        /// Returns whether the context is an i500 Motec device (encoded type starting with "i500Motec").
        /// </summary>
        public static bool Isi500Motec (object context)
        {
            return StartsWith(context, "i500Motec");
        }

        /// <summary>
        /// Returns whether the context is an i650 cabinet device (encoded type starting with "i650").
        /// </summary>
        public static bool Isi650Cabinet (object context)
        {
            return StartsWith(context, "i650");
        }

        private static bool StartsWith (object context, string prefix)
        {
            if (!(context is IDevice device))
            {
                return false;
            }

            string encodedType = SystemManager.GetService<IDescriptionManager>()?.GetDescription(device)?.Identity?.EncodedType;
            return encodedType != null && encodedType.StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
        }
    }
}
