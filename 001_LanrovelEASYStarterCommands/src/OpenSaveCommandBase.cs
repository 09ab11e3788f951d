namespace Lanrovel.EASYStarter.Commands
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// Base class of the commands that open and save the project's offline data: the project manager writes an
    /// offline folder's devices and their parameter values into a directory and reads them back.
    /// </summary>
    public abstract class OpenSaveCommandBase : CommandBase
    {
        /// <summary>
        /// Gets or sets the project manager.
        /// </summary>
        [Dependency]
        public IProjectManager ProjectManager { get; set; }

        /// <summary>
        /// Gets or sets the offline frame.
        /// </summary>
        [Dependency]
        public IOfflineFrameFacade OfflineFrameFacade { get; set; }

        /// <summary>
        /// Gets or sets the configuration, which keeps the folders that offline data is saved to.
        /// </summary>
        [Dependency]
        public IConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the double axes service, when one is registered.
        /// </summary>
        [OptionalDependency]
        public IDoubleAxes DoubleAxes { get; set; }

        /// <summary>
        /// Gets a value indicating whether the selection's offline data can be saved in place: it was opened from or
        /// saved in a directory.
        /// </summary>
        protected bool CanExecuteSave => this.SelectedOfflineFolders().Any(f => this.OfflineFrameFacade.GetSourceDirectory(f) != null);

        /// <summary>
        /// Gets a value indicating whether the selection holds offline data to save under a new directory.
        /// </summary>
        protected bool CanExecuteSaveAs => this.SelectedOfflineFolders().Any();

        /// <summary>
        /// Saves the offline data of the elements in the directories they came from; returns false when one has none
        /// and <paramref name="silent"/> is not set, after telling the user.
        /// </summary>
        /// <param name="elements">The elements whose offline data is saved.</param>
        /// <param name="silent">Whether nothing is shown to the user.</param>
        protected bool Save(IEnumerable<IProjectElement> elements, bool silent)
        {
            foreach (var folder in this.OfflineFolders(elements))
            {
                var directory = this.OfflineFrameFacade.GetSourceDirectory(folder);
                if (directory == null)
                {
                    return false;
                }

                this.ProjectManager.SaveProject(folder, directory);
                this.KeepFolder(directory);
            }

            return true;
        }

        /// <summary>
        /// Saves the selection's offline data in a directory that the user chooses, which it is then saved in.
        /// </summary>
        protected void SaveAs()
        {
            this.SaveInChosenDirectory(this.SelectedOfflineFolders(), true);
        }

        /// <summary>
        /// Saves all offline data in a directory that the user chooses; returns false when the user cancels.
        /// </summary>
        protected bool SaveAsAll()
        {
            var root = this.OfflineFrameFacade.OfflineFolderRoot;
            return root == null || this.SaveInChosenDirectory(new[] { root }, true);
        }

        /// <summary>
        /// Saves a copy of the selection's offline data in a directory that the user chooses; the data stays saved
        /// where it was.
        /// </summary>
        protected void SaveCopyAs()
        {
            this.SaveInChosenDirectory(this.SelectedOfflineFolders(), false);
        }

        /// <summary>
        /// Returns whether the selected double-axis devices can be saved: each one's other axis is selected too.
        /// </summary>
        protected bool CanSaveDoubleAxesDevices()
        {
            if (this.DoubleAxes == null)
            {
                return true;
            }

            var selected = this.Navigator.SelectedDevices;
            return selected.All(d => this.DoubleAxes.GetLinkedAxis(d) is IDevice linked ? selected.Contains(linked) : true);
        }

        private bool SaveInChosenDirectory(IEnumerable<IOfflineFolder> folders, bool keepDirectory)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this.MainForm) != DialogResult.OK)
                {
                    return false;
                }

                foreach (var folder in folders)
                {
                    var directory = new DirectoryInfo(dialog.SelectedPath);
                    this.ProjectManager.SaveProject(folder, directory);
                    this.KeepFolder(directory);
                    if (keepDirectory)
                    {
                        this.OfflineFrameFacade.SetSourceDirectory(folder, directory);
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Puts the directory saved to first among the folders that File - Open offers.
        /// </summary>
        private void KeepFolder(DirectoryInfo directory)
        {
            var folders = OpenFilesViewModel.GetFolderBrowserConfiguration(this.Configuration);
            var kept = new List<string> { directory.FullName };
            kept.AddRange(folders.ConfiguredFolders.Where(f => !string.Equals(f, directory.FullName, System.StringComparison.OrdinalIgnoreCase)));
            folders.StoreFolders(kept, folders.LastSelectedFolder);
        }

        private List<IOfflineFolder> SelectedOfflineFolders()
        {
            return this.OfflineFolders(this.Navigator.SelectedElements);
        }

        private List<IOfflineFolder> OfflineFolders(IEnumerable<IProjectElement> elements)
        {
            var folders = new List<IOfflineFolder>();
            foreach (var element in elements)
            {
                for (var e = element; e != null; e = this.ProjectManager.GetParent(e))
                {
                    if (e is IOfflineFolder folder && !folders.Contains(folder))
                    {
                        folders.Add(folder);
                        break;
                    }
                }
            }

            return folders;
        }
    }
}
