namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using System.Collections.Generic;

    /// <summary>
    /// The drive fault state of a device's axes, with a message where it could not be read.
    /// </summary>
    public interface IDriveFaultResult
    {
        /// <summary>
        /// Gets the drive fault state of each axis.
        /// </summary>
        IDictionary<AxisSpecifier, DriveFaultState> States { get; }

        /// <summary>
        /// Gets the message that tells why the state could not be read, or null.
        /// </summary>
        string Message { get; }
    }
}
