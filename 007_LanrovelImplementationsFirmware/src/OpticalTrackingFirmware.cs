namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Linq;
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Strategies;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The optical tracking of the i500 and the 8400 (encoded type "E84..."): the objects of the firmware provider's
    /// optical tracking sequence (<see cref="IFirmwareProvider.GetOpticalTrackingCodeSequence"/>; an i500 as its
    /// firmware family i300): the tracking time (<see cref="CodeDescriptionTag.OpticalTracking1"/>) gets the chosen
    /// time, then the activation (<see cref="CodeDescriptionTag.OpticalTracking2"/>) the sequence's value; a stop
    /// writes the time 0 the same way.
    /// </summary>
    [StrategyComponent]
    public class OpticalTrackingFirmware : IOpticalTracking, IDeviceStrategy
    {
        /// <summary>
        /// Gets or sets the parameter manager that writes the objects.
        /// </summary>
        [Dependency]
        public IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Gets or sets the firmware provider that gives the objects.
        /// </summary>
        [Dependency]
        public IFirmwareProvider FirmwareProvider { get; set; }

        /// <inheritdoc/>
        public IDevice Device { get; set; }

        /// <inheritdoc/>
        public bool HasOpticalTracking => this.GetSequence().Count > 0;

        /// <inheritdoc/>
        public object StartOpticalTracking (ushort trackTime)
        {
            foreach (var code in this.GetSequence())
            {
                var parameter = this.ParameterManager.GetParameter(this.Device, code.IsIndex ? (ParameterId)new IndexId(code.Code, code.SubCode) : new CodeId(code.Code, code.SubCode));
                var value = code.CodeDescriptionTag == CodeDescriptionTag.OpticalTracking1 ? trackTime : code.Value;
                var result = parameter == null ? null : this.ParameterManager.Write(this.ParameterManager.CreateParameterValue(parameter, null, value));
                if (result == null || result.HasError)
                {
                    return result?.Error ?? "Optical tracking object not found";
                }
            }

            return null;
        }

        /// <inheritdoc/>
        public object StopOpticalTracking ()
        {
            return this.StartOpticalTracking(0);
        }

        private System.Collections.Generic.IList<IRawCodeDescription> GetSequence ()
        {
            IFirmware firmware = this.Device.DeviceType.StartsWith("E84", StringComparison.OrdinalIgnoreCase) ? new Firmware8400() : (IFirmware)new Firmwarei300();
            return this.FirmwareProvider.GetOpticalTrackingCodeSequence(firmware, true);
        }
    }
}
