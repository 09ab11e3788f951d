namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using System.Collections.Generic;

    /// <summary>
    /// The Safe Torque Off state of a device's axes, with a message where it could not be read.
    /// </summary>
    public interface ISTOStateResult
    {
        /// <summary>
        /// Gets the STO state of each axis.
        /// </summary>
        IDictionary<AxisSpecifier, STOState> States { get; }

        /// <summary>
        /// Gets the message that tells why the state could not be read, or null.
        /// </summary>
        string Message { get; }
    }
}
