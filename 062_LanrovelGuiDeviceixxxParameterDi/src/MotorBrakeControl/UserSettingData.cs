namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.MotorBrakeControl
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// data element that the user selection for the Brake Control Assistant is stored on the project
    /// </summary>
    internal class UserSettingData : IDataElement
    {
        #region Public Methods

        /// <summary>
        /// gets the instance for the BrakeControlUserSetting
        /// </summary>
        /// <param name="device">device item the data is asked for</param>
        /// <returns>instance of BrakeControlUserSetting</returns>
        public static UserSettingData GetInstance(IDevice device)
        {
            // The device is cast to IProjectElement because the data element is stored per project
            // element, so each device keeps its own setting. A device that is not an
            // IProjectElement makes the cast throw InvalidCastException.
            return SystemManager.GetService<IProjectManager>().GetDataElement<UserSettingData>((IProjectElement)device);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// gets or sets a value indicating whether user selected horizontal to be default
        /// </summary>
        public bool Horizontal { get; set; }

        /// <summary>
        /// gets or sets a value indicating whether user selected vertical to be default
        /// </summary>
        public bool Vertical { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initialize a new instance
        /// </summary>
        /// <param name="projectElement">Project Element to store the data element on</param>
        public void Initialize(IProjectElement projectElement)
        {
            // A new setting starts as horizontal. The two flags are separate properties, so a
            // caller changing one must also set the other to keep exactly one selected.
            this.Horizontal = true;
            this.Vertical = false;
        }

        #endregion
    }
}
