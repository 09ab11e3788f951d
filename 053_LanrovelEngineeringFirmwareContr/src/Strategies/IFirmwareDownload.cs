using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using System;
using System.Collections.Generic;

namespace Lanrovel.Engineering.Firmware.Contracts.Strategies
{
	/// <summary>
	/// Arguments area for changed progress limits (see event ProgressLimitsChanged)
	/// </summary>
	public delegate void ProgressLimitsChangedEventHandler(uint min, uint max, string label);

	/// <summary>
	/// Arguments area for changed progress (see event ProgressChanged)
	/// </summary>
	public delegate void ProgressChangedFirmwareEventHandler(uint progress, uint progressSingle);

	/// <summary>
	/// The strategy in generell to execute a firmware download
	/// </summary>
	[StrategyAttribute]
	public interface IFirmwareDownload : IDisposable
	{
		/// <summary>
		/// Attention! do not mismatch this with the root connection type of the drive. In case of CIP you have also a bootloader connection (only applies for 8400)
		/// </summary>
		bool UsesBootLoaderCommunication { get; }

		/// <summary>
		/// reports a change of the progress limits
		/// </summary>
		event ProgressLimitsChangedEventHandler ProgressLimitsChanged;

		/// <summary>
		/// reports a progress value change
		/// </summary>
		event ProgressChangedFirmwareEventHandler ProgressChanged;

		/// <summary>
		/// reports the creation of a new message
		/// </summary>
		event NewMessageEventHandler NewMsg;

		/// <summary>
		/// returns the current download progress
		/// </summary>
		uint DownloadProgress { get; }

		/// <summary>
		/// returns the the message object of the download (used to get a textual description of the last error)
		/// </summary>
		IMessageHandler Message { get; }

		/// <summary>
		/// Callers that omit userIdentity pass null. C# fixes optional defaults into each caller at
		/// compile time, so changing this default needs callers rebuilt.
		/// </summary>
		bool Download(IFirmware firmware, Dictionary<string, int> timeouts, UserIdentity userIdentity = null);

		/// <summary>
		/// Message and LastError are separate read-only members. A caller that wants both the code
		/// and the text must read each one.
		/// </summary>
		int LastError { get; }

		/// <summary>
		/// end the download process
		/// </summary>
		bool Disconnect();
	}
}
