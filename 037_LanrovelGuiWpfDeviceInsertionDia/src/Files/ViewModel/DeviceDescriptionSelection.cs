/*
 * Presents a file whose data matches several device descriptions as a warning that lets the user
 * choose one. The choices and the current selection are read live from the device file. A new
 * choice is passed to the offline frame facade, and the file's warning is then marked solved.
 */
using System.Collections.Generic;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel
{
    public class DeviceDescriptionSelection : WarningBase
    {
        private readonly FileViewModel file;
        private readonly IDeviceFile deviceFile;

        public DeviceDescriptionSelection(FileViewModel file)
        {
            this.file = file;
            this.deviceFile = file?.DeviceFile;
        }

        public IEnumerable<IDeviceDescription> DeviceDescriptions => this.deviceFile.MatchingDeviceDescriptions;

        public IDeviceDescription SelectedDeviceDescription
        {
            get => this.deviceFile.SelectedDeviceDescription;

            set
            {
                var offlineFrameFacade = SystemManager.GetService<IOfflineFrameFacade>();
                offlineFrameFacade.SelectDeviceDescription(this.deviceFile, value);
                // Runs after the facade call, so if that call throws, the warning stays unsolved.
                this.file.WarningState = WarningState.WarningSolved;
            }
        }
    }
}
