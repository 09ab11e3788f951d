namespace LoadIdentificationAddIn.Tools
{
    using System;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the device families that the load identification serves by their descriptions' encoded types:
    /// 8400 TopLine ("E84AFGT"), 9400 from HighLine on ("E94A" but StateLine), i700 ("690700"; double axis
    /// "69070002"), i900 ("i9") and i750 ("690750").
    /// </summary>
    public static class DeviceCheck
    {
        /// <summary>
        /// Returns whether the description is one of the families served.
        /// </summary>
        public static bool IsSupported (IDeviceDescription description)
        {
            return Is8400TopLine(description) || Is9400HighLine(description) || Isi700(description) || Isi900(description) || Isi750(description);
        }

        /// <summary>
        /// Returns whether the description is an 8400 TopLine.
        /// </summary>
        public static bool Is8400TopLine (IDeviceDescription description)
        {
            return StartsWith(description, "E84AFGT");
        }

        /// <summary>
        /// Returns whether the description is a 9400 HighLine or above (any 9400 but the StateLine).
        /// </summary>
        public static bool Is9400HighLine (IDeviceDescription description)
        {
            return StartsWith(description, "E94A") && description.Identity.EncodedType.Length > 5
                && char.ToUpperInvariant(description.Identity.EncodedType[5]) != 'S';
        }

        /// <summary>
        /// Returns whether the description is an i700, single or double axis.
        /// </summary>
        public static bool Isi700 (IDeviceDescription description)
        {
            return StartsWith(description, "690700");
        }

        /// <summary>
        /// Returns whether the description is a double-axis i700.
        /// </summary>
        public static bool Isi700DA (IDeviceDescription description)
        {
            return StartsWith(description, "69070002");
        }

        /// <summary>
        /// Returns whether the description is an i900 (i950 ...).
        /// </summary>
        public static bool Isi900 (IDeviceDescription description)
        {
            return StartsWith(description, "i9");
        }

        /// <summary>
        /// Returns whether the description is an i750.
        /// </summary>
        public static bool Isi750 (IDeviceDescription description)
        {
            return StartsWith(description, "690750");
        }

        private static bool StartsWith (IDeviceDescription description, string prefix)
        {
            string encodedType = description?.Identity?.EncodedType;
            return encodedType != null && encodedType.StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
        }
    }
}
