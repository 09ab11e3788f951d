/*
 * Describes the basic settings motion control to its host: the id and display name come from
 * resource strings, GetControl builds a new Kinematic_BasicSettings, and CheckDialog accepts every
 * library and version.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls.Gantry
{
    public class Kinematic_BasicSettingsInfo : IMotionControlInfo
    {
        public string Id
        {
            get
            {
                return Lanrovel.Gui.MotionControls.Resources.BasicSettingsId;
            }
        }

        public string DisplayName
        {
            get
            {
                return Lanrovel.Gui.MotionControls.Resources.BasicSettingsName;
            }
        }

        /// <summary>
        /// Creates a new instance on every call instead of reusing one.
        /// </summary>
        public IMotionControl GetControl()
        {
            return new Kinematic_BasicSettings();
        }

        public bool CheckDialog(string library, string version)
        {
            return true;
        }
    }
}
