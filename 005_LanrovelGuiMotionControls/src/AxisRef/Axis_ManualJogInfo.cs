using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls.AxisRef
{
    /// <summary>
    /// Describes the manual jog page (Axis_ManualJog).
    /// </summary>
    public class Axis_ManualJogInfo : IMotionControlInfo
    {
        /// <summary>
        /// Gets the id of the page.
        /// </summary>
        public string Id
        {
            get { return Lanrovel.Gui.MotionControls.Resources.ManualJogId; }
        }

        /// <summary>
        /// Gets the name of the page.
        /// </summary>
        public string DisplayName
        {
            get { return Lanrovel.Gui.MotionControls.Resources.ManualJogName; }
        }

        /// <summary>
        /// Creates a new page.
        /// </summary>
        public IMotionControl GetControl()
        {
            return new Axis_ManualJog();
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
