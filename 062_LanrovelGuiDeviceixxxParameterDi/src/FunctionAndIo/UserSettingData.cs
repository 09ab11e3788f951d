using Lanrovel.Engineering.ProjectManager.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo
{
    /// <summary>
    /// eodb save
    /// </summary>
    class UserSettingData : IDataElement
    {
        /// <summary>
        /// Returns the instance the project manager keeps for this device. This requires a
        /// registered IProjectManager service.
        /// </summary>
        public static UserSettingData GetInstance(IDevice device)
        {
            return Lanrovel.Engineering.SystemManager.GetService<IProjectManager>().GetDataElement<UserSettingData>(device);
        }

        /// <summary>
        /// Defaults applied on initialization: unconnected functions are hidden, source inputs are
        /// sorted and functions are left unsorted.
        /// </summary>
        public void Initialize(IProjectElement projectElement)
        {
            HideNotConnectedFunctions = true;
            SourceInputSorted = true;
            FunctionSorted = false;
        }

        /// <summary>
        /// true if Function chains with not connected blocks should be hidden
        /// </summary>
        public bool HideNotConnectedFunctions { get; set; }

        /// <summary>
        /// Sourceinput have to be in Order
        /// <value>true if sort, false unsorted</value>
        /// </summary>
        public bool SourceInputSorted { get; set; }

        /// <summary>
        /// Function have to be in Order
        /// <value>true if sort, false unsorted</value>
        /// </summary>
        public bool FunctionSorted { get; set; }
    }
}
