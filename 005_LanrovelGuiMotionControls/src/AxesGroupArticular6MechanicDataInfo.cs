using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Information class for the AxesGroupArticular6MechanicData.
    /// </summary>
    public class AxesGroupArticular6MechanicDataInfo : IMotionControlInfo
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
        /// Creates an instance of the AxesGroupArticular6MechanicData.
        /// </summary>
        /// <returns>The created instance</returns>
        public IMotionControl GetControl()
        {
            // Every call builds a fresh page, so instances are never cached or shared. Id and
            // DisplayName are the same mechanic-data resources used by the other axis-group info
            // classes. CheckDialog accepts any library and version.
            return new AxesGroupArticular6MechanicData();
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
