/*
 * Describes the brake motion control by giving its identifier and display name from resources and
 * creating a new Axis_Brake on each GetControl call.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    public class Axis_BrakeInfo : IMotionControlInfo
    {
        public string Id
        {
            get { return Resources.BrakeId; }
        }

        public string DisplayName
        {
            get { return Resources.BrakeName; }
        }

        public IMotionControl GetControl()
        {
            return new Axis_Brake();
        }

        /// <summary>
        /// Both arguments are ignored, so every library and version is accepted.
        /// </summary>
        public bool CheckDialog(string library, string version)
        {
            return true;
        }
    }
}
