namespace Lanrovel.Engineering.ApplicationLogic
{
    using System.Runtime.CompilerServices;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Keeps per device what is saved of its parameters: a device saves all of them until told otherwise, and
    /// leaves out no group until groups are excluded.
    /// </summary>
    [Component]
    public class OfflineDeviceFacadeComponent : IOfflineDeviceFacade
    {
        private readonly ConditionalWeakTable<IDevice, SaveSettings> settings = new ConditionalWeakTable<IDevice, SaveSettings>();

        /// <inheritdoc/>
        public bool GetSaveAllParameter (IDevice device) => this.settings.GetOrCreateValue(device).SaveAll;

        /// <inheritdoc/>
        public void SetSaveAllParameter (IDevice device, bool saveAll)
        {
            this.settings.GetOrCreateValue(device).SaveAll = saveAll;
        }

        /// <inheritdoc/>
        public ParameterGroups GetExcludedParameterGroups (IDevice device) => this.settings.GetOrCreateValue(device).ExcludedGroups;

        /// <inheritdoc/>
        public void SetExcludedParameterGroups (IDevice device, ParameterGroups parameterGroups)
        {
            this.settings.GetOrCreateValue(device).ExcludedGroups = parameterGroups;
        }

        private class SaveSettings
        {
            public bool SaveAll { get; set; } = true;

            public ParameterGroups ExcludedGroups { get; set; }
        }
    }
}
