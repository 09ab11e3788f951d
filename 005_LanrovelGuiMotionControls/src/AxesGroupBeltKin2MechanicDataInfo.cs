/*
 * Registers the mechanic-data page, taking its Id and DisplayName from resources and building a
 * new page on each GetControl call.
 */
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Gui.MotionControls;

namespace Lanrovel.Gui.MotionControls
{
    public class AxesGroupBeltKin2MechanicDataInfo : IMotionControlInfo
    {
        public string Id
        {
            get { return Resources.MechanicDataId; }
        }

        public string DisplayName
        {
            get { return Resources.MechanicDataName; }
        }

        public IMotionControl GetControl()
        {
            return new AxesGroupBeltKin2MechanicData();
        }

        /// <summary>
        /// Returns true for any library and version, including null.
        /// </summary>
        public bool CheckDialog(string library, string version)
        {
            return true;
        }
    }
}
