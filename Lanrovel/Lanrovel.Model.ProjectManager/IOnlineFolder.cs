namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// The folder of the project's online devices: devices connected to drives.
    /// </summary>
    public interface IOnlineFolder : IProjectElement
    {
    }
}
