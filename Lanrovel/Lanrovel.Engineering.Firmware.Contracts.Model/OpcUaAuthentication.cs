namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The password that an OPC UA download connection authenticates with.
    /// </summary>
    public class OpcUaAuthentication : IAuthenticationObject
    {
        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        public string Password { get; set; }
    }
}
