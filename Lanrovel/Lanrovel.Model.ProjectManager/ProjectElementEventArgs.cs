namespace Lanrovel.Model.ProjectManager
{
    using System;

    /// <summary>
    /// Tells the project element that was added.
    /// </summary>
    public class ProjectElementEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectElementEventArgs"/> class.
        /// </summary>
        public ProjectElementEventArgs (IProjectElement projectElement)
        {
            this.ProjectElement = projectElement;
        }

        /// <summary>
        /// Gets the element.
        /// </summary>
        public IProjectElement ProjectElement { get; }
    }
}
