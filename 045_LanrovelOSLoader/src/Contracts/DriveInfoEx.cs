/*
 * Decides whether a drive is a removable drive that belongs to a USB-attached disk. It walks WMI
 * from each USB disk drive, through its partitions, to their logical disks. Each read of IsUsb
 * builds the letter list again with a new WMI query, and then checks the wrapped DriveInfo against
 * it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace Lanrovel.OSLoader.Contracts
{
    public class DriveInfoEx
    {
        public DriveInfo DrvInfo { get; internal set; }
        public bool IsUsb
        {
          get
          {
            IEnumerable<string> usbDrives = GetUsbDrivesLetters();

            // Both tests must hold: the drive type is Removable, and its root (for example "E:\")
            // appears among the letters found under a USB disk drive.
            return (DrvInfo.DriveType == DriveType.Removable && usbDrives.Contains(DrvInfo.RootDirectory.Name));
          }
        }

        public DriveInfoEx(DriveInfo drvInfo)
        {
            DrvInfo = drvInfo;
        }

        private IEnumerable<string> GetUsbDrivesLetters()
        {
          List<string> list = new List<string>();

          ManagementObjectSearcher sermaglo = new ManagementObjectSearcher("select * from Win32_DiskDrive WHERE InterfaceType='USB'");

          foreach (ManagementObject serobj in sermaglo.Get())
          {
            foreach (ManagementObject obj in serobj.GetRelated("Win32_DiskPartition"))
            {
              var partition = obj as ManagementObject;
              if (partition != null)
              {
                foreach (ManagementObject disk in partition.GetRelated("Win32_LogicalDisk"))
                {
                  if (disk != null)
                  {
                    // The logical disk name, such as "E:", gets a trailing backslash ("E:\") so
                    // that it matches the form of DriveInfo.RootDirectory.Name.
                    list.Add(string.Format("{0}\\", disk["Name"])); // add log disks to list
                  }
                }
              } 
            }
          }
          return list;
        }
    }
}
