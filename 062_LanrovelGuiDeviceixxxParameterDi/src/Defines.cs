namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Helpers of the parameter pages of the i-series devices.
    /// </summary>
    public class Defines
    {
        /// <summary>
        /// Returns whether a device has a parameter: its description holds the parameter and, while the device
        /// is online, the device answers a read of it without an error.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>true if the device has the parameter.</returns>
        public static bool ExistsParameter(IDevice device, ParameterId parameterId)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager.GetParameter(device, parameterId);
            if (parameter == null)
            {
                return false;
            }

            if (SystemManager.GetService<IConnectionManager>()?.GetConnectionState(device) != ConnectionState.Online)
            {
                return true;
            }

            IParameterResult result = parameterManager.Read(parameter, ParameterValueDataSource.Device);
            return result != null && !result.HasError;
        }

        /// <summary>
        /// Returns the tree of the parameter pages of an i500 in its Settings tab. Of the pages, only the parameter set
        /// changeover (part 039) is in the build: the tree holds it alone.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The root of the tree.</returns>
        public static ParameterDialogDescription ActuatingSpeedOverview(IDevice device)
        {
            return new ParameterDialogDescription(
                "PdIdMultipleParameterSetSetup", Resource.PdIdMultipleParameterSetSetup, typeof(Psco.ParameterSetChangeoverControl), null, true);
        }

        /// <summary>
        /// Returns whether a device is an i500 Motec (the decentralised variant).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true if the device is an i500 Motec.</returns>
        public static bool IsMotec(IDevice device)
        {
            return Lanrovel.Engineering.DeviceI500.Strategies.I500EncodedTypeEquator.Isi500Motec(device);
        }

        /// <summary>
        /// Returns whether a device has the sequencer: it has the sequencer's diagnosis object 0x2DAE:1.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true if the device has the sequencer.</returns>
        public static bool HasSequencer(IDevice device)
        {
            return ExistsParameter(device, new IndexId(0x2DAE, 1));
        }

        /// <summary>
        /// Gets the display name of a parameter: the part after its first colon, or the whole name when it has none.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The display name, or an empty text when the device has no such parameter.</returns>
        public static string GetDisplayNameAfterColonOrComplete(IDevice device, ParameterId parameterId)
        {
            string displayName = SystemManager.GetService<IParameterManager>().GetParameter(device, parameterId)?.DisplayName ?? string.Empty;
            int colon = displayName.IndexOf(':');
            return colon < 0 ? displayName : displayName.Substring(colon + 1).Trim();
        }
    }
}
