namespace Lanrovel.Engineering.Security.Contracts.Model
{
    /// <summary>
    /// The password policy of a device, as its user management strategy reads it.
    /// </summary>
    public class PasswordPolicy
    {
    }
}
