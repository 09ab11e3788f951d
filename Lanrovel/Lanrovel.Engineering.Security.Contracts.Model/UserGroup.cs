namespace Lanrovel.Engineering.Security.Contracts.Model
{
    /// <summary>
    /// A user group of a device, as its user management strategy reads it.
    /// </summary>
    public class UserGroup
    {
    }
}
