/*
 * Online device node adding an error flag, a parameter-set-changed flag, and a warnings indicator
 * queried from IDescriptionWarnings on each read.
 */
using Lanrovel.Engineering;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    public class OnlineDevice : Device
    {
        private bool hasError;
        private bool isParametersetChanged;

        public OnlineDevice(IDevice device, DeviceDisplayInfo deviceDisplayInfo) : base(device, deviceDisplayInfo)
        {
        }

        public bool HasInformation
        {
            get
            {
                // Returns false without querying when ProjectElement is not an IDevice.
                var device = ProjectElement as IDevice;

                if (device == null)
                {
                    return false;
                }

                // Evaluated on each read and never announced here, so a binding shows a new value
                // only when it re-reads.
                return SystemManager.GetService<IDescriptionWarnings>().HasWarnings(device);
            }
        }

        public bool HasError
        {
            get { return hasError; }
            set
            {
                if (hasError == value)
                {
                    return;
                }
                hasError = value;
                OnPropertyChanged("HasError");
            }
        }

        public bool IsParametersetChanged
        {
            get { return isParametersetChanged; }
            set
            {
                if (isParametersetChanged == value)
                {
                    return;
                }
                isParametersetChanged = value;
                OnPropertyChanged("IsParametersetChanged");
            }
        }

        /// <summary>
        /// Hides the base property with the same computation: 1 from the double-axis strategy means
        /// A, 2 means B. Code holding the object as a Device, such as ElementComparer, runs the
        /// base version and gets the same result.
        /// </summary>
        public new bool IsAOfDoubleAxis 
        {
            get
            {
                var doubleAxesType = GetAxisTypeOfDoubleAxisDevice();
                return doubleAxesType == 1;
            }
        }

        public new bool IsBOfDoubleAxis 
        {
            get
            {
                var doubleAxesType = GetAxisTypeOfDoubleAxisDevice();
                return doubleAxesType == 2;
            }
        }
    }
}
