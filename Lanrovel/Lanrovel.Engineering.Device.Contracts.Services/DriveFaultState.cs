namespace Lanrovel.Engineering.Device.Contracts.Services
{
    /// <summary>
    /// The drive fault state of an axis.
    /// </summary>
    public enum DriveFaultState
    {
        /// <summary>
        /// The axis has no drive fault.
        /// </summary>
        NoDriveFault,

        /// <summary>
        /// The axis has a drive fault.
        /// </summary>
        DriveFault
    }
}
