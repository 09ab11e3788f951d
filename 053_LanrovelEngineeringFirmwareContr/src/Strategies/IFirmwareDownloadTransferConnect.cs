using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Lanrovel.Engineering.Firmware.Contracts.Strategies
{
	/// <summary>
	/// This applies to a web app (Lowcode Builder). It communicates with a loadable module (firmware container per device communication medium that does not have an own transfer channel)
	/// </summary>
	public interface IFirmwareDownloadTransferConnect
	{
		/// <summary>
		/// Each result value is typed as object, so callers must cast it per ConnectionResultType.
		/// additionalData cannot be changed through its read-only wrapper.
		/// </summary>
		IResult<IDictionary<ConnectionResultType, object>> Connect(string communicationType, string ipAddress, string path, string user, IAuthenticationObject authenticationObject, ReadOnlyCollection<byte> additionalData, UserIdentity userIdentity);
	}
}
