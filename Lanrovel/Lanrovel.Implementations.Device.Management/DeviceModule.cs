namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// A device module plugged into a slot of a device, created by the device module manager from a module description.
    /// </summary>
    public class DeviceModule : IDeviceModule
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceModule"/> class.
        /// </summary>
        public DeviceModule (IDeviceModuleDescription description, Slot slot)
        {
            this.Id = Guid.NewGuid();
            this.Description = description;
            this.Slot = slot;
            this.Name = description.DisplayName;
        }

        /// <inheritdoc />
        public Guid Id { get; }

        /// <inheritdoc />
        public string Name { get; set; }

        /// <inheritdoc />
        public string DisplayName => this.Name;

        /// <inheritdoc />
        public IProjectElement Parent => this.Slot.Device;

        /// <summary>
        /// Gets the description of the module.
        /// </summary>
        public IDeviceModuleDescription Description { get; }

        /// <summary>
        /// Gets the slot that the module is plugged into.
        /// </summary>
        public Slot Slot { get; }

        /// <inheritdoc />
        public override string ToString () => this.Name;
    }
}
