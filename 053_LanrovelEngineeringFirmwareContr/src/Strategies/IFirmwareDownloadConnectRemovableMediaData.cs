using Lanrovel.Engineering.Firmware.Contracts.Model;
using System.IO;

namespace Lanrovel.Engineering.Firmware.Contracts.Strategies
{
	/// <summary>
	/// This applies to a web app (Lowcode Builder). It checks if a directory (Similan to Removable Media) is passed to the strategy and copies (or moves) FirmwareData to the firmware.
	/// In case of a firmware file (xxx.suqp), only the file is moved. In case of a container file (xxx.lenfw) the connent will be extracted and moved to the destination folder.
	/// </summary>
	public interface IFirmwareDownloadConnectRemovableMediaData
	{
		/// <summary>
		/// isRemovableMedia and copyToArchive are independent flags. The contract lets a caller
		/// pass both as true in one call.
		/// </summary>
		bool Connect(IFirmware firmware, DirectoryInfo destination, string storePath, bool isRemovableMedia, bool copyToArchive);
	}
}
