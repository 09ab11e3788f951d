namespace Lanrovel.Implementations.SafetyEditorController.Adapters
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.HelpManager.Contracts.Services;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Model.Device;
    using Lanrovel.Safety.Integration.Adapters;

    /// <summary>
    /// The program's services for the safety editor of a device's safety module.
    /// </summary>
    public class HostAdapter : IHostAdapter
    {
        private readonly IDevice device;
        private readonly IDeviceModule safetyModule;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostAdapter"/> class for the device (the data device) and its
        /// safety module (or null).
        /// </summary>
        public HostAdapter (IDevice device, IDeviceModule safetyModule)
        {
            this.device = device;
            this.safetyModule = safetyModule;
        }

        /// <summary>
        /// Shows the help of the safety module, or of the device where no module is plugged.
        /// </summary>
        public void ShowHelp ()
        {
            var factory = SystemManager.GetService<IHelpProviderFactory>();
            var helpProvider = this.safetyModule != null ? factory.GetDeviceModuleHelpProvider(this.safetyModule) : factory.GetDeviceHelpProvider(this.device);
            SystemManager.GetService<IHelpChmFiles>().ShowHelp(helpProvider);
        }
    }
}
