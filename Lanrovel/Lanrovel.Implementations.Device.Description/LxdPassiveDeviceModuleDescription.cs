namespace Lanrovel.Implementations.Device.Description
{
    using System.IO;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// The description of a passive device module that a device's document lists.
    /// </summary>
    public class LxdPassiveDeviceModuleDescription : LxdDeviceModuleDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LxdPassiveDeviceModuleDescription"/> class.
        /// </summary>
        public LxdPassiveDeviceModuleDescription (LXDPassiveDeviceModule lxdPassiveDeviceModule, FileInfo ldpFileInfo)
            : base(lxdPassiveDeviceModule, ldpFileInfo, false)
        {
        }

        /// <inheritdoc />
        protected override LXDElement SelectRootElement (LXD lxd) => this.RootElement;
    }
}
