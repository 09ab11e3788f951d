namespace Lanrovel.Implementations.ApplicationData
{
    using System.Collections.Generic;

    /// <summary>
    /// The ident data of an archive description: the device and modules it was made for, their versions and the devices compatible with it.
    /// </summary>
    internal class LfLIdent
    {
        /// <summary>
        /// Gets or sets the encoded type of the device.
        /// </summary>
        public string IdentFirmware { get; set; }

        /// <summary>
        /// Gets or sets the type of the module in slot 1.
        /// </summary>
        public string IdentModuleSlot1 { get; set; }

        /// <summary>
        /// Gets or sets the type of the module in slot 2.
        /// </summary>
        public string IdentModuleSlot2 { get; set; }

        /// <summary>
        /// Gets or sets the type of the memory module.
        /// </summary>
        public string IdentMemoryModule { get; set; }

        /// <summary>
        /// Gets or sets the type of the safety module.
        /// </summary>
        public string IdentSafetyModule { get; set; }

        /// <summary>
        /// Gets or sets the licence.
        /// </summary>
        public string IdentLicense { get; set; }

        /// <summary>
        /// Gets or sets the firmware version.
        /// </summary>
        public string FirmwareVersion { get; set; }

        /// <summary>
        /// Gets or sets the version of the module in slot 1.
        /// </summary>
        public string ModuleSlot1Version { get; set; }

        /// <summary>
        /// Gets or sets the application credit that the archive needs; -1 when it names none.
        /// </summary>
        public int ApplicationCredit { get; set; } = -1;

        /// <summary>
        /// Gets or sets the compatible devices with their licences, or null.
        /// </summary>
        public IList<CompatibleDataPair> CompatibleIdent { get; set; }
    }
}
