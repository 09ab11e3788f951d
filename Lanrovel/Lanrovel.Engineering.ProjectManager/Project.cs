namespace Lanrovel.Engineering.ProjectManager
{
    using System;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The element of the project, the root of its elements.
    /// </summary>
    public class Project : ProjectFolder, IProject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Project"/> class.
        /// </summary>
        public Project (string name, Func<IProjectElement, IProjectElement> getParent)
            : base(name, getParent)
        {
        }
    }
}
