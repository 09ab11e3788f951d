namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// How a message of a firmware download is shown.
    /// </summary>
    public enum MessageQualityTypes
    {
        /// <summary>A message without a sign.</summary>
        HasEmpty,

        /// <summary>A message for the log.</summary>
        HasLog,

        /// <summary>An information.</summary>
        Info,

        /// <summary>An error.</summary>
        RedExclamation
    }
}
