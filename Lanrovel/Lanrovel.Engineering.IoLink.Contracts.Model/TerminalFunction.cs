namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System.Collections.Generic;
    using Iodd.Abstractions;

    /// <summary>
    /// The function of a terminal of an IO-Link master (X3.1 to X3.4 of an i500 Motec), as identified from the
    /// terminal's function selection 0x2630:10-13 and the IO-Link device connected to it.
    /// </summary>
    public class TerminalFunction
    {
        /// <summary>
        /// Where the function of the terminal comes from.
        /// </summary>
        public enum FunctionSource
        {
            /// <summary>A function of the drive's own (no IO-Link device).</summary>
            StandardDevice,

            /// <summary>An IO-Link device described by its IODD.</summary>
            IoLink,

            /// <summary>A device of the maker's, described by its GDC description.</summary>
            GDCI,

            /// <summary>A device of the maker's, described internally.</summary>
            GDINT
        }

        /// <summary>
        /// Gets or sets the terminal (1-based: 1 is X3.1).
        /// </summary>
        public int TerminalNumber { get; set; }

        /// <summary>
        /// Gets or sets the name of the function shown to the user.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets where the function comes from.
        /// </summary>
        public FunctionSource Source { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the terminal runs in IO-Link mode.
        /// </summary>
        public bool UsesIoLink { get; set; }

        /// <summary>
        /// Gets or sets the value of the terminal's function selection parameter (0x2630:10-13) in the device.
        /// </summary>
        public int? FunctionSelectionParameterDeviceValue { get; set; }

        /// <summary>
        /// Gets or sets the IODD of the IO-Link device at the terminal, or null.
        /// </summary>
        public IoLinkDeviceDescription IoLinkDeviceDescription { get; set; }

        /// <summary>
        /// Gets or sets the vendor id of the IO-Link device.
        /// </summary>
        public uint? VendorId { get; set; }

        /// <summary>
        /// Gets or sets the device id of the IO-Link device.
        /// </summary>
        public uint? DeviceId { get; set; }

        /// <summary>
        /// Gets or sets the product id of the IO-Link device (its device variant).
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// Gets or sets the signal flows of the terminal's pins that don't pass the IO-Link device (inputs).
        /// </summary>
        public IList<NonIoLinkInputSignalFlow> NonIoLinkInputSignalFlowList { get; set; }

        /// <summary>
        /// Gets or sets the signal flows of the terminal's pins that don't pass the IO-Link device (outputs).
        /// </summary>
        public IList<NonIoLinkOutputSignalFlow> NonIoLinkOutputSignalFlowList { get; set; }
    }
}
