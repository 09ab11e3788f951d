namespace Lanrovel.Engineering.ProjectManager
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// Keeps the data elements of the project's elements. (Stopgap of issue 44; the main window issue writes the
    /// project manager.)
    /// </summary>
    [Component]
    public class ProjectManagerComponent : IProjectManager
    {
        private readonly Dictionary<Tuple<IProjectElement, Type>, IDataElement> dataElements = new Dictionary<Tuple<IProjectElement, Type>, IDataElement>();

        /// <inheritdoc/>
        public T GetDataElement<T>(IProjectElement projectElement)
            where T : class, IDataElement, new()
        {
            if (projectElement == null)
            {
                throw new ArgumentNullException(nameof(projectElement));
            }

            var key = Tuple.Create(projectElement, typeof(T));
            lock (this.dataElements)
            {
                if (!this.dataElements.TryGetValue(key, out IDataElement dataElement))
                {
                    dataElement = new T();
                    dataElement.Initialize(projectElement);
                    this.dataElements.Add(key, dataElement);
                }

                return (T)dataElement;
            }
        }
    }
}
