namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// A device of the project, created by the device manager from a device description.
    /// </summary>
    public class Device : IDevice
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Device"/> class.
        /// </summary>
        public Device (string deviceType, string name)
        {
            this.Id = Guid.NewGuid();
            this.DeviceType = deviceType;
            this.Name = name;
        }

        /// <inheritdoc />
        public Guid Id { get; }

        /// <inheritdoc />
        public string Name { get; set; }

        /// <inheritdoc />
        public string DisplayName => this.Name;

        /// <inheritdoc />
        public IProjectElement Parent { get; set; }

        /// <inheritdoc />
        public string DeviceType { get; }

        /// <inheritdoc />
        public override string ToString () => this.Name;
    }
}
