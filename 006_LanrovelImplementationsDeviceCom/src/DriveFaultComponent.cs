/*
 * Answers drive fault queries for a device by delegating to the IDriveFaultStrategy that
 * SystemManager.FunctionStrategyManager returns for it. It also keeps a per-axis record of the
 * last reported states in the device's DeviceDataElement. NotifyDriveFaultStateChanged is the only
 * writer of that record and also raises DriveFaultStateChanged. GetDriveFaultState reads the
 * record only when useCache is set and a record exists. When the strategy is missing, unsupported
 * or fails, the result is a single NoDriveFault entry under AxisSpecifier.None with a resource
 * message.
 */
using System;
using System.Collections.Generic;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.FunctionStrategies;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.Implementations.Device.Components
{
    [Component]
    class DriveFaultComponent : IDriveFaultState
    {
        readonly ITracing tracing;

        IDeviceStrategyManager deviceStrategyManager;

        public DriveFaultComponent()
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        /// <summary>
        /// When the backing field is still null, the getter calls SystemManager.InjectServices on
        /// this object before returning the field, so a null result means injection supplied
        /// nothing.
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

        #region Implementation of IDriveFaultState

        #region Normal API

        public bool HasDriveFaultState(IDevice device)
        {
            this.tracing.EnterService(device);

            if (device == null) throw new ArgumentNullException(nameof(device));

            IDriveFaultStrategy driveFaultStrategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDriveFaultStrategy>(device);
            if (driveFaultStrategy == null)
            {
                this.tracing.LeaveService(false);
                return false;
            }

            bool hasDriveFaultState = driveFaultStrategy.HasDriveFaultState;
            this.tracing.LeaveService(hasDriveFaultState);
            return hasDriveFaultState;
        }

        public event EventHandler<DriveFaultEventArgs> DriveFaultStateChanged;

        /// <summary>
        /// Resolution order is: the cached map, then no strategy, then no support, then a null
        /// read, and finally the strategy's live result, which is returned unchanged.
        /// </summary>
        public IDriveFaultResult GetDriveFaultState(IDevice device, bool useCache)
        {
            this.tracing.EnterService(device, useCache);

            if (device == null) throw new ArgumentNullException(nameof(device));

            if (useCache)
            {
                // The cache stays null until the first NotifyDriveFaultStateChanged call for this
                // device, so until then a cached request falls through to a live read.
                Dictionary<AxisSpecifier, DriveFaultState> map = DeviceDataElement.GetInstance(device).LastKnownDriveFaultState;
                if (map != null)
                {
                    // A cached result carries a null message, which sets it apart from the three
                    // fallback results below.
                    return new DriveFaultStateResult(map, null);
                }
            }

            IDriveFaultStrategy driveFaultStrategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDriveFaultStrategy>(device);
            Dictionary<AxisSpecifier, DriveFaultState> result = new Dictionary<AxisSpecifier, DriveFaultState>();
            if (driveFaultStrategy == null)
            {
                // A drive fault strategy need not be present for every device.
                result.Add(AxisSpecifier.None, DriveFaultState.NoDriveFault);
                DriveFaultStateResult notImplementedResult = new DriveFaultStateResult(result, Resources.NoDriveFaultStateStrategy);
                this.tracing.LeaveService(notImplementedResult);
                return notImplementedResult;
            }
            if (!driveFaultStrategy.HasDriveFaultState)
            {
                this.tracing.Warn("Drive Fault not supported!");
                result.Add(AxisSpecifier.None, DriveFaultState.NoDriveFault);
                DriveFaultStateResult notSupportedResult = new DriveFaultStateResult(result, Resources.DriveFaultStateNotSupported);
                this.tracing.LeaveService(notSupportedResult);
                return notSupportedResult;
            }

            // Only this path reads from the device, and its result is not written to the cache.
            IDriveFaultResult faultState = driveFaultStrategy.ReadDriveFaultState();
            if (faultState == null)
            {
                this.tracing.Error("Error in Drive Fault strategy!");
                result.Add(AxisSpecifier.None, DriveFaultState.NoDriveFault);
                DriveFaultStateResult errorResult = new DriveFaultStateResult(result, Resources.ErrorInDriveFaultStrategy);
                this.tracing.LeaveService(errorResult);
                return errorResult;
            }
            this.tracing.Debug("Dertermined drive fault state = {0}", faultState);
            this.tracing.LeaveService(faultState);
            return faultState;
        }

        public void NotifyDriveFaultStateChanged(IDevice device, AxisDriveFaultState driveFaultState)
        {
            this.tracing.EnterMethod(device);
            DeviceDataElement dataElement = DeviceDataElement.GetInstance(device);
            // The map is created on the first notification, which is what later makes cached reads
            // in GetDriveFaultState possible.
            if (dataElement.LastKnownDriveFaultState == null)
            {
                dataElement.LastKnownDriveFaultState = new Dictionary<AxisSpecifier, DriveFaultState>();
            }
            // Removing and then adding overwrites the axis entry, because Dictionary.Add throws on
            // a duplicate key. For example, reporting a fault and then no fault for the same axis
            // leaves one entry holding no fault.
            if (dataElement.LastKnownDriveFaultState.ContainsKey(driveFaultState.AxisSpecifier))
            {
                dataElement.LastKnownDriveFaultState.Remove(driveFaultState.AxisSpecifier);
            }

            dataElement.LastKnownDriveFaultState.Add(driveFaultState.AxisSpecifier, driveFaultState.State);

            // Handlers run synchronously after the cache update, so a handler that calls
            // GetDriveFaultState with useCache already sees the new state.
            if (DriveFaultStateChanged!=null)
            {
                DriveFaultStateChanged(this, new DriveFaultEventArgs(device, driveFaultState));
            }
            
            this.tracing.LeaveMethod();
        }

        #endregion

        #endregion
    }
}
