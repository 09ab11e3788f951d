namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// The safety versions that a firmware holds.
    /// </summary>
    public class SafetyConfiguration
    {
        /// <summary>
        /// Which of the safety versions are read.
        /// </summary>
        public enum VersionUsage
        {
            /// <summary>Only the safety version.</summary>
            OnlySafetyVersion,

            /// <summary>The safety version and the version of the partner unit.</summary>
            BothVersions
        }

        /// <summary>
        /// Gets or sets the safety versions by safety type; null when the firmware has none.
        /// </summary>
        public Dictionary<string, string> SafetyVersion { get; set; }

        /// <summary>
        /// Gets or sets the safety version of the partner unit.
        /// </summary>
        public string SafetyVersionPu { get; set; }
    }
}
