/*
 * Stores a device's loader passwords as a project data element, which LflManager fills from an
 * opened loader file and reads or replaces through GetDataElement.
 */
namespace Lanrovel.Implementations.LflManagement
{
	using Lanrovel.Engineering.LflManagement.Contracts.Model;
	using Lanrovel.Model.ProjectManager;


	/// <summary>
	/// Implementation of <see cref="ILoaderPasswords" /> interface.
	/// </summary>
	internal sealed class LoaderPasswords : ILoaderPasswords, IDataElement
	{
		public string DevicePassword { get; set; }
		
		public byte[] SafetyLoaderPassword { get; set; }
		
		public string SafetyEditPassword { get; set; }
		
		public void Initialize(IProjectElement projectElement)
		{
		}
		
		/// <summary>
		/// Overwrites all three fields, including with nulls; the byte array is assigned, not
		/// cloned, so both objects share it.
		/// </summary>
		public void CopyFrom(ILoaderPasswords passwords)
		{
			this.DevicePassword = passwords.DevicePassword;
			this.SafetyLoaderPassword = passwords.SafetyLoaderPassword;
			this.SafetyEditPassword = passwords.SafetyEditPassword;
		}
	}
}
