namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// A device module of the project, plugged into a slot of a device by the device module manager.
    /// </summary>
    public class DeviceModule : IDeviceModule
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceModule"/> class.
        /// </summary>
        public DeviceModule (IDeviceModuleDescription description, IDevice device)
        {
            this.Id = Guid.NewGuid();
            this.Description = description;
            this.Name = description.DisplayName;
            this.Parent = device;
        }

        /// <summary>
        /// Gets the description that the module was plugged in from.
        /// </summary>
        public IDeviceModuleDescription Description { get; }

        /// <inheritdoc />
        public Guid Id { get; }

        /// <inheritdoc />
        public string Name { get; set; }

        /// <inheritdoc />
        public string DisplayName => this.Name;

        /// <inheritdoc />
        public IProjectElement Parent { get; }

        /// <inheritdoc />
        public override string ToString () => this.Name;
    }
}
