namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// The project: the root of the project's elements, which holds the online and offline folders.
    /// </summary>
    public interface IProject : IProjectElement
    {
    }
}
