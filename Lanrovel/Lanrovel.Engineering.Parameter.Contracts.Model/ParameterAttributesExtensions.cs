namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// Asks the attributes of a parameter.
    /// </summary>
    public static class ParameterAttributesExtensions
    {
        /// <summary>
        /// Returns whether the parameter can be written.
        /// </summary>
        public static bool HasWriteAccess (this ParameterAttributes attributes)
        {
            return (attributes & ParameterAttributes.Configurable) != 0 && (attributes & ParameterAttributes.ReadOnly) == 0;
        }

        /// <summary>
        /// Returns whether the parameter can only be written while the controller is inhibited.
        /// </summary>
        public static bool IsCinhDependent (this ParameterAttributes attributes)
        {
            return (attributes & ParameterAttributes.CinhDependent) != 0;
        }

        /// <summary>
        /// Returns whether the parameter can only be written while the PLC is stopped.
        /// </summary>
        public static bool IsPlcStopDependent (this ParameterAttributes attributes)
        {
            return (attributes & ParameterAttributes.PlcStopDependent) != 0;
        }

        /// <summary>
        /// Returns whether the parameter is a setting.
        /// </summary>
        public static bool IsSetting (this ParameterAttributes attributes)
        {
            return (attributes & ParameterAttributes.Setting) != 0;
        }

        /// <summary>
        /// Returns whether the parameter is not written when the parameter set is downloaded.
        /// </summary>
        public static bool IsExcludeFromDownload (this ParameterAttributes attributes)
        {
            return (attributes & ParameterAttributes.ExcludeFromDownload) != 0;
        }

        /// <summary>
        /// Returns whether the parameter is written when the parameter set is downloaded: a writable setting.
        /// </summary>
        public static bool IsDownloadable (this ParameterAttributes attributes)
        {
            return attributes.HasWriteAccess() && attributes.IsSetting() && !attributes.IsExcludeFromDownload();
        }
    }
}
