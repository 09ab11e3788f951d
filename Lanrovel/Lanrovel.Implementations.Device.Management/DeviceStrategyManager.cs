namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using System.Linq;
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;

    /// <summary>
    /// Gives the strategies of a device: of the strategy components that its description names, the first that
    /// is registered for the strategy type.
    /// </summary>
    [Component]
    public class DeviceStrategyManager : IDeviceStrategyManager
    {
        private readonly ITracing tracing;

        private IDescriptionManager descriptionManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceStrategyManager"/> class.
        /// </summary>
        public DeviceStrategyManager ()
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        /// <summary>
        /// Gets or sets the description manager.
        /// </summary>
        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            // A component registered as an instance gets its services on first read.
            get
            {
                if (this.descriptionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.descriptionManager;
            }

            set => this.descriptionManager = value;
        }

        /// <inheritdoc />
        public TStrategy GetStrategy<TStrategy> (IDevice device)
            where TStrategy : class
        {
            this.tracing.EnterService(device, typeof(TStrategy));
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }

            var description = this.DescriptionManager.GetDescription(device);
            var strategy = description == null ? null : this.GetStrategy<TStrategy>(description);
            if (strategy is IDeviceStrategy deviceStrategy)
            {
                deviceStrategy.Device = device;
            }
            this.tracing.LeaveService(strategy);
            return strategy;
        }

        /// <inheritdoc />
        public TStrategy GetStrategy<TStrategy> (IDeviceDescription deviceDescription)
            where TStrategy : class
        {
            this.tracing.EnterService(deviceDescription, typeof(TStrategy));
            if (deviceDescription == null)
            {
                throw new ArgumentNullException(nameof(deviceDescription));
            }

            // A description read from elsewhere (an LXD document) takes the strategies of the data file's
            // description of its device type.
            var description = deviceDescription as DeviceDescription ?? this.DescriptionManager.DeviceDescriptions.OfType<DeviceDescription>()
                .FirstOrDefault(d => string.Equals(d.Identity.EncodedType, deviceDescription.Identity.EncodedType, StringComparison.OrdinalIgnoreCase));
            var strategy = FindStrategy<TStrategy>(description);
            this.tracing.LeaveService(strategy);
            return strategy;
        }

        private static TStrategy FindStrategy<TStrategy> (DeviceDescription description)
            where TStrategy : class
        {
            return description?.StrategyNames.Select(name => SystemManager.GetStrategy<TStrategy>(name)).FirstOrDefault(s => s != null);
        }
    }
}
