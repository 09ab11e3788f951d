/*
 * Registers the auto-tuning page as a motion control, taking its id and display name from
 * resources. GetControl builds a new page on each call, and CheckDialog accepts every library and
 * version.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls.Gantry
{
    class Kinematic_AutotuningInfo : IMotionControlInfo
    {
        public string Id
        {
            get { return Resources.AutotunerId; }
        }

        public string DisplayName
        {
            get { return Resources.AutotunerName; }
        }

        public IMotionControl GetControl()
        {
            return new Kinematic_Autotuning();
        }

        public bool CheckDialog(string library, string version)
        {
            return true;
        }
    }
}
