namespace Lanrovel.Engineering.Firmware.Contracts.Strategies
{
	/// <summary>
	/// This applies to a 8400. It searches for a device with the passed serialNumber and updates the firmware, the app and the 8400 internal PLC
	/// </summary>
	public interface IFirmwareDownloadConnect8400
	{
		/// <summary>
		/// connect a devie with the passed serial number
		/// </summary>
		bool Connect(string serialNumber);
	}
}
