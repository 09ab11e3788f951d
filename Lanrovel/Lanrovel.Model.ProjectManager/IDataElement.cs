namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// Data that the project keeps for one of its elements, created by the project manager on first use.
    /// </summary>
    public interface IDataElement
    {
        /// <summary>
        /// Initializes the data for the element it belongs to.
        /// </summary>
        void Initialize (IProjectElement projectElement);
    }
}
