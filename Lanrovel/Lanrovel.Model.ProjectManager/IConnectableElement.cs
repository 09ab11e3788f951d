namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// An element of a project that a connection reaches, such as a device.
    /// </summary>
    public interface IConnectableElement
    {
    }
}
