namespace Lanrovel.AddIn.I700ControllerSettings
{
    using System.Windows.Forms;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Contract for a controller-settings view: Initialize passes the device, an offset and a
    /// motor-control mode, and the start and stop calls switch its live device communication on and
    /// off.
    /// </summary>
    public interface II700Control
    {
        #region Public Properties

        /// <summary>
        ///     Gets user control name.
        /// </summary>
        /// <value>User control name.</value>
        string ControlName { get; }

        #endregion Public Properties

        #region Public Methods and Operators

        /// <summary>
        ///     Initialize controls memebers.
        /// </summary>
        /// <param name="actualDevice">Actual used device.</param>
        void Initialize(IDevice actualDevice, int offset, int motorControlMode);

        /// <summary>
        ///     Control should start online communication.
        /// </summary>
        void StartOnlineCommunication();

        /// <summary>
        ///     Control should stop online communication.
        /// </summary>
        void StopOnlineCommunication();

        #endregion Public Methods and Operators
    }
}
