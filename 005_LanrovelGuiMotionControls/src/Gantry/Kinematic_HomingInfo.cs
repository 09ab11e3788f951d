using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls.Gantry
{
    /// <summary>
    /// Describes the homing of a gantry page (Kinematic_Homing).
    /// </summary>
    public class Kinematic_HomingInfo : IMotionControlInfo
    {
        /// <summary>
        /// Gets the id of the page.
        /// </summary>
        public string Id
        {
            get { return Lanrovel.Gui.MotionControls.Resources.HomingId; }
        }

        /// <summary>
        /// Gets the name of the page.
        /// </summary>
        public string DisplayName
        {
            get { return Lanrovel.Gui.MotionControls.Resources.HomingName; }
        }

        /// <summary>
        /// Creates a new page.
        /// </summary>
        public IMotionControl GetControl()
        {
            return new Kinematic_Homing();
        }

        /// <summary>
        /// Accepts every library and version.
        /// </summary>
        public bool CheckDialog(string library, string version)
        {
            return true;
        }
    }
}
