namespace Lanrovel.Engineering.ProjectManager
{
    using System;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The element of a folder of offline devices, opened from files.
    /// </summary>
    public class OfflineFolder : ProjectFolder, IOfflineFolder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OfflineFolder"/> class.
        /// </summary>
        public OfflineFolder (string name, Func<IProjectElement, IProjectElement> getParent)
            : base(name, getParent)
        {
        }
    }
}
