namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using Iodd.Abstractions;

    /// <summary>
    /// The content of an IO-Link parameter file: the device it was made for (vendor, device id, profile
    /// revision, names) and its parameter values.
    /// </summary>
    public class IoLinkParameterFileData
    {
        /// <summary>The extension of IO-Link parameter files.</summary>
        public const string IoLinkParameterValueSetFileExtension = ".iolp";

        /// <summary>Gets or sets the file format ("1.0").</summary>
        public string Format { get; set; }

        /// <summary>Gets or sets the vendor's name.</summary>
        public string Vendor { get; set; }

        /// <summary>Gets or sets the vendor id.</summary>
        public uint VendorId { get; set; }

        /// <summary>Gets or sets the device id.</summary>
        public uint DeviceId { get; set; }

        /// <summary>Gets or sets the IO-Link profile revision.</summary>
        public IoddIdentifier.ProfileRevision ProfileRevision { get; set; }

        /// <summary>Gets the device's names by two-letter language code.</summary>
        public IDictionary<string, string> DeviceNames { get; } = new SortedDictionary<string, string>();

        /// <summary>Gets or sets the parameter values (a value of a parameter the IODD does not name has no parameter).</summary>
        public IList<IoLinkParameterValue> ParameterValues { get; set; }

        /// <summary>
        /// The device's name in a language, else in English, else the first one given.
        /// </summary>
        /// <param name="twoLetterLanguage">The two-letter language code.</param>
        public string GetDeviceName(string twoLetterLanguage)
        {
            if (twoLetterLanguage != null && this.DeviceNames.TryGetValue(twoLetterLanguage, out var name))
            {
                return name;
            }

            return this.DeviceNames.TryGetValue("en", out name) ? name : this.DeviceNames.Values.FirstOrDefault();
        }
    }
}
