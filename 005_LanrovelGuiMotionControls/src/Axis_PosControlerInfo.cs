using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Describes the position controller page (Axis_PosControler).
    /// </summary>
    public class Axis_PosControlerInfo : IMotionControlInfo
    {
        /// <summary>
        /// Gets the id of the page.
        /// </summary>
        public string Id
        {
            get { return Lanrovel.Gui.MotionControls.Resources.PositionControlerId; }
        }

        /// <summary>
        /// Gets the name of the page.
        /// </summary>
        public string DisplayName
        {
            get { return Lanrovel.Gui.MotionControls.Resources.PositionControlerName; }
        }

        /// <summary>
        /// Creates a new page.
        /// </summary>
        public IMotionControl GetControl()
        {
            return new Axis_PosControler();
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
