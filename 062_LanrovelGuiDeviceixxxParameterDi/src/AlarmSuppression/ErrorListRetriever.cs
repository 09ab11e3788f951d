namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AlarmSuppression
{
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the errors that a device can report, from its device description (LXD).
    /// </summary>
    public class ErrorListRetriever
    {
        private readonly IDevice device;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorListRetriever"/> class.
        /// </summary>
        /// <param name="device">The device.</param>
        public ErrorListRetriever(IDevice device)
        {
            this.device = device;
        }

        /// <summary>
        /// Gets the errors of the device's description, or null when the device has no description or no error list.
        /// </summary>
        /// <returns>The errors.</returns>
        public IEnumerable<LXDError> GetErrorList()
        {
            return SystemManager.GetService<ILxdDescriptionManager>()?.GetLxd(this.device)?.ErrorList?.Errors;
        }
    }
}
