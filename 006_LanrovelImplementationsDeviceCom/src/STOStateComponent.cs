using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;

namespace Lanrovel.Implementations.Device.Components
{
    /// <summary>
    /// <para>Component for querying and changing the state of the Safe Torque Off (STO).</para>
    /// <para>Component for setting and retrieving the Safe Torque Off (STO) state of devices.</para>
    /// </summary>
    [Component]
    class STOStateComponent : ISTOState
    {
        #region --- Fields ---

        // tracing instance
        private readonly ITracing tracing;

        // backing field for DeviceStrategyManager dependency property
        private IDeviceStrategyManager deviceStrategyManager;

        #endregion

        #region --- Constructors ---

        public STOStateComponent()
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        #endregion

        #region --- Properties ---

        #region --- Dependencies ---
        #region --- DeviceStrategyManager ---

        /// <summary>
        /// <para>Gets or sets the device strategy manager ISTOState strategies.</para>
        /// <para>This property is a unity dependency property. Do not set this property manually</para>
        /// </summary>
        [Dependency]
        public IDeviceStrategyManager DeviceStrategyManager
        {
            get
            {
                // Triggers service injection on first access when the container has not set the
                // manager, such as after construction with new.
                if (this.deviceStrategyManager == null)
                    SystemManager.InjectServices(this);

                return this.deviceStrategyManager;
            }
            set { this.deviceStrategyManager = value; }
        }
        #endregion
        #endregion

        #endregion

        #region --- Methods ---

        #region --- ISTOState implementation ---

        public bool HasSTOState(IDevice device)
        {
            this.tracing.EnterService(device);

            if (device == null) throw new ArgumentNullException("device");
            var strategy = this.DeviceStrategyManager.GetStrategy<Lanrovel.Engineering.Device.Contracts.Strategies.ISTOState>(device);
            // A device without a strategy reports no STO support instead of throwing.
            var result = strategy == null ? false : strategy.HasSTOState;

            this.tracing.LeaveService(result);
            return result;
        }

        /// <summary>
        /// Reads the state of the STO for the specified <paramref name="device"/>.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="useCache">When true the cached state of the sto is returned if available</param>
        /// <returns>The STO state of the device</returns>
        public ISTOStateResult GetSTOState(IDevice device, bool useCache)
        {
            this.tracing.EnterService(device, useCache);

            if (device == null) throw new ArgumentNullException("device");

            if (useCache)
            {
                var deviceDataElement = DeviceDataElement.GetInstance(device);
                var stoStates = deviceDataElement.LastKnownSTOStates;
                // Null means no state has been recorded yet, so the call falls through to a live
                // read. A cache hit comes back with a null message.
                if (stoStates != null)
                    return new STOStateResult(stoStates, null);
            }

            var strategy = this.DeviceStrategyManager.GetStrategy<Lanrovel.Engineering.Device.Contracts.Strategies.ISTOState>(device);
            var states = new Dictionary<AxisSpecifier, STOState>();
            if (strategy == null)
            {
                // With no strategy, as with no support or a null read, the result is a single
                // Default axis marked Unknown, and the resource message tells the three cases
                // apart.
                states.Add(AxisSpecifier.Default, STOState.Unknown);
                var stoStateResult = new STOStateResult(states, Resources.NoSTOStateStrategy);
                this.tracing.LeaveService(stoStateResult);
                return stoStateResult;
            }

            // No support of sto state.
            // Return unknown only
            if (!strategy.HasSTOState)
            {
                this.tracing.Warn("STOState not supported!");

                states.Add(AxisSpecifier.Default, STOState.Unknown);
                var stoStateResult = new STOStateResult(states, Resources.STOStateNotSupported);
                this.tracing.LeaveService(stoStateResult);
                return stoStateResult;
            }

            // read sto state
            var result = strategy.ReadSTOState();

            // A null read is treated as an error in the strategy, not as an unsupported device.
            if (result == null)
            {
                this.tracing.Error("Error in STOState strategy!");
                states.Add(AxisSpecifier.Default, STOState.Unknown);
                var stoStateResult = new STOStateResult(states, Resources.ErrorInSTOStateStrategy);
                this.tracing.LeaveService(stoStateResult);
                return stoStateResult;
            }

            this.tracing.Debug("Dertermined sto state = {0}", result);

            this.tracing.LeaveService(result);
            // The strategy result is returned as is and is not written to the cache; only
            // NotifySTOStateChanged fills it.
            return result;
        }

        #endregion

        #region --- NotifySTOStateChanged ---

        /// <summary>
        /// <para>Is triggered when the STO state of one of the device's axes has changed.</para>
        /// <para>This event is a mediator event. Strategies fire notification events
        /// if their STOState has changed. This component just refires the notification to
        /// the framework adding only the device the state has been changed for.</para>
        /// </summary>
        public event EventHandler<STOStateEventArgs> STOStateChanged;

        /// <summary>
        /// Method called by strategies to notify that an axis' STO state has changed.
        /// </summary>
        public void NotifySTOStateChanged(IDevice device, AxisSTOState stoState)
        {
            this.tracing.EnterMethod(device);

            var dde = DeviceDataElement.GetInstance(device);
            // The cache is created on the first notification, so until a strategy reports a
            // change, cached reads of this device fall back to the strategy.
            if (dde.LastKnownSTOStates == null)
                dde.LastKnownSTOStates = new Dictionary<AxisSpecifier, STOState>();

            // Remove before Add so a repeated notification for the same axis replaces the stored
            // state; Dictionary.Add alone would throw on the duplicate key.
            if (dde.LastKnownSTOStates.ContainsKey(stoState.AxisSpecifier))
                dde.LastKnownSTOStates.Remove(stoState.AxisSpecifier);

            dde.LastKnownSTOStates.Add(stoState.AxisSpecifier, stoState.State);

            // The null check skips raising the event when nothing has subscribed.
            if (this.STOStateChanged != null)
                this.STOStateChanged(this, new STOStateEventArgs(device, stoState));

            this.tracing.LeaveMethod();
        }

        #endregion

        #endregion
    }
}
