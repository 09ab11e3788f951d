/*
 * Picks the WPF data template for each device-tree item by testing its runtime type in a fixed
 * order: folders, online devices, offline devices, then unidentified devices. Anything else gets
 * null.
 */
using Lanrovel.Gui.DeviceToolbox.DeviceViewModel;
using System.Windows;
using System.Windows.Controls;

namespace Lanrovel.Gui.DeviceToolbox
{
    public class DeviceTreeTemplateSelector : DataTemplateSelector
    {
        public DataTemplate FolderTemplate { get; set; }
        public DataTemplate OnlineDeviceTemplate { get; set; }
        public DataTemplate OfflineDeviceTemplate { get; set; }
        public DataTemplate OfflineDeviceWithToolTipTemplate { get; set; }
        public DataTemplate UnidentifiedDeviceTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item as Folder != null)
            {
                return FolderTemplate;
            }
            if (item as OnlineDevice != null)
            {
                return OnlineDeviceTemplate;
            }
            var offline = item as OfflineDevice;
            if (offline != null)
            {
                // An offline device gets the tooltip template when it is disabled or when
                // ReasonForDisabling is null. An enabled device whose reason is any string,
                // including the string.Empty an Element starts with, keeps the plain template.
                if (!offline.IsEnabled || offline.ReasonForDisabling == null)
                {
                    return OfflineDeviceWithToolTipTemplate;
                }
                return OfflineDeviceTemplate;
            }
            if (item as UnidentifiedDevice != null)
            {
                return UnidentifiedDeviceTemplate;
            }
            return null;
        }
    }
}
