namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The application that runs on a controller, as its package on the controller describes it.
    /// </summary>
    public class ControllerApplication : IApplication
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ControllerApplication"/> class.
        /// </summary>
        public ControllerApplication (IDevice device, IApplicationDescription description)
        {
            this.Parent = device;
            this.Description = description;
            this.Name = description.ProductName;
        }

        /// <summary>
        /// Gets the description of the application.
        /// </summary>
        public IApplicationDescription Description { get; }

        /// <inheritdoc />
        public Guid Id { get; } = Guid.NewGuid();

        /// <inheritdoc />
        public string Name { get; set; }

        /// <inheritdoc />
        public string DisplayName => this.Name;

        /// <inheritdoc />
        public IProjectElement Parent { get; }
    }
}
