namespace Lanrovel.Engineering.Firmware.Contracts.Strategies
{
	/// <summary>
	/// This applies to a Drive 41DMI. It searches for a device with the passed serialNumber and updates the firmware with the passed settings
	/// </summary>
	public interface IFirmwareDownloadConnectGlobalDrive
	{
		/// <summary>
		/// connect a device with the passed serial number and other configurable device propoerties
		/// </summary>
		bool Connect(string serialNumber, int baudRateBootsTrap, int baudRateTransfer, string downloadModuleNumber, bool setBootstrapByDtr);
	}
}
