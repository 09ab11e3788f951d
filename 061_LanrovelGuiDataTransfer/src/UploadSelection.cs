namespace Lanrovel.Gui.DataTransfer
{
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;

    /// <summary>
    /// What an upload reads from the devices (parameter set, service data or device application), which parameters,
    /// and what is done with them afterwards.
    /// </summary>
    public class UploadSelection
    {
        /// <summary>Gets or sets a value indicating whether the parameter sets are uploaded.</summary>
        public bool IsParameterUpload { get; set; }

        /// <summary>Gets or sets a value indicating whether the service data are uploaded.</summary>
        public bool IsServiceInformationUpload { get; set; }

        /// <summary>Gets or sets a value indicating whether the device applications are uploaded.</summary>
        public bool IsDeviceApplicationUpload { get; set; }

        /// <summary>Gets or sets a value indicating whether all parameters are taken.</summary>
        public bool IsAllParametersSelected { get; set; }

        /// <summary>Gets or sets a value indicating whether the settings are taken.</summary>
        public bool IsSettingsSelected { get; set; }

        /// <summary>Gets or sets a value indicating whether the settings that differ from the factory settings are taken.</summary>
        public bool IsSettingsDifferentFromFactorySelected { get; set; }

        /// <summary>Gets or sets a value indicating whether the parameters are chosen by the user.</summary>
        public bool IsUserDefinedSelected { get; set; }

        /// <summary>Gets or sets a value indicating whether the safety parameters that can be downloaded are taken too.</summary>
        public bool IsToIncludeAllSafetyParam { get; set; }

        /// <summary>Gets or sets a value indicating whether the upload is saved as new files.</summary>
        public bool IsSaveNewSelected { get; set; }

        /// <summary>Gets or sets a value indicating whether the upload modifies the device applications.</summary>
        public bool IsModifyDeviceApplicationSelected { get; set; }

        /// <summary>Gets or sets a value indicating whether the upload is printed.</summary>
        public bool IsPrintSelected { get; set; }

        /// <summary>Gets or sets a value indicating whether the upload is written into the linked devices.</summary>
        public bool IsModifyLinkedDeviceSelected { get; set; }

        /// <summary>Gets or sets how parameter set files are written.</summary>
        public ParameterSetWriteMode WriteMode { get; set; }
    }
}
