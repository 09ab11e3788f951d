namespace Lanrovel.Implementations.DeviceApplication
{
    using System.Xml.Linq;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;

    /// <summary>
    /// A loader configuration being built, as the element that the device application keeps.
    /// </summary>
    public class LoaderConfiguration : ILoaderConfiguration
    {
        /// <summary>
        /// Gets the element: attributes for the device and the settings, children for the modules and safety files.
        /// </summary>
        public XElement Element { get; } = new XElement("LoaderConfiguration");
    }
}
