namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    /// <summary>
    /// A report of a long operation's progress: a message or a value.
    /// </summary>
    public abstract class ProgressBase
    {
    }
}
