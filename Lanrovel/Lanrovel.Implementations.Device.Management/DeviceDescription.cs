namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The description of a device type as the device descriptions data file gives it: its identity, the
    /// names of its strategies, and its parameters.
    /// </summary>
    public class DeviceDescription : IDeviceDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceDescription"/> class.
        /// </summary>
        public DeviceDescription (DeviceIdentity identity, IEnumerable<string> strategyNames, IEnumerable<ParameterDescription> parameters)
        {
            this.Identity = identity;
            this.StrategyNames = strategyNames.ToList().AsReadOnly();
            this.Parameters = parameters.ToList().AsReadOnly();
        }

        /// <summary>
        /// Creates the description from a line of the data file, EncodedType;ProductName;VendorName;Version;Strategies,
        /// where Strategies is "Name|Name", with the parameters that belong to its encoded type.
        /// </summary>
        public static DeviceDescription FromLine (string line, IEnumerable<ParameterDescription> parameters)
        {
            var fields = line.Split(';');
            if (fields.Length < 5)
            {
                throw new FormatException("Device description needs 5 fields: " + line);
            }
            var identity = new DeviceIdentity(fields[0], Version.Parse(fields[3]), fields[1], fields[2]);
            return new DeviceDescription(identity, fields[4].Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries), parameters.Where(p => p.BelongsTo(identity.EncodedType)));
        }

        /// <inheritdoc />
        public DeviceIdentity Identity { get; }

        /// <inheritdoc />
        public string ProductName => this.Identity.ProductName;

        /// <summary>
        /// Gets the names of the strategy components registered for the device type.
        /// </summary>
        public IList<string> StrategyNames { get; }

        /// <summary>
        /// Gets the descriptions of the device type's parameters.
        /// </summary>
        public IList<ParameterDescription> Parameters { get; }

        /// <inheritdoc />
        public override string ToString () => string.Format(CultureInfo.InvariantCulture, "{0} ({1}) V{2}", this.ProductName, this.Identity.EncodedType, this.Identity.Version);
    }
}
