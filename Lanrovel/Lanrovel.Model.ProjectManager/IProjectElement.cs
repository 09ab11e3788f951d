namespace Lanrovel.Model.ProjectManager
{
    using System;

    /// <summary>
    /// An element of the project tree: a folder, a device or a device module.
    /// </summary>
    public interface IProjectElement
    {
        /// <summary>
        /// Gets the id of the element, unique in the project.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets the name shown for the element.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Gets the element that holds this one, or null.
        /// </summary>
        IProjectElement Parent { get; }
    }
}
