namespace Lanrovel.Implementations.Device.Description
{
    using System.IO;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The description of a device read from an LXD document.
    /// </summary>
    public class LxdDeviceDescription : LxdDescription, IDeviceDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LxdDeviceDescription"/> class from a document.
        /// </summary>
        public LxdDeviceDescription (LXDDevice lxdDevice, FileInfo fileInfo)
            : base(lxdDevice, fileInfo, false)
        {
            this.Source = DescriptionSource.Unspecified;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LxdDeviceDescription"/> class from the preview of a package.
        /// </summary>
        public LxdDeviceDescription (LXDDevice lxdDevice, FileInfo ldpFileInfo, DescriptionSource source)
            : base(lxdDevice, ldpFileInfo, true)
        {
            this.Source = source;
        }

        /// <summary>
        /// Gets the device that the document describes.
        /// </summary>
        public LXDDevice LxdDevice => (LXDDevice)this.RootElement;

        /// <summary>
        /// Gets where the description came from.
        /// </summary>
        public DescriptionSource Source { get; }

        /// <inheritdoc />
        protected override LXDIdentity LxdIdentity => this.LxdDevice.Identity;

        /// <summary>
        /// Returns the parameter group with the name, or null.
        /// </summary>
        public LXDParameterGroup GetParameterGroup (string parameterGroupName)
        {
            return this.LxdDevice.GetParameterGroup(parameterGroupName);
        }

        /// <inheritdoc />
        protected override LXDElement SelectRootElement (LXD lxd) => lxd.Device;
    }
}
