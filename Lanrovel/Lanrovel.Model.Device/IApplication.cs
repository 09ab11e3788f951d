namespace Lanrovel.Model.Device
{
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// An application of the project, running on a controller.
    /// </summary>
    public interface IApplication : IProjectElement
    {
    }
}
