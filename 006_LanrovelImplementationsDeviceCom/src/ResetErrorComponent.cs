/*
 * Resets errors on a device axis and reads its axis through the IResetErrorFunctionStrategy from
 * SystemManager.FunctionStrategyManager. ResetError and GetAxis both call CanUseResetErrorStrategy
 * first, which requires a strategy and an Online connection from the injected IConnectionManager.
 * When that check fails they return false and 0 respectively without contacting the strategy.
 */
using System;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.FunctionStrategies;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.Implementations.Device.Components
{
    [Component]
    class ResetErrorComponent : IResetError
    {
        readonly ITracing _tracing;

        private IConnectionManager _connectionManager;

        public ResetErrorComponent()
        {
            this._tracing = SystemManager.GetTracing(this);
        }

        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                if (this._connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this._connectionManager;
            }

            set => this._connectionManager = value;
        }

        public bool ResetError(IDevice device, int axis)
        {
            this._tracing.EnterService(device);

            if (device == null) throw new ArgumentNullException(nameof(device));

            var resetErrorStrategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IResetErrorFunctionStrategy>(device);
            if (!this.CanUseResetErrorStrategy(device, resetErrorStrategy))
            {
                return false;
            }

            bool result = resetErrorStrategy.ResetError(device, axis);

            this._tracing.LeaveService(device);


            return result;
        }

        /// <summary>
        /// A missing strategy is logged as a warning; an offline device only returns false, without
        /// logging.
        /// </summary>
        private bool CanUseResetErrorStrategy(IDevice device, IResetErrorFunctionStrategy strategy)
        {
            if (strategy == null)
            {
                this._tracing.Warn("Reset error strategy not implemented for this device family.");
                return false;
            }

            return this.ConnectionManager.GetConnectionState(device) == ConnectionState.Online;
        }

        public int GetAxis(IDevice device)
        {
            this._tracing.EnterService(device);

            if (device == null) throw new ArgumentNullException(nameof(device));

            var resetErrorStrategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IResetErrorFunctionStrategy>((device));
            if (!this.CanUseResetErrorStrategy(device, resetErrorStrategy))
            {
                return 0;
            }

            int axis = resetErrorStrategy.GetAxis(device);
            this._tracing.LeaveService(device);


            return axis;
        }

        /// <summary>
        /// Checks only that a strategy exists, not the connection state, so it can be true for an
        /// offline device whose ResetError call returns false.
        /// </summary>
        public bool CanResetError(IDevice device)
        {
            return SystemManager.FunctionStrategyManager.GetFunctionStrategy<IResetErrorFunctionStrategy>((device)) != null;
        }
    }
}
