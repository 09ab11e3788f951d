namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the Safe Torque Off (STO) state of a device's axes and passes on the changes its strategies report.
    /// </summary>
    [Service]
    public interface ISTOState
    {
        /// <summary>
        /// Returns whether the device tells its STO state.
        /// </summary>
        bool HasSTOState (IDevice device);

        /// <summary>
        /// Returns the STO state of the device's axes; with <paramref name="useCache"/> the last state reported
        /// where there is one.
        /// </summary>
        ISTOStateResult GetSTOState (IDevice device, bool useCache);

        /// <summary>
        /// Occurs when a strategy reports an STO state of an axis.
        /// </summary>
        event EventHandler<STOStateEventArgs> STOStateChanged;

        /// <summary>
        /// Stores the STO state of an axis and raises <see cref="STOStateChanged"/>.
        /// </summary>
        void NotifySTOStateChanged (IDevice device, AxisSTOState stoState);
    }
}
