/*
 * Wraps an IDevice as a tree node whose label, product type and display mode come from a
 * replaceable DeviceDisplayInfo. It also reports whether the device is linked and, for double-axis
 * devices, whether it is the A or B axis. The link and axis answers are not stored: each read asks
 * the IDeviceLinks service or the IDoubleAxis strategy, so UpdateDeviceLinkState must be called
 * after links change for bindings to refresh. Both services are resolved once through
 * SystemManager and cached in static fields shared by every Device.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Strategies.i750;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    public class Device : Element
    {
        private DeviceDisplayInfo deviceDisplayInfo;

        private readonly IDevice device;
        private static IDeviceLinks deviceLinks;
        private bool isLinkedDeviceSelected;
        private static IDeviceStrategyManager deviceStrategyManager;

        /// <summary>
        /// ProjectElement and the device field hold the same IDevice; the base keeps it as an
        /// IProjectElement.
        /// </summary>
        public Device(IDevice device, DeviceDisplayInfo deviceDisplayInfo) : base(device)
        {
            this.deviceDisplayInfo = deviceDisplayInfo;
            this.device = device;
        }

        public override string Text
        {
            get { return deviceDisplayInfo.DeviceDisplayText; }
        }

        public string DeviceType
        {
            // Wraps the product name in parentheses, so a product name of Axis gives "(Axis)".
            // ElementComparer uses this text as its second sort key.
            get { return "(" + deviceDisplayInfo.DeviceProductName + ")"; }
        }

        public DeviceDisplayMode DisplayMode
        {
            get { return deviceDisplayInfo.DeviceDisplayMode; }
        }

        public virtual bool HasName
        {
            get
            {
                return deviceDisplayInfo.HasName;
            }
        }

        public bool ShowDeviceType
        {
            get
            {
                // True in modes J and N only.
                return DisplayMode == DeviceDisplayMode.J || DisplayMode == DeviceDisplayMode.N;
            }
        }

        public bool HasLinkedDevice
        {
            get
            {
                return DeviceLinks.HasLink((IDevice)ProjectElement);
            }
        }

        public bool IsLinkedDeviceSelected
        {
            get { return isLinkedDeviceSelected; }
            set
            {
                isLinkedDeviceSelected = value;
                OnPropertyChanged("IsLinkedDeviceSelected");
            }
        }

        public bool IsAOfDoubleAxis
        {
            get
            {
                var doubleAxesType = GetAxisTypeOfDoubleAxisDevice();
                return doubleAxesType == 1;
            }
        }

        public bool IsBOfDoubleAxis
        {
            get
            {
                var doubleAxesType = GetAxisTypeOfDoubleAxisDevice();
                return doubleAxesType == 2;
            }
        }

        public void UpdateDeviceLinkState()
        {
            OnPropertyChanged("HasLinkedDevice");
            OnPropertyChanged("IsAOfDoubleAxis");
            OnPropertyChanged("IsBOfDoubleAxis");
       }

        protected static IDeviceLinks DeviceLinks
        {
            get { return deviceLinks ?? (deviceLinks = SystemManager.GetService<IDeviceLinks>()); }
        }

        protected static IDeviceStrategyManager DeviceStrategyManager
        {
            get { return deviceStrategyManager ?? (deviceStrategyManager = SystemManager.GetService<IDeviceStrategyManager>()); }
        }

        /// <summary>
        /// A new display info changes Text, DeviceType, DisplayMode, HasName and ShowDeviceType
        /// together, so all of them are announced.
        /// </summary>
        public void UpdateDisplayMode(DeviceDisplayInfo displayInfo)
        {
            deviceDisplayInfo = displayInfo;
            OnPropertyChanged("DisplayMode");
            OnPropertyChanged("Text");
            OnPropertyChanged("DeviceType");
            OnPropertyChanged("HasName");
            OnPropertyChanged("ShowDeviceType");
        }

        /// <summary>
        /// Returns 1 for the A axis and 2 for the B axis, which IsAOfDoubleAxis and IsBOfDoubleAxis
        /// test. It returns 0 when no IDoubleAxis strategy exists for the device, so such a device
        /// is neither A nor B.
        /// </summary>
        protected byte? GetAxisTypeOfDoubleAxisDevice()
        {
            var doubleAxisStrategy = DeviceStrategyManager.GetStrategy<IDoubleAxis>(device);
            if (doubleAxisStrategy == null)
            {
                return 0;
            }
            // The strategy is handed this device before AxisType is read, so the axis type
            // returned belongs to this device.
            doubleAxisStrategy.Device = device;
            return doubleAxisStrategy.AxisType;
        }

        public IDevice GetDevice()
        {
            return device;
        }
    }
}
