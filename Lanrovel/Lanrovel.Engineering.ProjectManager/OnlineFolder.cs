namespace Lanrovel.Engineering.ProjectManager
{
    using System;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The element of the folder of the online devices.
    /// </summary>
    public class OnlineFolder : ProjectFolder, IOnlineFolder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OnlineFolder"/> class.
        /// </summary>
        public OnlineFolder (string name, Func<IProjectElement, IProjectElement> getParent)
            : base(name, getParent)
        {
        }
    }
}
