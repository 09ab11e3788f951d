namespace Lanrovel.Engineering.LforceFilesTransfer.Contracts.Model
{
    /// <summary>
    /// The way project files reach a device.
    /// </summary>
    public enum NonBusServerCommunication
    {
        /// <summary>Over the connection of the interface configuration.</summary>
        UseInterfaceConfigurationSettings,

        /// <summary>Over FTP to the device's IP address.</summary>
        CommunicationFTP,

        /// <summary>Over IP on the device's second port.</summary>
        Ip_Port2,
    }
}
