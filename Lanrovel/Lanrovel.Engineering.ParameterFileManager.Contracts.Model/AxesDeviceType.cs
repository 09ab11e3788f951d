namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    /// <summary>
    /// Whether a device has one axis or several.
    /// </summary>
    public enum AxesDeviceType
    {
        /// <summary>
        /// A device of one axis.
        /// </summary>
        SingleAxis,

        /// <summary>
        /// A device of several axes.
        /// </summary>
        MultiAxes
    }
}
