using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Information class for the AxesGroupArticulatedLinA1P4MechanicData.
    /// </summary>
    public class AxesGroupArticulatedLinA1P4MechanicDataInfo : IMotionControlInfo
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
        /// Creates an instance of the AxesGroupArticulatedLinA1P4MechanicData.
        /// </summary>
        /// <returns>The created instance</returns>
        public IMotionControl GetControl()
        {
            // This is qualified with the AxesGroup namespace because that page lives there, not
            // beside this info class. Every call builds a new instance. Id and DisplayName match
            // the other mechanic-data info classes, and CheckDialog accepts any library and
            // version.
            return new Gui.MotionControls.AxesGroup.AxesGroupArticulatedLinA1P4MechanicData();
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
