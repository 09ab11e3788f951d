using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Information class for the AxesGroupArticulatedP4MechanicData.
    /// </summary>
    public class AxesGroupArticulatedP4MechanicDataInfo : IMotionControlInfo
    {
        /// <summary>
        /// Unique id of this control.
        /// </summary>
        public string Id => Resources.MechanicDataId;

        /// <summary>
        /// Name which is shown inside the IPC tooling tree.
        /// </summary>
        public string DisplayName => Resources.MechanicDataName;

        /// <summary>
        /// Creates an instance of the AxesGroupArticulatedP4MechanicData.
        /// </summary>
        /// <returns>The created instance</returns>
        public IMotionControl GetControl()
        {
            // Every call builds a new page, never a cached one. Id and DisplayName equal those of
            // the six-axis and LinA1P4 info classes, and CheckDialog accepts any library and
            // version.
            return new AxesGroupArticulatedP4MechanicData();
        }

        /// <summary>
        /// Checks if the control can work with the lcmm.
        /// </summary>
        /// <param name="library">lcmm library name.</param>
        /// <param name="version">lcmm version.</param>
        /// <returns>If the motioncontrol works with the current installed lcmm module.</returns>
        public bool CheckDialog(string library, string version) => true;
    }
}
