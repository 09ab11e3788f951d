namespace Lanrovel.Engineering.ProjectManager
{
    using System;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// An element of the project that holds others: the project itself, the online folder or an offline folder.
    /// </summary>
    public abstract class ProjectFolder : IProjectElement
    {
        private readonly Func<IProjectElement, IProjectElement> getParent;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectFolder"/> class.
        /// </summary>
        protected ProjectFolder (string name, Func<IProjectElement, IProjectElement> getParent)
        {
            this.Id = Guid.NewGuid();
            this.Name = name;
            this.getParent = getParent;
        }

        /// <inheritdoc/>
        public Guid Id { get; }

        /// <inheritdoc/>
        public string Name { get; set; }

        /// <inheritdoc/>
        public string DisplayName => this.Name;

        /// <inheritdoc/>
        public IProjectElement Parent => this.getParent(this);

        /// <inheritdoc/>
        public override string ToString () => this.Name;
    }
}
