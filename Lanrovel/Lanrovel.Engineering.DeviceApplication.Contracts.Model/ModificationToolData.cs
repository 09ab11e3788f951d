namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// The program that wrote a device application.
    /// </summary>
    public class ModificationToolData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModificationToolData"/> class.
        /// </summary>
        public ModificationToolData (string toolName, string toolVersion)
        {
            this.ToolName = toolName;
            this.ToolVersion = toolVersion;
        }

        /// <summary>
        /// Gets the program's name.
        /// </summary>
        public string ToolName { get; }

        /// <summary>
        /// Gets the program's version.
        /// </summary>
        public string ToolVersion { get; }

        /// <summary>
        /// Gets or sets the program's display name.
        /// </summary>
        public string ToolInformation { get; set; }
    }
}
