namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// A project element that the program can connect to a device: a device or an unidentified device.
    /// </summary>
    public interface IConnectableElement : IProjectElement
    {
    }
}
