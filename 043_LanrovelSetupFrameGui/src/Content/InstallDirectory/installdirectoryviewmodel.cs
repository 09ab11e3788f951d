/*
 * Backs the install-folder page: the path lives on the setup controller, and this view model
 * validates it through the IDataErrorInfo indexer, copies the result into IsValidPath and the
 * controller's IsInstallPathValid, and reports free versus required disk space. CalculateDiskSpace
 * runs when the control loads and again when a new path changes its first three characters. The
 * folder dialog writes through the same InstallationPath setter, so a picked folder gets the same
 * handling.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Input;
using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Gui.Contracts;
using Prism.Commands;
using Prism.Mvvm;

namespace Lanrovel.Setup.Frame.Gui.Content.InstallDirectory
{
    public class InstallDirectoryViewModel : BindableBase, IDataErrorInfo
    {
        private readonly ISetupController controller;
        private readonly IDialogService dialogService;
        /// <summary>
        /// Both sizes hold mebibytes once CalculateDiskSpace has run, since it divides byte totals
        /// by 1024 * 1024.
        /// </summary>
        private long bytesAvailable;
        private long bytesRequired;
        private bool isValidPath;
        public InstallDirectoryViewModel(ISetupController controller, IDialogService dialogService)
        {
            this.controller = controller;
            this.dialogService = dialogService;
            OpenFolderCommand = new DelegateCommand<object>(_ => OpenFolderDialog());
        }
        public long BytesAvailable
        {
            get => bytesAvailable;
            protected set => SetProperty(ref bytesAvailable, value);
        }
        public long BytesRequired
        {
            get => bytesRequired;
            protected set => SetProperty(ref bytesRequired, value);
        }

        /// <summary>
        /// Built on each read, so CalculateDiskSpace raises its change notice after updating both
        /// sizes.
        /// </summary>
        public string DiskSpaceMessage => string.Format(TextData.MessageDiskSpaceUsage, BytesRequired, BytesAvailable);

        /// <summary>
        /// The object-level error is always null; only per-property errors come from the indexer.
        /// </summary>
        public string Error => null;

        public string InstallationPath
        {
            get
            {
                return controller?.InstallPath ?? "";
            }

            set
            {
                // An unchanged value or a missing controller leaves everything untouched,
                // including notifications.
                if ((value == InstallationPath) || (controller == null))
                {
                    return;
                }

                // Must run before SetInstallPath, because InstallationPath reads back from the
                // controller and would already return the new value.
                bool isDriveChanged = WasDriveChanged(value, InstallationPath);
                controller.SetInstallPath(value);
                RaisePropertyChanged(nameof(InstallationPath));
                if (isDriveChanged)
                {
                    CalculateDiskSpace();
                }
            }
        }
        /// <summary>
        /// True when less than 10 MiB would remain, e.g. 500 available and 495 required leaves 5,
        /// so the disk counts as full; with no free space found it is true even if nothing is
        /// required.
        /// </summary>
        public virtual bool IsDiskFull => (BytesAvailable - BytesRequired) < 10;

        public virtual bool IsValidPath
        {
            get => isValidPath;
            private set => SetProperty(ref isValidPath, value);
        }

        public ICommand OpenFolderCommand { get; }

        public string this[string columnName]
        {
            get
            {
                string error = null;

                if (columnName == nameof(InstallationPath))
                {
                    error = GetPathError(InstallationPath);
                }

                // Every query, for any column, updates IsValidPath and pushes it to the
                // controller, whose IsInstallPathValid change makes InstallViewModel re-evaluate
                // its install command; columns other than InstallationPath give a null error and
                // so count as valid.
                IsValidPath = string.IsNullOrWhiteSpace(error);
                controller.IsInstallPathValid = IsValidPath;
                return error;
            }
        }
        public void CalculateDiskSpace()
        {
            // Integer division truncates, so 1,572,864 bytes becomes 1.
            BytesAvailable = GetAvailableDiskSpace() / (1024 * 1024);
            BytesRequired = GetRequiredSpace() / (1024 * 1024);
            RaisePropertyChanged(nameof(IsDiskFull));
            RaisePropertyChanged(nameof(DiskSpaceMessage));
        }

        /// <summary>
        /// Compares the first three characters ignoring case: "C:\Apps" and "c:\Data" share "C:\"
        /// and give false, "D:\Apps" gives true; null counts as empty.
        /// </summary>
        private static bool WasDriveChanged(string pathA, string pathB)
        {
            string driveA = pathA ?? "";
            driveA = driveA.Substring(0, Math.Min(3, driveA.Length));

            string driveB = pathB ?? "";
            driveB = driveB.Substring(0, Math.Min(3, driveB.Length));

            return !string.Equals(driveA, driveB, StringComparison.InvariantCultureIgnoreCase);
        }

        private long GetAvailableDiskSpace()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(InstallationPath))
                {
                    return 0;
                }
                // Consider reparse points such as subst (drive letters mapped to sub-folders) or mounting to empty folders
                var rootDir = Path.GetPathRoot(InstallationPath);
                // GetPathRoot turns "C:\Apps" into "C:\", which must match a ready drive's root
                // name ignoring case; no match, an empty root or any exception yields 0.
                if (string.IsNullOrWhiteSpace(rootDir))
                {
                    return 0;
                }

                // Get available space at disk
                return DriveInfo.GetDrives()
                    .Where(i => string.Equals(i.RootDirectory.FullName, rootDir.Trim(), StringComparison.InvariantCultureIgnoreCase) && i.IsReady)
                    .Select(i => i.TotalFreeSpace)
                    .DefaultIfEmpty(0)
                    .FirstOrDefault();
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Checks run in order and the first failing one supplies the message; null means the path
        /// passed them all.
        /// </summary>
        private string GetPathError(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return TextData.ValidationErrorEmptyPath;
            }

            if (path.ToCharArray().Intersect(Path.GetInvalidPathChars()).ToArray().Any())
            {
                return TextData.ValidationErrorInvalidChars;
            }

            if (!Path.IsPathRooted(path))
            {
                return TextData.ValidationErrorNotRooted;
            }

            // A path whose length equals the controller's maximum is already rejected, e.g. with a
            // maximum of 10 only 9 characters or fewer pass.
            if (path.Length >= controller.InstallPathMaxLength)
            {
                return TextData.ValidationErrorPathTooLong;
            }

            if(IsInCurrentUserProfile(path)){
              return TextData.ValidationErrorUserProfile;
            }

            return null;
        }

        private bool IsInCurrentUserProfile(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return false;
            }
            string userProfile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            if (string.IsNullOrEmpty(userProfile))
            {
                return false;
            }

            // Trailing separators are trimmed and both paths fully resolved and lowercased before
            // comparing.
            string fullPath = Path.GetFullPath(path.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)).ToLowerInvariant();
            string fullUserProfilePath = Path.GetFullPath(userProfile.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)).ToLowerInvariant();

            return fullPath.Equals(fullUserProfilePath) || fullPath.StartsWith(fullUserProfilePath + Path.DirectorySeparatorChar);
        }

        private long GetRequiredSpace()
        {
            if (controller?.Content?.Packages == null)
            {
                return 0;
            }

            // Check if nothing or only not installed package is selected
            bool isNothingSelected = !controller.Content.Packages.Any(p => p.RequestedState == RequestStateType.InstallPresent ||
                                                                           p.RequestedState == RequestStateType.InstallAbsent);

            // Sums InstalledSize over packages requested as InstallPresent or InstallAbsent; when
            // no package has either state, every package is counted instead.
            return (from p in controller.Content.Packages
                    where isNothingSelected || (p.RequestedState == RequestStateType.InstallPresent || p.RequestedState == RequestStateType.InstallAbsent)
                    select p.InstalledSize).Sum();
        }
        private void OpenFolderDialog()
        {
            try
            {
                // Only an existing folder is offered as the dialog's starting point.
                var selectedFolder = Directory.Exists(InstallationPath) ? InstallationPath : "";

                // Select install path
                if (dialogService.ShowOpenFolderDialogModal(ref selectedFolder) == DialogResult.OK)
                {
                    // Going through the setter applies the drive-change recalculation and the
                    // change notification.
                    InstallationPath = selectedFolder;
                }
            }
            catch (Exception error)
            {
                controller.Log(error.ToString(), LogLevelType.Error);
                dialogService.ShowErrorAsync(error).HandleTaskEnd(controller);
            }
        }
    }
}
