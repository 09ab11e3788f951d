namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// Data that a part keeps for a project element.
    /// </summary>
    public interface IDataElement
    {
        /// <summary>
        /// Initializes the data for the element it is kept for.
        /// </summary>
        void Initialize (IProjectElement projectElement);
    }
}
