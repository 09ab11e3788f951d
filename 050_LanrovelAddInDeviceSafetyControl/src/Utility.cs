using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;
using System;


namespace Lanrovel.AddIn.DeviceSafetyController
{
    /// <summary>
    /// Utility class
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Device kinds are recognised by the start of the description's EncodedType, ignoring
        /// case. All prefixes are eight characters long and differ, so an encoded type matches at
        /// most one kind.
        /// </summary>
        public const string EncodedTypeControllerPrefix = "43005153";
        public const string EncodedTypeIOPrefix = "43000402";

        public const string EncodedTypeIOSDI6Prefix = "43001000";
        public const string EncodedTypeIOSDI6_SDO4Prefix = "43001004";
        public const string EncodedTypeIOSDI8_SDO2Prefix = "43000802";

        /// <summary>
        /// Checks if the context is a safety controller device or not
        /// </summary>
        /// <param name="context">The context i.e. device.</param>
        /// <returns>True if context is a safety controller device or False </returns>
        public static bool IsSafetyController(object context)
        {
            var device = context as IDevice;
            if (device == null)
            {
                return false;
            }
            // The service is fetched on every call; if it is not registered, the device is not
            // recognised.
            IDescriptionManager descriptionManager = SystemManager.GetService<IDescriptionManager>();
            if (descriptionManager == null)
            {
                return false;
            }

            // A device without a description is never treated as a safety device.
            var description = descriptionManager.GetDescription(device);
            if (description == null)
            {
                return false;
            }

            var encodedType = description.Identity.EncodedType;
            // An empty or missing encoded type would otherwise make StartsWith fail or match
            // nothing.
            if (string.IsNullOrEmpty(encodedType))
            {
                return false;
            }

            return encodedType.StartsWith(EncodedTypeControllerPrefix, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Checks if device is of Safety IO type or not.
        /// </summary>
        /// <param name="context">The device to be checked.</param>
        /// <returns>Returns True if device is of Safety IO type else False.</returns>
        public static bool IsSafetyIO(object context)
        {
            var device = context as IDevice;
            if (device == null)
            {
                return false;
            }

            if (SystemManager.GetService<IDescriptionManager>() == null)
            {
                return false;
            }

            var description = SystemManager.GetService<IDescriptionManager>().GetDescription(device);
            if (description == null)
            {
                return false;
            }

            var encodedType = description.Identity.EncodedType;
            if (string.IsNullOrEmpty(encodedType))
            {
                return false;
            }

            return encodedType.StartsWith(EncodedTypeIOPrefix, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Checks if device is of the second Safety IO type variant or not.
        /// </summary>
        /// <param name="context">The device to be checked.</param>
        /// <returns>Returns True if device is of the second Safety IO type variant else False.</returns>
        public static bool IsSafetyIOVarient2(object context)
        {
            var device = context as IDevice;
            if (device == null)
            {
                return false;
            }

            if (SystemManager.GetService<IDescriptionManager>() == null)
            {
                return false;
            }

            var description = SystemManager.GetService<IDescriptionManager>().GetDescription(device);
            if (description == null)
            {
                return false;
            }

            var encodedType = description.Identity.EncodedType;
            if (string.IsNullOrEmpty(encodedType))
            {
                return false;
            }

            // Matching any one of the three prefixes is enough to count as the second IO variant.
            return encodedType.StartsWith(EncodedTypeIOSDI6Prefix, StringComparison.OrdinalIgnoreCase) ||
                   encodedType.StartsWith(EncodedTypeIOSDI6_SDO4Prefix, StringComparison.OrdinalIgnoreCase) ||
                   encodedType.StartsWith(EncodedTypeIOSDI8_SDO2Prefix, StringComparison.OrdinalIgnoreCase);
        }
    }
}
