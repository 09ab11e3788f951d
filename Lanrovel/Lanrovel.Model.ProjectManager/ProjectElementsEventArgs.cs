namespace Lanrovel.Model.ProjectManager
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Tells the project elements that were removed.
    /// </summary>
    public class ProjectElementsEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectElementsEventArgs"/> class.
        /// </summary>
        public ProjectElementsEventArgs (IEnumerable<IProjectElement> projectElements)
        {
            this.ProjectElements = new List<IProjectElement>(projectElements);
        }

        /// <summary>
        /// Gets the elements.
        /// </summary>
        public IList<IProjectElement> ProjectElements { get; }
    }
}
