namespace Lanrovel.Engineering.ProjectManager.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The project manager: the project's tree of elements (the online folder and its devices, the offline
    /// folders and theirs), the data kept for each element and whether it is modified.
    /// </summary>
    [Service]
    public interface IProjectManager
    {
        /// <summary>
        /// Occurs when an element was added to the project.
        /// </summary>
        event EventHandler<ProjectElementEventArgs> ProjectElementAdded;

        /// <summary>
        /// Occurs when elements were removed from the project.
        /// </summary>
        event EventHandler<ProjectElementsEventArgs> ProjectElementsRemoved;

        /// <summary>
        /// Occurs when an element was marked modified or saved (<see cref="SetModified"/> changed its state).
        /// </summary>
        event EventHandler<ProjectElementEventArgs> ProjectElementModifiedChanged;

        /// <summary>
        /// Gets the project.
        /// </summary>
        IProject CurrentProject { get; }

        /// <summary>
        /// Gets the folder of the online devices.
        /// </summary>
        IOnlineFolder OnlineFolder { get; }

        /// <summary>
        /// Returns the element that holds the element, or null.
        /// </summary>
        IProjectElement GetParent (IProjectElement projectElement);

        /// <summary>
        /// Returns the elements that the element holds, in the order they were added.
        /// </summary>
        IEnumerable<IProjectElement> GetChildren (IProjectElement projectElement);

        /// <summary>
        /// Adds the element to the project under the parent, which is then modified.
        /// </summary>
        void AddProjectElement (IProjectElement projectElement, IProjectElement parent);

        /// <summary>
        /// Removes the elements and what they hold from the project.
        /// </summary>
        void RemoveProjectElements (IEnumerable<IProjectElement> projectElements);

        /// <summary>
        /// Returns whether the element, or with <paramref name="includeChildren"/> anything it holds, is modified.
        /// </summary>
        bool IsModified (IProjectElement projectElement, bool includeChildren);

        /// <summary>
        /// Sets whether the element is modified.
        /// </summary>
        void SetModified (IProjectElement projectElement, bool modified);

        /// <summary>
        /// Returns the data of the type kept for the element, created and initialized on first use.
        /// </summary>
        T GetDataElement<T> (IProjectElement projectElement) where T : IDataElement, new();

        /// <summary>
        /// Writes each device that the folder holds into the directory as a device archive (.lda) with its parameter
        /// values; the folder is then no longer modified.
        /// </summary>
        void SaveProject (IProjectElement folder, System.IO.DirectoryInfo directory);

        /// <summary>
        /// Keeps the parameter values that a device archive's parameter file holds as the offline device's values.
        /// </summary>
        void ReadParameterValues (Lanrovel.Model.Device.IDevice device, System.IO.Stream stream);
    }
}
