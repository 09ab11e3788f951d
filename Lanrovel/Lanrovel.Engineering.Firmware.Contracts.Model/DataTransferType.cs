namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The protocols by which a firmware file is transferred to a device.
    /// </summary>
    public enum DataTransferType
    {
        /// <summary>No valid protocol.</summary>
        Invalid,

        /// <summary>FTP.</summary>
        Ftp,

        /// <summary>SFTP.</summary>
        Sftp,

        /// <summary>The file services of OPC UA.</summary>
        OpcUa
    }
}
