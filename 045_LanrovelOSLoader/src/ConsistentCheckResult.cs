namespace Lanrovel.OSLoader
{
    /// <summary>
    /// The result of a check whether a firmware suits the connected device: consistent, or the error with the
    /// device's and the firmware's values that differ.
    /// </summary>
    internal class ConsistentCheckResult
    {
        /// <summary>
        /// Creates a result without error.
        /// </summary>
        /// <param name="isConsistent">Whether the firmware suits the device.</param>
        public ConsistentCheckResult(bool isConsistent)
        {
            this.IsConsistent = isConsistent;
            this.Error = CodeCheckErrors.None;
        }

        /// <summary>
        /// Creates the result of a failed check.
        /// </summary>
        /// <param name="error">The check that failed.</param>
        public ConsistentCheckResult(CodeCheckErrors error)
            : this(error, null, null)
        {
        }

        /// <summary>
        /// Creates the result of a failed check with the values that differ.
        /// </summary>
        /// <param name="error">The check that failed.</param>
        /// <param name="deviceValue">The device's value.</param>
        /// <param name="firmwareValue">The firmware's value.</param>
        public ConsistentCheckResult(CodeCheckErrors error, string deviceValue, string firmwareValue)
        {
            this.IsConsistent = false;
            this.Error = error;
            this.DeviceValue = deviceValue;
            this.FirmwareValue = firmwareValue;
        }

        /// <summary>
        /// Gets a value indicating whether the firmware suits the device.
        /// </summary>
        public bool IsConsistent { get; }

        /// <summary>
        /// Gets the check that failed.
        /// </summary>
        public CodeCheckErrors Error { get; }

        /// <summary>
        /// Gets the device's value that differs.
        /// </summary>
        public string DeviceValue { get; }

        /// <summary>
        /// Gets the firmware's value that differs.
        /// </summary>
        public string FirmwareValue { get; }
    }
}
