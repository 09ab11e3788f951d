namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the drive fault state of a device's axes and passes on the changes its strategies report.
    /// </summary>
    [Service]
    public interface IDriveFaultState
    {
        /// <summary>
        /// Returns whether the device tells its drive fault state.
        /// </summary>
        bool HasDriveFaultState (IDevice device);

        /// <summary>
        /// Occurs when a strategy reports a drive fault state of an axis.
        /// </summary>
        event EventHandler<DriveFaultEventArgs> DriveFaultStateChanged;

        /// <summary>
        /// Returns the drive fault state of the device's axes; with <paramref name="useCache"/> the last state
        /// reported where there is one.
        /// </summary>
        IDriveFaultResult GetDriveFaultState (IDevice device, bool useCache);

        /// <summary>
        /// Stores the drive fault state of an axis and raises <see cref="DriveFaultStateChanged"/>.
        /// </summary>
        void NotifyDriveFaultStateChanged (IDevice device, AxisDriveFaultState driveFaultState);
    }
}
