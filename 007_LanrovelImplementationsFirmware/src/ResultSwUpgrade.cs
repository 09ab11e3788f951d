namespace Lanrovel.Implementations.Firmware
{
    using System;

    /// <summary>
    /// The state of the controller that a firmware upgrade finds (flags, combined by the firmware provider).
    /// </summary>
    [Flags]
    internal enum ResultSwUpgrade : uint
    {
        /// <summary>No upgrade is possible.</summary>
        NoUpgrade = 0x0,

        /// <summary>The controller is inhibited: the download may start.</summary>
        ControllerInhibited = 0x1,

        /// <summary>The controller runs: the download must inhibit it first.</summary>
        ControllerActive = 0x2,

        /// <summary>The FPGA's runtime must be stopped.</summary>
        StopRuntimeFpga = 0x4
    }
}
