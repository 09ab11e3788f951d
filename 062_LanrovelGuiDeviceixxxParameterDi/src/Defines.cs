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
    }
}
