namespace Lanrovel.Engineering.Security.Contracts.Model
{
    /// <summary>
    /// A user of a device, as its user management strategy reads it.
    /// </summary>
    public class User
    {
    }
}
