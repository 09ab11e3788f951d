/*
 * Backs the open-files dialog. It keeps the configured offline folders, the selected folder and
 * two insertion options, and writes each option change to the application configuration. Selecting
 * a folder points the nested SelectFilesViewModel at it and hands over the current project's
 * password list. When offline data is already open, switching folders first asks to close that
 * data. Services are fetched from SystemManager only when it is initialized.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Configuration.Contracts.Model;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Engineering.Customization.Contracts.Services;
using Lanrovel.Engineering.ProjectManager.Contracts.Services;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.DataElements;
using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Properties;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel
{
    public class OpenFilesViewModel : BindableObject
    {
        private const string FolderListOption = "OfflineFolders";
        private const string LastSelectedFolderOption = "LastSelectedOfflineFolder";
        private const string AddOnlineDevicesOption = "AddOnlineDevices";
        private const string UseFileDeviceDescriptionOption = "UseFileDeviceDescription";
        private readonly IFolderBrowserConfiguration folderBrowserConfiguration;
        private string selectedFolder;
        private bool insertOnlineDevices;
        private bool useFileDeviceDescription;
        private PasswordList passwordList;
        private bool initializing = true;

        public OpenFilesViewModel(Action<bool> setCanOpen, IDeviceInsertionController deviceInsertionController)
        {
            if (SystemManager.IsInitialized)
            {
                this.OfflineFrameFacade = SystemManager.GetService<IOfflineFrameFacade>();
                this.Configuration = SystemManager.GetService<IConfiguration>();
                this.ApplicationController = SystemManager.GetService<IApplicationController>();
                this.ProjectManager = SystemManager.GetService<IProjectManager>();
            }

            // Created before the folder is restored, because setting SelectedFolder below writes
            // to it.
            this.SelectFilesViewModel = new SelectFilesViewModel(setCanOpen, deviceInsertionController);
            this.SelectedFolderChangedCommand = new DelegateCommand(this.SelectedFolderChanged);

            this.folderBrowserConfiguration = GetFolderBrowserConfiguration(this.Configuration);

            this.Folders = this.folderBrowserConfiguration.ConfiguredFolders;
            if (this.Folders.Any())
            {
                // Restoring goes through the setter, and because the value equals
                // LastSelectedFolder, no close prompt appears. This is the first, initializing run
                // of SelectedFolderChanged, unless the stored folder is empty; in that case the
                // early return keeps initializing set.
                this.SelectedFolder = this.folderBrowserConfiguration.LastSelectedFolder;
            }

            // The options are read straight into the fields, so loading them does not write them
            // back to the configuration.
            this.insertOnlineDevices = this.Configuration.GetValue(AddOnlineDevicesOption, false);
            this.useFileDeviceDescription = this.Configuration.GetValue(UseFileDeviceDescriptionOption, false);
        }

        public SelectFilesViewModel SelectFilesViewModel { get; }

        public IEnumerable<string> Folders { get; }

        public string SelectedFolder
        {
            get => this.selectedFolder;
            set
            {
                // The handler runs before the notification and may reset selectedFolder if the
                // user declines, so the notification reports the value finally kept.
                this.selectedFolder = value;
                this.SelectedFolderChanged();
                this.OnPropertyChanged(nameof(this.SelectedFolder));
            }
        }

        public DelegateCommand SelectedFolderChangedCommand { get; }

        public int MaxNumberOfFolders => int.MaxValue;

        public bool InsertOnlineDevices
        {
            get
            {
                // While fixed online devices are active, this reads false whatever is stored, and
                // the stored value is left unchanged.
                if (this.ApplicationController.IsFixOnlineDevicesActive)
                {
                    return false;
                }

                return this.insertOnlineDevices;
            }

            set
            {
                this.insertOnlineDevices = value;
                this.Configuration.SetValue(StorageOption.Application, AddOnlineDevicesOption, value);
                this.OnPropertyChanged(nameof(this.InsertOnlineDevices));
                // CanUseFileDeviceDescription depends on this value, so it is notified too.
                this.OnPropertyChanged(nameof(this.CanUseFileDeviceDescription));
            }
        }

        /// <summary>
        /// Returns the folders that offline data is opened from and saved to; until a folder is kept, the user's
        /// documents folder.
        /// </summary>
        internal static IFolderBrowserConfiguration GetFolderBrowserConfiguration(IConfiguration configuration)
        {
            return configuration.GetFolderBrowserConfiguration(FolderListOption, LastSelectedFolderOption, new[] { Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) });
        }

        public void StoreFolders()
        {
            // Saves the list and the selection back under the two folder option names.
            this.folderBrowserConfiguration.StoreFolders(this.Folders, this.SelectedFolder);
        }

        private IOfflineFrameFacade OfflineFrameFacade { get; }

        private IConfiguration Configuration { get; }

        private IApplicationController ApplicationController { get; }

        private IProjectManager ProjectManager { get; }

        /// <summary>
        /// False while fixed online devices are active, which also forces InsertOnlineDevices to
        /// read false.
        /// </summary>
        public bool CanAddAdditionalDevices => !this.ApplicationController.IsFixOnlineDevicesActive;

        public string FixOnlineDeviceToolTip =>
            this.ApplicationController.IsFixOnlineDevicesActive ? Resources.FixOnlineDeviceToolTip : string.Empty;

        public bool IsEnableToolTip => !string.IsNullOrWhiteSpace(this.FixOnlineDeviceToolTip);

        public bool UseFileDeviceDescription
        {
            get => this.useFileDeviceDescription;
            set
            {
                this.useFileDeviceDescription = value;
                this.Configuration.SetValue(StorageOption.Application, UseFileDeviceDescriptionOption, value);
                // The event carries the option key, which equals the property name, so bindings to
                // UseFileDeviceDescription still update.
                this.OnPropertyChanged(UseFileDeviceDescriptionOption);
            }
        }

        public bool CanUseFileDeviceDescription =>
            this.CanAddAdditionalDevices && this.InsertOnlineDevices;

        private void SelectedFolderChanged()
        {
            // Clearing the selection empties the file view but keeps LastSelectedFolder, so
            // reselecting that same folder does not prompt.
            if (string.IsNullOrEmpty(this.SelectedFolder))
            {
                // No folder selected
                this.SelectFilesViewModel.Directory = null;
                return;
            }

            // Moving away from the last folder while offline data is open asks to close that data.
            // Declining restores the previous folder without re-entering this method, so the
            // passwords stay as they are.
            if (this.OfflineFrameFacade.OfflineFolderRoot != null && this.selectedFolder != this.folderBrowserConfiguration.LastSelectedFolder)
            {
                var customization = SystemManager.GetService<ICustomization>();
                if (MessageBox.Show(Resources.RemoveOfflineDevices, customization.EasyStarter.Title, MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes)
                {
                    // Accepting closes the data and continues, loading the new folder with the
                    // passwords cleared below.
                    this.OfflineFrameFacade.CloseOfflineData();
                }
                else
                {
                    this.selectedFolder = this.folderBrowserConfiguration.LastSelectedFolder;
                    this.OnPropertyChanged(nameof(this.SelectedFolder));
                    return;
                }
            }

            // Fetched on each change because the current project can differ; when it is null, the
            // Clear below is skipped.
            this.passwordList = this.ProjectManager.GetDataElement<PasswordList>(this.ProjectManager.CurrentProject);

            // Dont clear on first run, passwords have been read from project
            if (!this.initializing)
            {
                this.passwordList?.Clear();
            }

            this.initializing = false;

            // The view gets the directory before the passwords are applied. LastSelectedFolder is
            // updated last, so the next change compares against this folder.
            this.SelectFilesViewModel.Directory = new DirectoryInfo(this.SelectedFolder);
            this.SelectFilesViewModel.ApplyPasswords(this.passwordList);
            this.folderBrowserConfiguration.LastSelectedFolder = this.SelectedFolder;
        }

        public void Closing()
        {
            // Only forwards the close to the file selection model; StoreFolders is a separate
            // call.
            this.SelectFilesViewModel.Closing();
        }
    }
}
