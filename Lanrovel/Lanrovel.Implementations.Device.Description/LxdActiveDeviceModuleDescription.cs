namespace Lanrovel.Implementations.Device.Description
{
    using System.IO;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// The description of an active device module, made from the preview of a package.
    /// </summary>
    public class LxdActiveDeviceModuleDescription : LxdDeviceModuleDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LxdActiveDeviceModuleDescription"/> class.
        /// </summary>
        public LxdActiveDeviceModuleDescription (LXDDeviceModule lxdDeviceModule, FileInfo ldpFileInfo)
            : base(lxdDeviceModule, ldpFileInfo, true)
        {
        }

        /// <inheritdoc />
        protected override LXDElement SelectRootElement (LXD lxd) => lxd.DeviceModule;
    }
}
