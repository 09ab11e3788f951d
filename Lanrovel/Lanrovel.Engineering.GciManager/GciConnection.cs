namespace Lanrovel.Engineering.GciManager
{
    using System;
    using Lanrovel.Engineering.GciManager.Contracts.Model;
    using Lanrovel.Engineering.StrategyLibrary.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A connection to the file system of a device, which the device serves by FTP at its address.
    /// </summary>
    public class GciConnection : IGciConnection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GciConnection"/> class.
        /// </summary>
        public GciConnection (IDevice device, Uri root, FtpHandler ftpHandler)
        {
            this.Device = device;
            this.Root = root;
            this.FtpHandler = ftpHandler;
            this.CurrentDirectory = "Device:";
        }

        /// <inheritdoc/>
        public IDevice Device { get; }

        /// <inheritdoc/>
        public string CurrentDirectory { get; set; }

        /// <summary>
        /// Gets the address of the device's file system, e.g. ftp://host:port/.
        /// </summary>
        public Uri Root { get; }

        /// <summary>
        /// Gets the FTP client of the connection.
        /// </summary>
        public FtpHandler FtpHandler { get; }
    }
}
