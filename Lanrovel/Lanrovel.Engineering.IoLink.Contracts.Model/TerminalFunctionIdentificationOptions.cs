namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    /// <summary>
    /// What the identification of a terminal's function reads and resolves.
    /// </summary>
    public class TerminalFunctionIdentificationOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TerminalFunctionIdentificationOptions"/> class.
        /// </summary>
        /// <param name="readFromCache">Whether the terminal's parameters are taken from the cache.</param>
        /// <param name="determineIoLinkDevice">Whether the IO-Link device at the terminal is read.</param>
        /// <param name="useProjectData">Whether the IO-Link data the project keeps are used.</param>
        /// <param name="resolveDeviceDescription">Whether the IODD of the IO-Link device is looked up.</param>
        /// <param name="includeSignalFlows">Whether the signal flows of the terminal are determined.</param>
        public TerminalFunctionIdentificationOptions(bool readFromCache, bool determineIoLinkDevice, bool useProjectData, bool resolveDeviceDescription, bool includeSignalFlows = false)
        {
            this.ReadFromCache = readFromCache;
            this.DetermineIoLinkDevice = determineIoLinkDevice;
            this.UseProjectData = useProjectData;
            this.ResolveDeviceDescription = resolveDeviceDescription;
            this.IncludeSignalFlows = includeSignalFlows;
        }

        /// <summary>
        /// Gets a value indicating whether the terminal's parameters are taken from the cache.
        /// </summary>
        public bool ReadFromCache { get; }

        /// <summary>
        /// Gets a value indicating whether the IO-Link device at the terminal is read.
        /// </summary>
        public bool DetermineIoLinkDevice { get; }

        /// <summary>
        /// Gets a value indicating whether the IO-Link data the project keeps are used.
        /// </summary>
        public bool UseProjectData { get; }

        /// <summary>
        /// Gets a value indicating whether the IODD of the IO-Link device is looked up.
        /// </summary>
        public bool ResolveDeviceDescription { get; }

        /// <summary>
        /// Gets a value indicating whether the signal flows of the terminal are determined.
        /// </summary>
        public bool IncludeSignalFlows { get; }
    }
}
