/*
 * Declares a strategy that provides command-line settings for command-line runs: communication
 * type, firmware file, baud rates, FTP credentials, log and result files, extra data and a user
 * identity. RunValidation takes the raw argument array and returns an int.
 */
using Lanrovel.Engineering.Communication.Contracts.Model;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Lanrovel.Engineering.Firmware.Contracts.Strategies
{
	/// <summary>
	/// strategy to provide information from the command line in case of command line execution
	/// </summary>
	[StrategyAttribute]
	public interface ICommandLineParser
	{
		string CommunicationType { get; }

		string LfwFile { get; }

		string CommunicationDefine { get; }

		int BaudRateBootstrap { get; }

		int BaudRateTransfer { get; }

		/// <summary>
		/// FtpUser and FtpPassword are the only properties with setters, so callers can override
		/// them after parsing.
		/// </summary>
		string FtpUser { get; set; }

		string FtpPassword { get; set; }

		string LogFile { get; }

		string ResultFile { get; }

		ReadOnlyCollection<int> AdditionalIntData { get; }

		ReadOnlyCollection<string> AdditionalStringData { get; }

		/// <summary>
		/// Maps argument names to bool flags.
		/// </summary>
		IDictionary<string, bool> NonDefaultArguments { get; }

		int ResetTimeout { get; }
		UserIdentity UserIdentity { get; }

		int RunValidation(string[] args);
	}
}
