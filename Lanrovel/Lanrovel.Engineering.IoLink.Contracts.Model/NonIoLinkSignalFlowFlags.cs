namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System;

    /// <summary>
    /// The uses a terminal's pin can have beside the IO-Link device.
    /// </summary>
    [Flags]
    public enum NonIoLinkSignalFlowFlags
    {
        /// <summary>No use.</summary>
        None = 0,

        /// <summary>Digital input.</summary>
        DigitalInput = 1,

        /// <summary>Digital output.</summary>
        DigitalOutput = 2,

        /// <summary>Analog input.</summary>
        AnalogInput = 4,

        /// <summary>Analog output.</summary>
        AnalogOutput = 8,

        /// <summary>Encoder (tracks A and B).</summary>
        Encoder = 16,

        /// <summary>HTL encoder.</summary>
        HtlEncoder = 32,

        /// <summary>HTL encoder of low resolution.</summary>
        LowResHtlEncoder = 64,

        /// <summary>Pulse input.</summary>
        PulseIn = 128,

        /// <summary>Pulse and direction input.</summary>
        PulseInAndPulseDirection = 256,

        /// <summary>Pulse output.</summary>
        PulseOut = 512,

        /// <summary>Touch probe.</summary>
        TouchProbe = 1024,

        /// <summary>Temperature sensor.</summary>
        TemperatureSensor = 2048
    }
}
