/*
 * Starts, stops and queries optical tracking on a device through its optical tracking strategy
 * from the injected IDeviceStrategyManager. The alias IOpticalTrackingStrategy names the strategy
 * contract, which is separate from the IOpticalTracking service interface this class implements.
 * Every public method runs the same availability check first: a strategy must exist, the injected
 * IConnectionManager must report the device Online, and the strategy must report support. For
 * start and stop, a null strategy result means success; any other value is logged as an error and
 * returned to the caller.
 */
using System;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using IOpticalTrackingStrategy = Lanrovel.Engineering.Device.Contracts.Strategies.IOpticalTracking;

namespace Lanrovel.Implementations.Device.Components
{
    [Component]
    class OpticalTrackingComponent : IOpticalTracking
    {
        readonly ITracing tracing;

        private IDeviceStrategyManager deviceStrategyManager;
        private IConnectionManager connectionManager;

        public OpticalTrackingComponent()
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        /// <summary>
        /// This lazy getter and the ConnectionManager getter below both call
        /// SystemManager.InjectServices when their field is null, so the first use of either can
        /// fill both.
        /// </summary>
        [Dependency]
        public IDeviceStrategyManager DeviceStrategyManager
        {
            get
            {
                if (this.deviceStrategyManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.deviceStrategyManager;
            }

            set => this.deviceStrategyManager = value;
        }

        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                if (this.connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.connectionManager;
            }

            set => this.connectionManager = value;
        }

        public bool HasOpticalTracking(IDevice device)
        {
            this.tracing.EnterService(device);

            if (device == null) throw new ArgumentNullException("device");

            IOpticalTrackingStrategy opticalTrackingStrategy = this.DeviceStrategyManager.GetStrategy<IOpticalTrackingStrategy>(device);
            bool hasOpticalTracking = HasOpticalTracking(device, opticalTrackingStrategy);

            this.tracing.LeaveService(hasOpticalTracking);

            return hasOpticalTracking;
        }

        public object StartOpticalTracking(IDevice device, ushort trackTime)
        {
            this.tracing.EnterService(device);

            if (device == null) throw new ArgumentNullException("device");

            IOpticalTrackingStrategy opticalTrackingStrategy = this.DeviceStrategyManager.GetStrategy<IOpticalTrackingStrategy>(device);
            // When tracking is unavailable, the method returns the boxed bool false, not null, and
            // skips LeaveService.
            if (!this.HasOpticalTracking(device, opticalTrackingStrategy))
            {
                return false;
            }

            // trackTime is passed to the strategy as given; this method neither checks nor
            // converts it.
            object result = opticalTrackingStrategy.StartOpticalTracking(trackTime);
            if (result != null)
            {
                this.tracing.Error("Error starting 'Optical tracking' ({0})", result);
            }

            this.tracing.LeaveService(result);

            return result;
        }

        public object StopOpticalTracking(IDevice device)
        {
            this.tracing.EnterService(device);

            if (device == null) throw new ArgumentNullException("device");

            IOpticalTrackingStrategy opticalTrackingStrategy = this.DeviceStrategyManager.GetStrategy<IOpticalTrackingStrategy>(device);
            if (!this.HasOpticalTracking(device, opticalTrackingStrategy))
            {
                return false;
            }

            object result = opticalTrackingStrategy.StopOpticalTracking();
            if (result != null)
            {
                this.tracing.Error("Error stopping 'Optical tracking' ({0})", result);
            }

            this.tracing.LeaveService(result);

            return result;
        }

        /// <summary>
        /// Checks in order of cost: a missing strategy (logged as a warning), then the connection
        /// state, then the strategy's own flag. An exception while reading that flag is logged and
        /// counts as no support, so the public methods never see it.
        /// </summary>
        private bool HasOpticalTracking(IDevice device, IOpticalTrackingStrategy opticalTrackingStrategy)
        {
            if (opticalTrackingStrategy == null)
            {
                this.tracing.Warn("Optical tracking strategy not available!");
                return false;
            }
            if (this.ConnectionManager.GetConnectionState(device) != ConnectionState.Online)
            {
                return false;
            }

            bool hasOpticalTracking = false;
            try
            {
                hasOpticalTracking = opticalTrackingStrategy.HasOpticalTracking;
            }
            catch (Exception e)
            {
                this.tracing.Exception(e);
            }

            return hasOpticalTracking;
        }
    }
}
