namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// What a download connection authenticates with, beside the user name.
    /// </summary>
    public interface IAuthenticationObject
    {
    }
}
