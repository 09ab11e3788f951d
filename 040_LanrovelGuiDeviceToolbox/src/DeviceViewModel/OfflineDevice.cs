/*
 * Offline device node that shows its modified mark only when the device can be saved, and carries
 * a flag marking it unsuitable as a double axis.
 */
using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    public class OfflineDevice : Device
    {
        private readonly bool canSave;
        private bool isNotDoubleAxesSuitable;

        public OfflineDevice(IDevice device, DeviceDisplayInfo deviceDisplayInfo, bool canSave) : base(device, deviceDisplayInfo)
        {
            this.canSave = canSave;
        }
        public override bool ShowIsModified
        {
            get { return IsModified && canSave; }
        }

        public bool IsNotDoubleAxesSuitable
        {
            get { return isNotDoubleAxesSuitable; }
            set
            {
                // Unlike the Element setters, this one raises the change event even when the value
                // is unchanged.
                isNotDoubleAxesSuitable = value;
                OnPropertyChanged("IsNotDoubleAxesSuitable");
            }
        }
    }
}
