/*
 * Describes the autotuner motion control, with id and name read from resources, and creates an
 * Axis_Autotuner told whether it serves double-axis slot B.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls
{
    public class Axis_AutotunerInfo : IMotionControlInfo
    {
        /// <summary>
        /// Stays false unless the second constructor sets it.
        /// </summary>
        private bool AxisSlotB;
        public Axis_AutotunerInfo()
        {
            AxisSlotB = false;
        }

        public Axis_AutotunerInfo(bool UsedForDoubleAxisSlotB)
        {
            this.AxisSlotB = UsedForDoubleAxisSlotB;
        }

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
            return new Axis_Autotuner(AxisSlotB);
        }

        public bool CheckDialog(string library, string version)
        {
            // Accepts every library and version without checking them.
            return true;
        }
    }
}
