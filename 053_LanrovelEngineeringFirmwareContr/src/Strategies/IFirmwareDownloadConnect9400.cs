using Lanrovel.Engineering.Firmware.Contracts.Model;
using System.Collections.Generic;

namespace Lanrovel.Engineering.Firmware.Contracts.Strategies
{
	/// <summary>
	/// This applies to a 9400. It searches for a device with the passed serialNumber and updates the first firmware that was passed to the FirmwareDownload object (mostly the HA firmware)
	/// </summary>
	public interface IFirmwareDownloadConnect9400
	{
		/// <summary>
		/// connect a device with the passed serial number on an device, where the hw version is predefined (not used any more)
		/// </summary>
		bool Connect(string serialNumber, HwVersion9400 predefinedHwVersion9400, IList<IFirmware9400> additionalFirmware);
	}
}
