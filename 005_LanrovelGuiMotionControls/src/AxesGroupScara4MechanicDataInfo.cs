using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Describes the mechanic data of a SCARA with four axes page (AxesGroupScara4MechanicData).
    /// </summary>
    public class AxesGroupScara4MechanicDataInfo : IMotionControlInfo
    {
        /// <summary>
        /// Gets the id of the page.
        /// </summary>
        public string Id
        {
            get { return Lanrovel.Gui.MotionControls.Resources.MechanicDataId; }
        }

        /// <summary>
        /// Gets the name of the page.
        /// </summary>
        public string DisplayName
        {
            get { return Lanrovel.Gui.MotionControls.Resources.MechanicDataName; }
        }

        /// <summary>
        /// Creates a new page.
        /// </summary>
        public IMotionControl GetControl()
        {
            return new AxesGroupScara4MechanicData();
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
