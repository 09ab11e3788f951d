using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    /// <summary>
    /// General interface for controls that change he displayed content according to the probably changed parameter configuration.
    /// </summary>
    public interface IChangingControl
    {
        #region General Methods

        /// <summary>
        /// Initializes the control for the given device.
        /// </summary>
        /// <param name="context">The device for initialization.</param>
        void Initialize(IDevice context);

        /// <summary>
        /// Stops the detection of related changes.
        /// </summary>
        void StopMonitoring();

        /// <summary>
        /// Starts the detection of related changes.
        /// </summary>
        void StartMonitoring();

        #endregion

    }
}
