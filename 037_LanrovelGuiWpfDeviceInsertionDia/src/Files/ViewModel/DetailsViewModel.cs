/*
 * Turns the selected file's device data into display strings for a details panel and decides which
 * warning, if any, to show. Every property reads through the private DeviceFile shortcut, so
 * without a file or device file the texts are empty, HasWarning is false and Warning is null.
 * Nothing is cached, so the File setter notifies every dependent property and bindings re-read
 * them.
 */
using System.Globalization;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Properties;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel
{
    public class DetailsViewModel : BindableObject
    {
        private FileViewModel file;

        public FileViewModel File
        {
            get => this.file;
            set
            {
                this.file = value;

                this.OnPropertyChanged(nameof(this.FileName));
                this.OnPropertyChanged(nameof(this.PdbId));
                this.OnPropertyChanged(nameof(this.Name));
                this.OnPropertyChanged(nameof(this.NumberOfParameters));
                this.OnPropertyChanged(nameof(this.EncodedType));
                this.OnPropertyChanged(nameof(this.SafetyChecksum));
                this.OnPropertyChanged(nameof(this.Warning));
                this.OnPropertyChanged(nameof(this.HasWarning));
            }
        }

        public string FileName => this.DeviceFile != null ? this.DeviceFile.FileName : string.Empty;

        public string PdbId => this.DeviceFile != null ? this.DeviceFile.PdbId : string.Empty;

        public string Name => this.DeviceFile != null ? this.DeviceFile.DeviceTypeName : string.Empty;

        /// <summary>
        /// The null-conditional chain gives null when there is no device file, and ?? turns that
        /// into an empty string like the other texts.
        /// </summary>
        public string NumberOfParameters => this.DeviceFile?.ParameterValueCount.ToString(CultureInfo.CurrentCulture) ?? string.Empty;

        public string EncodedType => this.DeviceFile != null ? this.DeviceFile.EncodedType : string.Empty;

        public string SafetyChecksum => this.DeviceFile != null ? this.DeviceFile.SafetyParametersChecksum : string.Empty;

        /// <summary>
        /// Lifted comparisons are false against null, so with no device file both tests fail. The
        /// two tests match the two cases in which Warning returns an object.
        /// </summary>
        public bool HasWarning => this.DeviceFile?.CanInsert == false || this.DeviceFile?.MatchingDeviceDescriptions.Count > 1;

        public WarningBase Warning
        {
            get
            {
                if (this.DeviceFile == null)
                {
                    return null;
                }

                // An invalid file takes precedence. For example, a non-insertable file with three
                // matching descriptions shows only its validation message, or the generic
                // invalid-file text when that message is empty.
                if (!this.DeviceFile.CanInsert)
                {
                    return new Warning(string.IsNullOrEmpty(this.DeviceFile.ValidationMessage) ? Resources.InvalidFile : this.DeviceFile.ValidationMessage);
                }

                if (this.DeviceFile.MatchingDeviceDescriptions.Count > 1)
                {
                    return new DeviceDescriptionSelection(this.file);
                }

                return null;
            }
        }

        private IDeviceFile DeviceFile => this.file?.DeviceFile;
    }
}
