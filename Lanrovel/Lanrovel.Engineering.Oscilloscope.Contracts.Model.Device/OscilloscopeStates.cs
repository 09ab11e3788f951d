namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.Device
{
    using System;

    /// <summary>
    /// The states of the device's oscilloscope (flags).
    /// </summary>
    [Flags]
    public enum OscilloscopeStates
    {
        /// <summary>Idle.</summary>
        None = 0,

        /// <summary>Armed, waiting for the trigger.</summary>
        WaitTrigger = 1,

        /// <summary>The recording is complete.</summary>
        Complete = 2,
    }
}
