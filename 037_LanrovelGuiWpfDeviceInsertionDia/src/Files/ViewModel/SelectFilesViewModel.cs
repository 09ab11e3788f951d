using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.DataElements;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel
{
    /// <summary>
    /// The files tree of the selected folder, the details of the selected file, and the opening of the checked
    /// files as offline devices. Each change of the tree tells the dialog whether anything can be opened.
    /// </summary>
    public class SelectFilesViewModel : BindableObject
    {
        private readonly System.Action<bool> setCanOpen;
        private readonly IDeviceInsertionController deviceInsertionController;
        private DirectoryInfo directory;

        public SelectFilesViewModel(System.Action<bool> setCanOpen, IDeviceInsertionController deviceInsertionController)
        {
            this.setCanOpen = setCanOpen;
            this.deviceInsertionController = deviceInsertionController;
        }

        public ObservableCollection<TreeElement> Folders { get; } = new ObservableCollection<TreeElement>();

        public DetailsViewModel Details { get; } = new DetailsViewModel();

        /// <summary>
        /// Setting a directory builds its tree with everything checked; null empties the tree.
        /// </summary>
        public DirectoryInfo Directory
        {
            get => this.directory;
            set
            {
                this.directory = value;
                this.Folders.Clear();
                if (value != null)
                {
                    this.Folders.Add(new FolderViewModel(null, value, true, this.OnTreeChanged) { IsChecked = true });
                }
                this.OnPropertyChanged(nameof(this.Directory));
                this.OnTreeChanged();
            }
        }

        /// <summary>
        /// Gets the checked files that can be inserted, of the folders loaded so far.
        /// </summary>
        public IEnumerable<FileViewModel> CheckedFiles => this.Files.Where(f => f.IsChecked == true && f.DeviceFile.CanInsert);

        /// <summary>
        /// Unlocks the locked files whose names the password list holds.
        /// </summary>
        public void ApplyPasswords(PasswordList passwordList)
        {
            if (passwordList == null)
            {
                return;
            }
            foreach (var file in this.Files.Where(f => f.LockState == Engineering.ApplicationLogic.Contracts.Model.LockState.Locked && passwordList.ContainsKey(f.Name)))
            {
                file.Unlock();
            }
        }

        /// <summary>
        /// Opens the checked files as offline devices and returns them.
        /// </summary>
        public IList<IDevice> Open()
        {
            return this.deviceInsertionController.InsertDeviceFiles(this.CheckedFiles.Select(f => f.DeviceFile).ToList(), this.directory);
        }

        public void Closing()
        {
            this.Folders.Clear();
        }

        private IEnumerable<FileViewModel> Files => this.Folders.SelectMany(Descendants).OfType<FileViewModel>();

        private static IEnumerable<TreeElement> Descendants(TreeElement element)
        {
            yield return element;
            if (element is FolderViewModel folder)
            {
                foreach (var descendant in folder.Children.SelectMany(Descendants))
                {
                    yield return descendant;
                }
            }
        }

        private void OnTreeChanged()
        {
            var selected = this.Files.FirstOrDefault(f => f.IsSelected);
            if (selected != this.Details.File)
            {
                this.Details.File = selected;
            }
            this.setCanOpen?.Invoke(this.CheckedFiles.Any());
        }
    }
}
