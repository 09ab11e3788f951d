namespace Lanrovel.Implementations.Device.Description
{
    using System.IO;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The description of a device module read from an LXD document.
    /// </summary>
    public abstract class LxdDeviceModuleDescription : LxdDescription, IDeviceModuleDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LxdDeviceModuleDescription"/> class.
        /// </summary>
        protected LxdDeviceModuleDescription (LXDDeviceModuleBase lxdDeviceModule, FileInfo ldpFileInfo, bool isPreview)
            : base(lxdDeviceModule, ldpFileInfo, isPreview)
        {
        }

        /// <summary>
        /// Gets the device module that the document describes.
        /// </summary>
        public LXDDeviceModuleBase LxdDeviceModuleBase => (LXDDeviceModuleBase)this.RootElement;

        /// <inheritdoc />
        public string DisplayName => this.ProductName;

        /// <inheritdoc />
        protected override LXDIdentity LxdIdentity => this.LxdDeviceModuleBase.Identity;
    }
}
