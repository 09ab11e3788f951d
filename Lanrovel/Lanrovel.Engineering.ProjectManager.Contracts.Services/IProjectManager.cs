namespace Lanrovel.Engineering.ProjectManager.Contracts.Services
{
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The project manager: the data that the parts keep for the elements of the project. (Stopgap of issue 44
    /// with the member that part 051 calls; the main window issue writes the project manager.)
    /// </summary>
    [Service]
    public interface IProjectManager
    {
        /// <summary>
        /// Returns the data of the type kept for the project element, created and initialized on first use.
        /// </summary>
        T GetDataElement<T>(IProjectElement projectElement)
            where T : class, IDataElement, new();
    }
}
