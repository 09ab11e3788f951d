using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Implementations.Device.Components
{
    /// <summary>
    /// The states that the device components keep for a device: the last drive fault and STO states
    /// reported and the first and last product codes.
    /// </summary>
    class DeviceDataElement : IDataElement
    {
        static readonly ConditionalWeakTable<IDevice, DeviceDataElement> instances = new ConditionalWeakTable<IDevice, DeviceDataElement>();

        /// <summary>
        /// Gets the last drive fault state reported for each axis, or null before the first report.
        /// </summary>
        public Dictionary<AxisSpecifier, DriveFaultState> LastKnownDriveFaultState { get; set; }

        /// <summary>
        /// Gets the last STO state reported for each axis, or null before the first report.
        /// </summary>
        public Dictionary<AxisSpecifier, STOState> LastKnownSTOStates { get; set; }

        /// <summary>
        /// Gets the first product code reported.
        /// </summary>
        public string InitialProductCode { get; set; }

        /// <summary>
        /// Gets the last product code reported.
        /// </summary>
        public string LastKnownProductCode { get; set; }

        /// <summary>
        /// Returns the data of the device, created on first use and kept as long as the device lives.
        /// </summary>
        public static DeviceDataElement GetInstance(IDevice device)
        {
            return instances.GetValue(device, d =>
            {
                var dataElement = new DeviceDataElement();
                dataElement.Initialize(d);
                return dataElement;
            });
        }

        public void Initialize(IProjectElement projectElement)
        {
        }
    }
}
