namespace Lanrovel.Implementations.DeviceApplication
{
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A parameter set being built: how it addresses its parameters, its device, its modules and its values.
    /// </summary>
    public class Parameterset : IParameterset
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Parameterset"/> class.
        /// </summary>
        public Parameterset (AddressType addressType)
        {
            this.AddressType = addressType;
        }

        /// <summary>
        /// Gets how the parameters are addressed.
        /// </summary>
        public AddressType AddressType { get; }

        /// <summary>
        /// Gets or sets the description of the device, or null.
        /// </summary>
        public LXDDevice Device { get; set; }

        /// <summary>
        /// Gets the elements naming the device's modules.
        /// </summary>
        public IList<XElement> Modules { get; } = new List<XElement>();

        /// <summary>
        /// Gets or sets the values.
        /// </summary>
        public IEnumerable<ParameterValue> Values { get; set; } = new ParameterValue[0];
    }
}
