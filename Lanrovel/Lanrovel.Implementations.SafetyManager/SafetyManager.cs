/*
 * Keeps a device's safety settings in the project and answers queries about them. Every getter and
 * setter goes through Data, which fetches the element's SafetyData from the project manager on
 * each call, so nothing is cached here. The setters only assign to that data and never mark the
 * project modified; callers use SetModified for that. The drive-mode queries ask the safety
 * description provider instead, and CalculateSafetyPassword uses neither source.
 */
namespace Lanrovel.Implementations.SafetyManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Model;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The program's safety manager: a device's safety parameter set, checksum, version, drive mode and passwords,
    /// kept in the project as the device's <see cref="SafetyData"/>; the project settings' edit password is the
    /// project's. Passwords are hashed with SHA-256 of their UTF-8 text.
    /// </summary>
    [Component]
    public class SafetyManager : ISafetyManager
    {
        /// <summary>
        /// Looked up anew on every call, so each member works on whatever data the project
        /// currently holds for the element.
        /// </summary>
        private static SafetyData Data (IProjectElement element) => SystemManager.GetService<IProjectManager>().GetDataElement<SafetyData>(element);

        /// <inheritdoc />
        public string ProjectSettingsEditPassword => Data(SystemManager.GetService<IProjectManager>().CurrentProject).EditPassword;

        /// <inheritdoc />
        public byte[] GetSafetyParameterset (IDevice device) => Data(device).ParameterSet;

        /// <inheritdoc />
        public void SetSafetyParameterset (IDevice device, byte[] data, uint checksum)
        {
            // The set and its checksum are stored together, so GetSafetyParametersetCrc answers
            // for the same set. The checksum is taken as given and is never computed from the data
            // here.
            var safetyData = Data(device);
            safetyData.ParameterSet = data;
            safetyData.Checksum = checksum;
        }

        /// <inheritdoc />
        public bool HasSafetyParameterset (IDevice device) => Data(device).ParameterSet?.Length > 0;

        /// <inheritdoc />
        public uint GetSafetyParametersetCrc (IDevice device) => Data(device).Checksum;

        /// <inheritdoc />
        public Version GetParametersetVersion (IDevice device) => Data(device).ParametersetVersion;

        /// <inheritdoc />
        public void SetParametersetVersion (IDevice device, Version version) => Data(device).ParametersetVersion = version;

        /// <inheritdoc />
        public bool HasParameterisedSafetyOption (IDevice device, HostApplication hostApplication) => this.HasSafetyParameterset(device);

        /// <inheritdoc />
        public void SetModified (IDevice device) => SystemManager.GetService<IProjectManager>().SetModified(device, true);

        /// <inheritdoc />
        public bool IsDriveModeSelectable (IDevice device) => DescribedDriveModes(device).Count > 1;

        /// <inheritdoc />
        public DriveMode GetDriveMode (IDevice device) => Data(device).DriveMode;

        /// <inheritdoc />
        public void SetDriveMode (IDevice device, DriveMode driveMode) => Data(device).DriveMode = driveMode;

        /// <inheritdoc />
        public DriveMode GetDefaultDriveMode (IDevice device) => DescribedDriveModes(device).FirstOrDefault();

        /// <inheritdoc />
        public byte[] GetDownloadPassword (IDevice device) => Data(device).DownloadPassword;

        /// <inheritdoc />
        public void SetDownloadPassword (IDevice device, byte[] password) => Data(device).DownloadPassword = password;

        /// <inheritdoc />
        public byte[] GetLoaderPassword (IDevice device) => Data(device).LoaderPassword;

        /// <inheritdoc />
        public void SetLoaderPassword (IDevice device, byte[] password) => Data(device).LoaderPassword = password;

        /// <inheritdoc />
        public string GetEditPassword (IDevice device) => Data(device).EditPassword;

        /// <inheritdoc />
        public void SetEditPassword (IDevice device, string password) => Data(device).EditPassword = password;

        /// <inheritdoc />
        public byte[] CalculateSafetyPassword (string password)
        {
            // The hash object is disposed after each call. The same text always gives the same
            // 32-byte hash, and a null password gives null rather than a hash.
            using (var sha = SHA256.Create())
            {
                // The text is hashed as its UTF-8 bytes, so a non-ASCII character contributes two
                // or more bytes.
                return password == null ? null : sha.ComputeHash(Encoding.UTF8.GetBytes(password));
            }
        }

        /// <summary>
        /// The drive modes, in their order, that the device's safety descriptions are given for.
        /// </summary>
        private static List<DriveMode> DescribedDriveModes (IDevice device)
        {
            // Every DriveMode value except Undefined is tried, in the ascending order of the
            // enum's values that Enum.GetValues returns.
            var provider = SystemManager.GetService<ISafetyDescriptionProvider>();
            // A description counts only if it is non-null and names a defined mode. Its own
            // DriveMode is taken rather than the requested one, and Distinct drops repeats, so one
            // description answering for two modes counts once. IsDriveModeSelectable needs at
            // least two modes, and GetDefaultDriveMode takes the first, or the enum's zero value
            // when there is none.
            return Enum.GetValues(typeof(DriveMode)).Cast<DriveMode>().Where(m => m != DriveMode.Undefined)
                .Select(m => provider.GetSafetyDescription(device, m)).Where(d => d != null && d.DriveMode != DriveMode.Undefined)
                .Select(d => d.DriveMode).Distinct().ToList();
        }
    }
}
