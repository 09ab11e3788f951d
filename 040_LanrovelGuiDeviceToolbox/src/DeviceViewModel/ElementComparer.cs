/*
 * Orders device-tree nodes for WPF collection views and list sorts. Unidentified devices go last,
 * folders come before devices and sort among themselves by case-insensitive text, and devices sort
 * by display text, then bracketed product type, then double-axis rules. A B axis borrows the text
 * and type of its linked A axis from the same parent folder so the pair sorts together, with B
 * placed after its own A. Devices flagged IsDoubleAxesViewModelDevice keep the order they hold in
 * the offline devices view, and the three services are filled on first read through
 * SystemManager.InjectServices.
 */
using System;
using System.Collections;
using System.Linq;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    public class ElementComparer : IComparer
    {
        private IDoubleAxes doubleAxes;
        private IParameterManager parameterManager;
        private IOfflineFrameFacade offlineFrameFacade;

        /// <summary>
        /// Unity fills this when the comparer is built through the container. For a plain new
        /// ElementComparer, as Folder creates, the getter asks SystemManager to inject on first
        /// read.
        /// </summary>
        [Dependency]
        public IDoubleAxes DoubleAxes
        {
            get
            {
                if (doubleAxes == null)
                {
                    SystemManager.InjectServices(this);
                }
                return doubleAxes;
            }
            set
            {
                doubleAxes = value;
            }
        }

        [Dependency]
        public IParameterManager ParameterManager
        {
            get
            {
                if (parameterManager == null)
                {
                    SystemManager.InjectServices(this);
                }
                return parameterManager;
            }
            set
            {
                parameterManager = value;
            }
        }

        [Dependency]
        public IOfflineFrameFacade OfflineFrameFacade
        {
            get
            {
                if (offlineFrameFacade == null)
                {
                    SystemManager.InjectServices(this);
                }
                return offlineFrameFacade;
            }
            set
            {
                offlineFrameFacade = value;
            }
        }

        public int Compare(object element1, object element2)
        {
            // Two unidentified devices compare equal, and one against anything else sorts after
            // it: (unidentified, folder) gives 1 and (folder, unidentified) gives -1.
            if (element1 is UnidentifiedDevice)
            {
                return element2 is UnidentifiedDevice ? 0 : 1;
            }

            if (element2 is UnidentifiedDevice)
            {
                return -1;
            }

            var folderElement1 = element1 as Folder;
            var folderElement2 = element2 as Folder;
            var deviceElement1 = element1 as Device;
            var deviceElement2 = element2 as Device;

            // If both elements are folders, sort alphabetically
            if (folderElement1 != null && folderElement2 != null)
            {
                return string.Compare(folderElement1.Text, folderElement2.Text, StringComparison.OrdinalIgnoreCase);
            }

            if (deviceElement1 != null && deviceElement2 != null)
            {
                // This branch applies only when both devices carry the flag; a mixed pair falls
                // through to the text-based rules.
                if (deviceElement1.IsDoubleAxesViewModelDevice && deviceElement2.IsDoubleAxesViewModelDevice)
                {
                    return CompareDoubleAxesViewModelDevices(deviceElement1, deviceElement2);
                }

                // The locals start from each element's own values; the B-axis steps below may
                // replace the text and type.
                IDevice deviceElement1Device = deviceElement1.GetDevice();
                IDevice deviceElement2Device = deviceElement2.GetDevice();
                string deviceElement1DisplayText = deviceElement1.Text;
                string deviceElement2DisplayText = deviceElement2.Text;
                string deviceElement1DeviceType = deviceElement1.DeviceType;
                string deviceElement2DeviceType = deviceElement2.DeviceType;
                string deviceElement1DisplayName = deviceElement1Device.DisplayName;
                string deviceElement2DisplayName = deviceElement2Device.DisplayName;

                // When element2 is element1's linked axis, element1 as the B axis goes after it,
                // whatever their texts.
                if (deviceElement1.IsBOfDoubleAxis)
                {
                    IDevice linkedAxis = DoubleAxes.GetLinkedAxis(deviceElement1.GetDevice());
                    if (linkedAxis != null && linkedAxis == deviceElement2Device)
                    {
                        return 1;
                    }
                    //For displaying and sorting BAxis must always have the same text and type as the linked device
                    Device linkedDevice = GetLinkedDevice(deviceElement1);
                    if (linkedDevice != null)
                    {
                        deviceElement1DisplayText = linkedDevice.Text;
                        deviceElement1DeviceType = linkedDevice.DeviceType;
                    }
                }

                if (deviceElement2.IsBOfDoubleAxis)
                {
                    IDevice linkedAxis = DoubleAxes.GetLinkedAxis(deviceElement2.GetDevice());
                    // This is the mirror case: element2 is the B axis of element1, so element1
                    // comes first.
                    if (linkedAxis != null && linkedAxis == deviceElement1Device)
                    {
                        return -1;
                    }
                    //For displaying and sorting BAxis must always have the same text and type as the linked device
                    Device linkedDevice = GetLinkedDevice(deviceElement2);
                    if (linkedDevice != null)
                    {
                        deviceElement2DisplayText = linkedDevice.Text;
                        deviceElement2DeviceType = linkedDevice.DeviceType;
                    }
                }

                // Sort alphabetically
                int displayTextCompareResult = string.Compare(deviceElement1DisplayText, deviceElement2DisplayText, StringComparison.OrdinalIgnoreCase);
                if (displayTextCompareResult != 0)
                {
                    return displayTextCompareResult;
                }

                // Equal texts fall back to the bracketed product type. For a B axis, both keys are
                // those of its A axis when it is found, so the pair ties here.
                int deviceTypeCompareResult = string.Compare(deviceElement1DeviceType, deviceElement2DeviceType, StringComparison.OrdinalIgnoreCase);
                if (deviceTypeCompareResult != 0)
                {
                    return deviceTypeCompareResult;
                }
                
                // This is reached only for equal text and type, and i750 devices are then ordered
                // by double-axis role. A plain device goes before any A or B axis, two A axes
                // compare by DisplayName, and a B axis compares by the DisplayName of its linked A
                // axis. For example, A axes named Left and Right put Left first, and a B axis
                // linked to Right sorts with Right.
                if (deviceElement1DeviceType.Contains("i750") && deviceElement2DeviceType.Contains("i750"))
                {
                    if (deviceElement1.IsAOfDoubleAxis)
                    {
                        if (deviceElement2.IsAOfDoubleAxis)
                        {
                            return String.Compare(deviceElement1DisplayName, deviceElement2DisplayName, StringComparison.OrdinalIgnoreCase);
                        }
                        else if (deviceElement2.IsBOfDoubleAxis)
                        {
                            IDevice bOfDoubleAxis = DoubleAxes.GetLinkedAxis(deviceElement2Device);
                            // A missing linked axis makes the pair compare equal.
                            if (bOfDoubleAxis == null)
                                return 0;
                            return String.Compare(deviceElement1DisplayName, bOfDoubleAxis.DisplayName,
                                                  StringComparison.OrdinalIgnoreCase);
                        }  
                        // An A axis sorts after a device with no axis role.
                        return 1;
                    }
                    
                    if (deviceElement1.IsBOfDoubleAxis) 
                    {
                        if (deviceElement2.IsAOfDoubleAxis)
                        {
                            IDevice aOfDoubleAxis = DoubleAxes.GetLinkedAxis(deviceElement1Device);
                            if (aOfDoubleAxis == null)
                                return 0;
                            return String.Compare(aOfDoubleAxis.DisplayName, deviceElement2DisplayName,
                                                  StringComparison.OrdinalIgnoreCase);
                        }
                        else if (deviceElement2.IsBOfDoubleAxis)
                        {
                            IDevice aDevice = DoubleAxes.GetLinkedAxis(deviceElement1Device);
                            IDevice aOfOtherDoubleAxis = DoubleAxes.GetLinkedAxis(deviceElement2Device);
                            if(aDevice == null || aOfOtherDoubleAxis == null)
                                return 0;
                            return String.Compare(aDevice.DisplayName, aOfOtherDoubleAxis.DisplayName, StringComparison.OrdinalIgnoreCase);
                        }
                        return 1;
                    }
                    
                    // A plain device in first place goes before either kind of axis.
                    if (deviceElement2.IsAOfDoubleAxis) 
                    {
                        return -1;
                    }

                    if (deviceElement2.IsBOfDoubleAxis) 
                    {
                        return -1;
                    }    
                }
            }

            // If one of the two items is a folder, put the folder in front of the device
            if (folderElement1 != null)
            {
                return -1;
            }
            // A device followed by a folder lands here because the device branch needs two
            // devices, and gets 1. Two devices equal on every key also reach the final 0.
            if (folderElement2 != null)
            {
                return 1;
            }

            // compare across different elements not supported
            return 0;
        }

        /// <summary>
        /// Finds, by device Id, the Device entries in the offline devices view that match each
        /// argument and orders them by their index there. If an Id appears more than once, the last
        /// match wins. For example, device1 at index 3 and device2 at index 1 gives 1, and if
        /// either is missing the result is 0.
        /// </summary>
        private int CompareDoubleAxesViewModelDevices(Device device1, Device device2)
        {
            Device doubleAxesViewModelDevice1 = null;
            Device doubleAxesViewModelDevice2 = null;
            var deviceListCollectionView = OfflineFrameFacade.OfflineDevicesCollectionView;
            foreach (var deviceToCompare in deviceListCollectionView)
            {
                var deviceElementToCompare = deviceToCompare as Device;
                if (deviceElementToCompare != null)
                {
                    var deviceToCompareId = deviceElementToCompare.GetDevice().Id;
                    if (deviceToCompareId == device1.GetDevice().Id)
                    {
                        doubleAxesViewModelDevice1 = deviceElementToCompare;
                    }
                    if (deviceToCompareId == device2.GetDevice().Id)
                    {
                        doubleAxesViewModelDevice2 = deviceElementToCompare;
                    }
                }
            }

            if (doubleAxesViewModelDevice1 == null || doubleAxesViewModelDevice2 == null)
            {
                return 0;
            }

            int deviceIndex1 = deviceListCollectionView.IndexOf(doubleAxesViewModelDevice1);
            int deviceIndex2 = deviceListCollectionView.IndexOf(doubleAxesViewModelDevice2);
            if (deviceIndex1 == deviceIndex2)
            {
                return 0;
            }

            return deviceIndex1 > deviceIndex2 ? 1 : -1;
        }

        /// <summary>
        /// Searches the B axis's parent folder for the child that wraps the linked IDevice. It
        /// returns null when the element has no Folder parent or no such child, and SingleOrDefault
        /// throws if two children wrap that same device.
        /// </summary>
        private Device GetLinkedDevice(Device device)
        {
            IDevice deviceToLink = device.GetDevice();
            IDevice iDeviceLinked = DoubleAxes.GetLinkedAxis(deviceToLink);
            Folder parentFolder = device.Parent as Folder;
            if (parentFolder == null)
            {
                return null;
            }
            var linkedDevice = parentFolder.Elements.SingleOrDefault(c =>
                {
                    Device deviceElement = c as Device;
                    return deviceElement != null && deviceElement.GetDevice() == iDeviceLinked;
                });

            if (linkedDevice != null)
            {
                return linkedDevice as Device;
            }

            return null;
        }
    }
}
