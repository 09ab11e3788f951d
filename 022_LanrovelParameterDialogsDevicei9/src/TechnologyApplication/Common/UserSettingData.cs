using Lanrovel.Engineering.ProjectManager.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    /// <summary>
    /// The settings of a device's flexible I/O pages that the project keeps: whether not connected functions are
    /// hidden and how the rows are sorted.
    /// </summary>
    class UserSettingData : IDataElement
    {
        /// <summary>
        /// Returns the instance that the project manager keeps for the device.
        /// </summary>
        public static UserSettingData GetInstance(IDevice device)
        {
            return Lanrovel.Engineering.SystemManager.GetService<IProjectManager>().GetDataElement<UserSettingData>(device);
        }

        /// <summary>
        /// Sets the defaults: not connected functions are hidden, the rows are sorted by source input.
        /// </summary>
        public void Initialize(IProjectElement projectElement)
        {
            this.HideNotConnectedFunctions = true;
            this.SourceInputSorted = true;
            this.FunctionSorted = false;
        }

        /// <summary>
        /// Gets or sets a value indicating whether functions whose source is not connected are hidden.
        /// </summary>
        public bool HideNotConnectedFunctions { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the rows are sorted by source input.
        /// </summary>
        public bool SourceInputSorted { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the rows are sorted by function.
        /// </summary>
        public bool FunctionSorted { get; set; }
    }
}
