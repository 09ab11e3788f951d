namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// A folder of offline devices: devices opened from files.
    /// </summary>
    public interface IOfflineFolder : IProjectElement
    {
    }
}
